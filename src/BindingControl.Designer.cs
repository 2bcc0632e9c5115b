namespace Sen2Launcher
{
    partial class BindingControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelDesc = new System.Windows.Forms.Label();
            this.buttonMapping2 = new System.Windows.Forms.Button();
            this.buttonMapping1 = new System.Windows.Forms.Button();
            this.buttonMapping3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelDesc
            // 
            this.labelDesc.Location = new System.Drawing.Point(0, 0);
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.Size = new System.Drawing.Size(179, 25);
            this.labelDesc.TabIndex = 0;
            this.labelDesc.Text = "labelDesc";
            this.labelDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonMapping2
            // 
            this.buttonMapping2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonMapping2.Location = new System.Drawing.Point(314, 0);
            this.buttonMapping2.Name = "buttonMapping2";
            this.buttonMapping2.Size = new System.Drawing.Size(125, 23);
            this.buttonMapping2.TabIndex = 2;
            this.buttonMapping2.Text = "-";
            this.buttonMapping2.UseVisualStyleBackColor = true;
            this.buttonMapping2.Click += new System.EventHandler(this.buttonMapping_Click);
            this.buttonMapping2.MouseEnter += new System.EventHandler(this.buttonMapping_MouseEnter);
            this.buttonMapping2.MouseLeave += new System.EventHandler(this.buttonMapping_MouseLeave);
            // 
            // buttonMapping1
            // 
            this.buttonMapping1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonMapping1.Location = new System.Drawing.Point(185, 0);
            this.buttonMapping1.Name = "buttonMapping1";
            this.buttonMapping1.Size = new System.Drawing.Size(125, 23);
            this.buttonMapping1.TabIndex = 1;
            this.buttonMapping1.Text = "-";
            this.buttonMapping1.UseVisualStyleBackColor = true;
            this.buttonMapping1.Click += new System.EventHandler(this.buttonMapping_Click);
            this.buttonMapping1.MouseEnter += new System.EventHandler(this.buttonMapping_MouseEnter);
            this.buttonMapping1.MouseLeave += new System.EventHandler(this.buttonMapping_MouseLeave);
            // 
            // buttonMapping3
            // 
            this.buttonMapping3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonMapping3.Location = new System.Drawing.Point(443, 0);
            this.buttonMapping3.Name = "buttonMapping3";
            this.buttonMapping3.Size = new System.Drawing.Size(125, 23);
            this.buttonMapping3.TabIndex = 3;
            this.buttonMapping3.Text = "-";
            this.buttonMapping3.UseVisualStyleBackColor = true;
            this.buttonMapping3.Click += new System.EventHandler(this.buttonMapping_Click);
            this.buttonMapping3.MouseEnter += new System.EventHandler(this.buttonMapping_MouseEnter);
            this.buttonMapping3.MouseLeave += new System.EventHandler(this.buttonMapping_MouseLeave);
            // 
            // BindingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonMapping1);
            this.Controls.Add(this.buttonMapping3);
            this.Controls.Add(this.buttonMapping2);
            this.Controls.Add(this.labelDesc);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BindingControl";
            this.Size = new System.Drawing.Size(572, 24);
            this.ResumeLayout(false);
            ldr.m.load_resources(this);
        }

        #endregion

        private System.Windows.Forms.Label labelDesc;
        private System.Windows.Forms.Button buttonMapping2;
        private System.Windows.Forms.Button buttonMapping1;
        private System.Windows.Forms.Button buttonMapping3;
    }
}
