namespace Sen2Launcher
{
    partial class FormMKB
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.labelH1 = new System.Windows.Forms.Label();
            this.labelH2 = new System.Windows.Forms.Label();
            this.labelH3 = new System.Windows.Forms.Label();
            this.labelH4 = new System.Windows.Forms.Label();
            this.labelExplanation = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonDefaults = new System.Windows.Forms.Button();
            this.checkBoxDisableCamAutoCenter = new System.Windows.Forms.CheckBox();
            this.trackBarSensitivity = new System.Windows.Forms.TrackBar();
            this.labelSensitivity = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSensitivity)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel.Location = new System.Drawing.Point(1, 26);
            this.flowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new System.Drawing.Size(585, 420);
            this.flowLayoutPanel.TabIndex = 4;
            // 
            // labelH1
            // 
            this.labelH1.Location = new System.Drawing.Point(15, -1);
            this.labelH1.Name = "labelH1";
            this.labelH1.Size = new System.Drawing.Size(158, 27);
            this.labelH1.TabIndex = 0;
            this.labelH1.Text = "动作";
            this.labelH1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelH2
            // 
            this.labelH2.Location = new System.Drawing.Point(181, -1);
            this.labelH2.Name = "labelH2";
            this.labelH2.Size = new System.Drawing.Size(125, 27);
            this.labelH2.TabIndex = 1;
            this.labelH2.Text = "主按键绑定";
            this.labelH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelH3
            // 
            this.labelH3.Location = new System.Drawing.Point(312, -1);
            this.labelH3.Name = "labelH3";
            this.labelH3.Size = new System.Drawing.Size(125, 27);
            this.labelH3.TabIndex = 2;
            this.labelH3.Text = "第二按键绑定";
            this.labelH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelH4
            // 
            this.labelH4.Location = new System.Drawing.Point(443, -1);
            this.labelH4.Name = "labelH4";
            this.labelH4.Size = new System.Drawing.Size(125, 27);
            this.labelH4.TabIndex = 3;
            this.labelH4.Text = "第三按键绑定";
            this.labelH4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelExplanation
            // 
            this.labelExplanation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelExplanation.Location = new System.Drawing.Point(2, 487);
            this.labelExplanation.Name = "labelExplanation";
            this.labelExplanation.Size = new System.Drawing.Size(184, 54);
            this.labelExplanation.TabIndex = 7;
            this.labelExplanation.Text = "你可以为游戏中的每种动作绑定最多3个不同按键。游戏中的按键提示会显示你的【主按键绑定】键位";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(504, 515);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 11;
            this.buttonOK.Text = "保存";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(423, 515);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 10;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonDefaults
            // 
            this.buttonDefaults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDefaults.Location = new System.Drawing.Point(278, 515);
            this.buttonDefaults.Name = "buttonDefaults";
            this.buttonDefaults.Size = new System.Drawing.Size(102, 23);
            this.buttonDefaults.TabIndex = 9;
            this.buttonDefaults.Text = "回复默认按键";
            this.buttonDefaults.UseVisualStyleBackColor = true;
            this.buttonDefaults.Click += new System.EventHandler(this.buttonDefaults_Click);
            // 
            // checkBoxDisableCamAutoCenter
            // 
            this.checkBoxDisableCamAutoCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxDisableCamAutoCenter.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxDisableCamAutoCenter.Location = new System.Drawing.Point(1, 491);
            this.checkBoxDisableCamAutoCenter.Name = "checkBoxDisableCamAutoCenter";
            this.checkBoxDisableCamAutoCenter.Size = new System.Drawing.Size(578, 20);
            this.checkBoxDisableCamAutoCenter.TabIndex = 8;
            this.checkBoxDisableCamAutoCenter.Text = "禁用镜头自动居中（鼠标控制镜头时推荐勾选）";
            this.checkBoxDisableCamAutoCenter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxDisableCamAutoCenter.UseVisualStyleBackColor = true;
            // 
            // trackBarSensitivity
            // 
            this.trackBarSensitivity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBarSensitivity.AutoSize = false;
            this.trackBarSensitivity.LargeChange = 4;
            this.trackBarSensitivity.Location = new System.Drawing.Point(397, 454);
            this.trackBarSensitivity.Maximum = 20;
            this.trackBarSensitivity.Minimum = 1;
            this.trackBarSensitivity.Name = "trackBarSensitivity";
            this.trackBarSensitivity.Size = new System.Drawing.Size(182, 31);
            this.trackBarSensitivity.TabIndex = 6;
            this.trackBarSensitivity.Value = 10;
            // 
            // labelSensitivity
            // 
            this.labelSensitivity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSensitivity.Location = new System.Drawing.Point(211, 454);
            this.labelSensitivity.Name = "labelSensitivity";
            this.labelSensitivity.Size = new System.Drawing.Size(180, 31);
            this.labelSensitivity.TabIndex = 5;
            this.labelSensitivity.Text = "鼠标控制镜头时的灵敏度";
            this.labelSensitivity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FormMKB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(584, 546);
            this.Controls.Add(this.labelExplanation);
            this.Controls.Add(this.labelSensitivity);
            this.Controls.Add(this.trackBarSensitivity);
            this.Controls.Add(this.checkBoxDisableCamAutoCenter);
            this.Controls.Add(this.buttonDefaults);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelH4);
            this.Controls.Add(this.labelH3);
            this.Controls.Add(this.labelH2);
            this.Controls.Add(this.labelH1);
            this.Controls.Add(this.flowLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 520);
            this.Name = "FormMKB";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "鼠标/键盘 按键设定";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMKB_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSensitivity)).EndInit();
            this.ResumeLayout(false);
            ldr.m.load_resources(this);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.Label labelH1;
        private System.Windows.Forms.Label labelH2;
        private System.Windows.Forms.Label labelH3;
        private System.Windows.Forms.Label labelH4;
        private System.Windows.Forms.Label labelExplanation;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonDefaults;
        internal System.Windows.Forms.CheckBox checkBoxDisableCamAutoCenter;
        private System.Windows.Forms.TrackBar trackBarSensitivity;
        private System.Windows.Forms.Label labelSensitivity;
    }
}
