namespace Sen2Launcher
{
    partial class FormCB
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonDefaults = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.tableLayoutPanelButtons = new System.Windows.Forms.TableLayoutPanel();
            this.labelButton1 = new System.Windows.Forms.Label();
            this.labelButton2 = new System.Windows.Forms.Label();
            this.labelButton3 = new System.Windows.Forms.Label();
            this.labelButton4 = new System.Windows.Forms.Label();
            this.labelButtonStart = new System.Windows.Forms.Label();
            this.labelButtonSelect = new System.Windows.Forms.Label();
            this.labelButtonL1 = new System.Windows.Forms.Label();
            this.labelButtonL2 = new System.Windows.Forms.Label();
            this.labelButtonR1 = new System.Windows.Forms.Label();
            this.labelButtonR2 = new System.Windows.Forms.Label();
            this.labelButtonL3 = new System.Windows.Forms.Label();
            this.labelButtonR3 = new System.Windows.Forms.Label();
            this.comboBoxButton1 = new System.Windows.Forms.ComboBox();
            this.comboBoxButton2 = new System.Windows.Forms.ComboBox();
            this.comboBoxButton3 = new System.Windows.Forms.ComboBox();
            this.comboBoxButton4 = new System.Windows.Forms.ComboBox();
            this.comboBoxButtonStart = new System.Windows.Forms.ComboBox();
            this.comboBoxButtonSelect = new System.Windows.Forms.ComboBox();
            this.comboBoxButtonL1 = new System.Windows.Forms.ComboBox();
            this.comboBoxButtonL2 = new System.Windows.Forms.ComboBox();
            this.comboBoxButtonR1 = new System.Windows.Forms.ComboBox();
            this.comboBoxButtonR2 = new System.Windows.Forms.ComboBox();
            this.comboBoxButtonL3 = new System.Windows.Forms.ComboBox();
            this.comboBoxButtonR3 = new System.Windows.Forms.ComboBox();
            this.pictureBoxButtons = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxButtons)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonDefaults
            // 
            this.buttonDefaults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDefaults.Location = new System.Drawing.Point(278, 379);
            this.buttonDefaults.Name = "buttonDefaults";
            this.buttonDefaults.Size = new System.Drawing.Size(102, 23);
            this.buttonDefaults.TabIndex = 0;
            this.buttonDefaults.Text = "恢复默认按键";
            this.buttonDefaults.UseVisualStyleBackColor = true;
            this.buttonDefaults.Click += new System.EventHandler(this.buttonDefaults_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(423, 379);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(504, 379);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "保存";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // tableLayoutPanelButtons
            // 
            this.tableLayoutPanelButtons.ColumnCount = 2;
            this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.86408F));
            this.tableLayoutPanelButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.13592F));
            this.tableLayoutPanelButtons.Controls.Add(this.labelButton1, 0, 0);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButton2, 0, 1);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButton3, 0, 2);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButton4, 0, 3);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButtonStart, 0, 4);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButtonSelect, 0, 5);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButtonL1, 0, 6);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButtonL2, 0, 7);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButtonR1, 0, 8);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButtonR2, 0, 9);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButtonL3, 0, 10);
            this.tableLayoutPanelButtons.Controls.Add(this.labelButtonR3, 0, 11);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButton1, 1, 0);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButton2, 1, 1);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButton3, 1, 2);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButton4, 1, 3);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButtonStart, 1, 4);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButtonSelect, 1, 5);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButtonL1, 1, 6);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButtonL2, 1, 7);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButtonR1, 1, 8);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButtonR2, 1, 9);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButtonL3, 1, 10);
            this.tableLayoutPanelButtons.Controls.Add(this.comboBoxButtonR3, 1, 11);
            this.tableLayoutPanelButtons.Location = new System.Drawing.Point(64, 12);
            this.tableLayoutPanelButtons.Name = "tableLayoutPanelButtons";
            this.tableLayoutPanelButtons.RowCount = 12;
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelButtons.Size = new System.Drawing.Size(508, 360);
            this.tableLayoutPanelButtons.TabIndex = 15;
            // 
            // labelButton1
            // 
            this.labelButton1.AutoSize = true;
            this.labelButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButton1.Location = new System.Drawing.Point(3, 0);
            this.labelButton1.Name = "labelButton1";
            this.labelButton1.Size = new System.Drawing.Size(287, 30);
            this.labelButton1.TabIndex = 12;
            this.labelButton1.Text = "A键 / ×键";
            this.labelButton1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButton2
            // 
            this.labelButton2.AutoSize = true;
            this.labelButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButton2.Location = new System.Drawing.Point(3, 30);
            this.labelButton2.Name = "labelButton2";
            this.labelButton2.Size = new System.Drawing.Size(287, 30);
            this.labelButton2.TabIndex = 14;
            this.labelButton2.Text = "B键 / 〇键";
            this.labelButton2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButton3
            // 
            this.labelButton3.AutoSize = true;
            this.labelButton3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButton3.Location = new System.Drawing.Point(3, 60);
            this.labelButton3.Name = "labelButton3";
            this.labelButton3.Size = new System.Drawing.Size(287, 30);
            this.labelButton3.TabIndex = 16;
            this.labelButton3.Text = "X键 / □键";
            this.labelButton3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButton4
            // 
            this.labelButton4.AutoSize = true;
            this.labelButton4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButton4.Location = new System.Drawing.Point(3, 90);
            this.labelButton4.Name = "labelButton4";
            this.labelButton4.Size = new System.Drawing.Size(287, 30);
            this.labelButton4.TabIndex = 18;
            this.labelButton4.Text = "Y键 / △键";
            this.labelButton4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButtonStart
            // 
            this.labelButtonStart.AutoSize = true;
            this.labelButtonStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButtonStart.Location = new System.Drawing.Point(3, 120);
            this.labelButtonStart.Name = "labelButtonStart";
            this.labelButtonStart.Size = new System.Drawing.Size(287, 30);
            this.labelButtonStart.TabIndex = 20;
            this.labelButtonStart.Text = "Start";
            this.labelButtonStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButtonSelect
            // 
            this.labelButtonSelect.AutoSize = true;
            this.labelButtonSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButtonSelect.Location = new System.Drawing.Point(3, 150);
            this.labelButtonSelect.Name = "labelButtonSelect";
            this.labelButtonSelect.Size = new System.Drawing.Size(287, 30);
            this.labelButtonSelect.TabIndex = 22;
            this.labelButtonSelect.Text = "Select";
            this.labelButtonSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButtonL1
            // 
            this.labelButtonL1.AutoSize = true;
            this.labelButtonL1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButtonL1.Location = new System.Drawing.Point(3, 180);
            this.labelButtonL1.Name = "labelButtonL1";
            this.labelButtonL1.Size = new System.Drawing.Size(287, 30);
            this.labelButtonL1.TabIndex = 24;
            this.labelButtonL1.Text = "LB / L1";
            this.labelButtonL1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButtonL2
            // 
            this.labelButtonL2.AutoSize = true;
            this.labelButtonL2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButtonL2.Location = new System.Drawing.Point(3, 210);
            this.labelButtonL2.Name = "labelButtonL2";
            this.labelButtonL2.Size = new System.Drawing.Size(287, 30);
            this.labelButtonL2.TabIndex = 26;
            this.labelButtonL2.Text = "LT / L2";
            this.labelButtonL2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButtonR1
            // 
            this.labelButtonR1.AutoSize = true;
            this.labelButtonR1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButtonR1.Location = new System.Drawing.Point(3, 240);
            this.labelButtonR1.Name = "labelButtonR1";
            this.labelButtonR1.Size = new System.Drawing.Size(287, 30);
            this.labelButtonR1.TabIndex = 28;
            this.labelButtonR1.Text = "RB / R1";
            this.labelButtonR1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButtonR2
            // 
            this.labelButtonR2.AutoSize = true;
            this.labelButtonR2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButtonR2.Location = new System.Drawing.Point(3, 270);
            this.labelButtonR2.Name = "labelButtonR2";
            this.labelButtonR2.Size = new System.Drawing.Size(287, 30);
            this.labelButtonR2.TabIndex = 30;
            this.labelButtonR2.Text = "RT / R2";
            this.labelButtonR2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButtonL3
            // 
            this.labelButtonL3.AutoSize = true;
            this.labelButtonL3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButtonL3.Location = new System.Drawing.Point(3, 300);
            this.labelButtonL3.Name = "labelButtonL3";
            this.labelButtonL3.Size = new System.Drawing.Size(287, 30);
            this.labelButtonL3.TabIndex = 32;
            this.labelButtonL3.Text = "LS / L3";
            this.labelButtonL3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelButtonR3
            // 
            this.labelButtonR3.AutoSize = true;
            this.labelButtonR3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelButtonR3.Location = new System.Drawing.Point(3, 330);
            this.labelButtonR3.Name = "labelButtonR3";
            this.labelButtonR3.Size = new System.Drawing.Size(287, 30);
            this.labelButtonR3.TabIndex = 34;
            this.labelButtonR3.Text = "RS / R3";
            this.labelButtonR3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxButton1
            // 
            this.comboBoxButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButton1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButton1.Location = new System.Drawing.Point(296, 3);
            this.comboBoxButton1.Name = "comboBoxButton1";
            this.comboBoxButton1.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButton1.TabIndex = 13;
            // 
            // comboBoxButton2
            // 
            this.comboBoxButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButton2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButton2.Location = new System.Drawing.Point(296, 33);
            this.comboBoxButton2.Name = "comboBoxButton2";
            this.comboBoxButton2.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButton2.TabIndex = 15;
            // 
            // comboBoxButton3
            // 
            this.comboBoxButton3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButton3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButton3.Location = new System.Drawing.Point(296, 63);
            this.comboBoxButton3.Name = "comboBoxButton3";
            this.comboBoxButton3.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButton3.TabIndex = 17;
            // 
            // comboBoxButton4
            // 
            this.comboBoxButton4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButton4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButton4.Location = new System.Drawing.Point(296, 93);
            this.comboBoxButton4.Name = "comboBoxButton4";
            this.comboBoxButton4.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButton4.TabIndex = 19;
            // 
            // comboBoxButtonStart
            // 
            this.comboBoxButtonStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButtonStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButtonStart.Location = new System.Drawing.Point(296, 123);
            this.comboBoxButtonStart.Name = "comboBoxButtonStart";
            this.comboBoxButtonStart.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButtonStart.TabIndex = 21;
            // 
            // comboBoxButtonSelect
            // 
            this.comboBoxButtonSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButtonSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButtonSelect.Location = new System.Drawing.Point(296, 153);
            this.comboBoxButtonSelect.Name = "comboBoxButtonSelect";
            this.comboBoxButtonSelect.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButtonSelect.TabIndex = 23;
            // 
            // comboBoxButtonL1
            // 
            this.comboBoxButtonL1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButtonL1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButtonL1.Location = new System.Drawing.Point(296, 183);
            this.comboBoxButtonL1.Name = "comboBoxButtonL1";
            this.comboBoxButtonL1.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButtonL1.TabIndex = 25;
            // 
            // comboBoxButtonL2
            // 
            this.comboBoxButtonL2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButtonL2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButtonL2.Location = new System.Drawing.Point(296, 213);
            this.comboBoxButtonL2.Name = "comboBoxButtonL2";
            this.comboBoxButtonL2.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButtonL2.TabIndex = 27;
            // 
            // comboBoxButtonR1
            // 
            this.comboBoxButtonR1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButtonR1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButtonR1.Location = new System.Drawing.Point(296, 243);
            this.comboBoxButtonR1.Name = "comboBoxButtonR1";
            this.comboBoxButtonR1.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButtonR1.TabIndex = 29;
            // 
            // comboBoxButtonR2
            // 
            this.comboBoxButtonR2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButtonR2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButtonR2.Location = new System.Drawing.Point(296, 273);
            this.comboBoxButtonR2.Name = "comboBoxButtonR2";
            this.comboBoxButtonR2.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButtonR2.TabIndex = 31;
            // 
            // comboBoxButtonL3
            // 
            this.comboBoxButtonL3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButtonL3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButtonL3.Location = new System.Drawing.Point(296, 303);
            this.comboBoxButtonL3.Name = "comboBoxButtonL3";
            this.comboBoxButtonL3.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButtonL3.TabIndex = 33;
            // 
            // comboBoxButtonR3
            // 
            this.comboBoxButtonR3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxButtonR3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxButtonR3.Location = new System.Drawing.Point(296, 333);
            this.comboBoxButtonR3.Name = "comboBoxButtonR3";
            this.comboBoxButtonR3.Size = new System.Drawing.Size(209, 21);
            this.comboBoxButtonR3.TabIndex = 35;
            // 
            // pictureBoxButtons
            // 
            this.pictureBoxButtons.Image = global::Sen2Launcher.Properties.Resources.buttons_controller_xbox;
            this.pictureBoxButtons.Location = new System.Drawing.Point(13, 12);
            this.pictureBoxButtons.Name = "pictureBoxButtons";
            this.pictureBoxButtons.Size = new System.Drawing.Size(45, 360);
            this.pictureBoxButtons.TabIndex = 16;
            this.pictureBoxButtons.TabStop = false;
            // 
            // FormCB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 405);
            this.Controls.Add(this.pictureBoxButtons);
            this.Controls.Add(this.tableLayoutPanelButtons);
            this.Controls.Add(this.buttonDefaults);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 444);
            this.Name = "FormCB";
            this.ShowIcon = false;
            this.Text = "控制器 按键映射";
            this.tableLayoutPanelButtons.ResumeLayout(false);
            this.tableLayoutPanelButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxButtons)).EndInit();
            this.ResumeLayout(false);
            ldr.m.load_resources(this);
        }

        private System.Windows.Forms.Button buttonDefaults;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelButtons;
        private System.Windows.Forms.Label labelButton1;
        private System.Windows.Forms.Label labelButton2;
        private System.Windows.Forms.Label labelButton3;
        private System.Windows.Forms.Label labelButton4;
        private System.Windows.Forms.Label labelButtonStart;
        private System.Windows.Forms.Label labelButtonSelect;
        private System.Windows.Forms.Label labelButtonL1;
        private System.Windows.Forms.Label labelButtonL2;
        private System.Windows.Forms.Label labelButtonL3;
        private System.Windows.Forms.Label labelButtonR1;
        private System.Windows.Forms.Label labelButtonR2;
        private System.Windows.Forms.Label labelButtonR3;
        private System.Windows.Forms.ComboBox comboBoxButton1;
        private System.Windows.Forms.ComboBox comboBoxButton2;
        private System.Windows.Forms.ComboBox comboBoxButton3;
        private System.Windows.Forms.ComboBox comboBoxButton4;
        private System.Windows.Forms.ComboBox comboBoxButtonStart;
        private System.Windows.Forms.ComboBox comboBoxButtonSelect;
        private System.Windows.Forms.ComboBox comboBoxButtonL1;
        private System.Windows.Forms.ComboBox comboBoxButtonL2;
        private System.Windows.Forms.ComboBox comboBoxButtonR1;
        private System.Windows.Forms.ComboBox comboBoxButtonR2;
        private System.Windows.Forms.ComboBox comboBoxButtonL3;
        private System.Windows.Forms.ComboBox comboBoxButtonR3;
        internal System.Windows.Forms.PictureBox pictureBoxButtons;
    }
}
