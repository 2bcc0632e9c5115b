using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TheArtOfDev.HtmlRenderer.WinForms;

namespace Sen2Launcher
{
    partial class Launcher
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Launcher));
            this.comboBoxRes = new System.Windows.Forms.ComboBox();
            this.labelRes = new System.Windows.Forms.Label();
            this.buttonSaveLaunch = new System.Windows.Forms.Button();
            this.buttonSaveQuit = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelMSAA = new System.Windows.Forms.Label();
            this.comboBoxMSAA = new System.Windows.Forms.ComboBox();
            this.checkBoxTSSAA = new System.Windows.Forms.CheckBox();
            this.checkBoxAF = new System.Windows.Forms.CheckBox();
            this.labelMode = new System.Windows.Forms.Label();
            this.comboBoxMode = new System.Windows.Forms.ComboBox();
            this.checkBoxVSync = new System.Windows.Forms.CheckBox();
            this.groupBoxDisplay = new System.Windows.Forms.GroupBox();
            this.labelFOVNum = new System.Windows.Forms.Label();
            this.trackBarFOV = new System.Windows.Forms.TrackBar();
            this.labelFOV = new System.Windows.Forms.Label();
            this.labelFramerate = new System.Windows.Forms.Label();
            this.comboBoxFramerate = new System.Windows.Forms.ComboBox();
            this.groupBoxIQ = new System.Windows.Forms.GroupBox();
            this.groupBoxLighting = new System.Windows.Forms.GroupBox();
            this.comboBoxShadowFiltering = new System.Windows.Forms.ComboBox();
            this.labelShadowFiltering = new System.Windows.Forms.Label();
            this.comboBoxShadowDistance = new System.Windows.Forms.ComboBox();
            this.labelShadowDist = new System.Windows.Forms.Label();
            this.comboBoxShadowCasters = new System.Windows.Forms.ComboBox();
            this.labelShadowCasters = new System.Windows.Forms.Label();
            this.checkBoxHBAO = new System.Windows.Forms.CheckBox();
            this.comboBoxShadows = new System.Windows.Forms.ComboBox();
            this.labelShadowRes = new System.Windows.Forms.Label();
            this.groupBoxInput = new System.Windows.Forms.GroupBox();
            this.buttonCB = new System.Windows.Forms.Button();
            this.buttonMKB = new System.Windows.Forms.Button();
            this.labelControl = new System.Windows.Forms.Label();
            this.comboBoxControl = new System.Windows.Forms.ComboBox();
            this.groupBoxGeneral = new System.Windows.Forms.GroupBox();
            this.labelAutosave = new System.Windows.Forms.Label();
            this.comboBoxAutosave = new System.Windows.Forms.ComboBox();
            this.checkBoxSkipAll = new System.Windows.Forms.CheckBox();
            this.checkBoxSkipLogos = new System.Windows.Forms.CheckBox();
            this.checkBoxThis = new System.Windows.Forms.CheckBox();
            this.checkBoxSkipIntro = new System.Windows.Forms.CheckBox();
            this.labelLanguage = new System.Windows.Forms.Label();
            this.comboBoxLanguage = new System.Windows.Forms.ComboBox();
            this.checkBoxTurbo = new System.Windows.Forms.CheckBox();
            this.labelVersion = new System.Windows.Forms.Label();
            this.htmlPanel = new TheArtOfDev.HtmlRenderer.WinForms.HtmlPanel();
            this.groupBoxGraphics = new System.Windows.Forms.GroupBox();
            this.checkBoxHighQualityGlow = new System.Windows.Forms.CheckBox();
            this.checkBoxDisableLOD = new System.Windows.Forms.CheckBox();
            this.checkBoxHighQualityDOF = new System.Windows.Forms.CheckBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.pictureBoxBtns = new System.Windows.Forms.PictureBox();
            this.labelBtn0 = new System.Windows.Forms.Label();
            this.labelBtn1 = new System.Windows.Forms.Label();
            this.labelBtn2 = new System.Windows.Forms.Label();
            this.labelBtn3 = new System.Windows.Forms.Label();
            this.labelBtn4 = new System.Windows.Forms.Label();
            this.groupBoxPresets = new System.Windows.Forms.GroupBox();
            this.buttonMaximum = new System.Windows.Forms.Button();
            this.buttonHigh = new System.Windows.Forms.Button();
            this.buttonConsole = new System.Windows.Forms.Button();
            this.buttonPortable = new System.Windows.Forms.Button();
            this.groupBoxTurbo = new System.Windows.Forms.GroupBox();
            this.labelTurboBattle = new System.Windows.Forms.Label();
            this.labelTurboField = new System.Windows.Forms.Label();
            this.numericUpDownTurboField = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownTurboBattle = new System.Windows.Forms.NumericUpDown();
            this.selectionHighlight = new Sen2Launcher.SelectionHighlight();
            this.groupBoxDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarFOV)).BeginInit();
            this.groupBoxIQ.SuspendLayout();
            this.groupBoxLighting.SuspendLayout();
            this.groupBoxInput.SuspendLayout();
            this.groupBoxGeneral.SuspendLayout();
            this.groupBoxGraphics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBtns)).BeginInit();
            this.groupBoxPresets.SuspendLayout();
            this.groupBoxTurbo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTurboField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTurboBattle)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxRes
            // 
            this.comboBoxRes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRes.FormattingEnabled = true;
            this.comboBoxRes.Location = new System.Drawing.Point(88, 19);
            this.comboBoxRes.Name = "comboBoxRes";
            this.comboBoxRes.Size = new System.Drawing.Size(121, 21);
            this.comboBoxRes.TabIndex = 1;
            this.comboBoxRes.Enter += new System.EventHandler(this.comboBoxRes_Enter);
            this.comboBoxRes.MouseMove += new System.Windows.Forms.MouseEventHandler(this.comboBoxRes_MouseMove);
            // 
            // labelRes
            // 
            this.labelRes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRes.Location = new System.Drawing.Point(3, 19);
            this.labelRes.Name = "labelRes";
            this.labelRes.Size = new System.Drawing.Size(85, 21);
            this.labelRes.TabIndex = 0;
            this.labelRes.Text = "画面分辨率";
            this.labelRes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonSaveLaunch
            // 
            this.buttonSaveLaunch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSaveLaunch.Location = new System.Drawing.Point(685, 570);
            this.buttonSaveLaunch.Name = "buttonSaveLaunch";
            this.buttonSaveLaunch.Size = new System.Drawing.Size(90, 23);
            this.buttonSaveLaunch.TabIndex = 16;
            this.buttonSaveLaunch.Text = "保存后开始";
            this.buttonSaveLaunch.UseVisualStyleBackColor = true;
            this.buttonSaveLaunch.Click += new System.EventHandler(this.buttonSaveLaunch_Click);
            // 
            // buttonSaveQuit
            // 
            this.buttonSaveQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSaveQuit.Location = new System.Drawing.Point(589, 570);
            this.buttonSaveQuit.Name = "buttonSaveQuit";
            this.buttonSaveQuit.Size = new System.Drawing.Size(90, 23);
            this.buttonSaveQuit.TabIndex = 15;
            this.buttonSaveQuit.Text = "保存并退出";
            this.buttonSaveQuit.UseVisualStyleBackColor = true;
            this.buttonSaveQuit.Click += new System.EventHandler(this.buttonSaveQuit_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(493, 570);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(90, 23);
            this.buttonCancel.TabIndex = 14;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelMSAA
            // 
            this.labelMSAA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelMSAA.Location = new System.Drawing.Point(3, 46);
            this.labelMSAA.Name = "labelMSAA";
            this.labelMSAA.Size = new System.Drawing.Size(82, 21);
            this.labelMSAA.TabIndex = 2;
            this.labelMSAA.Text = "抗锯齿";
            this.labelMSAA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxMSAA
            // 
            this.comboBoxMSAA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMSAA.FormattingEnabled = true;
            this.comboBoxMSAA.Location = new System.Drawing.Point(88, 46);
            this.comboBoxMSAA.Name = "comboBoxMSAA";
            this.comboBoxMSAA.Size = new System.Drawing.Size(121, 21);
            this.comboBoxMSAA.TabIndex = 3;
            this.comboBoxMSAA.Enter += new System.EventHandler(this.comboBoxMSAA_Enter);
            this.comboBoxMSAA.MouseMove += new System.Windows.Forms.MouseEventHandler(this.comboBoxMSAA_MouseMove);
            // 
            // checkBoxTSSAA
            // 
            this.checkBoxTSSAA.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTSSAA.Location = new System.Drawing.Point(5, 73);
            this.checkBoxTSSAA.Name = "checkBoxTSSAA";
            this.checkBoxTSSAA.Size = new System.Drawing.Size(204, 17);
            this.checkBoxTSSAA.TabIndex = 4;
            this.checkBoxTSSAA.Text = "透明超级采样";
            this.checkBoxTSSAA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTSSAA.UseVisualStyleBackColor = true;
            this.checkBoxTSSAA.Enter += new System.EventHandler(this.checkBoxTSSAA_Enter);
            this.checkBoxTSSAA.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkBoxTSSAA_MouseMove);
            // 
            // checkBoxAF
            // 
            this.checkBoxAF.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxAF.Checked = true;
            this.checkBoxAF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAF.Location = new System.Drawing.Point(5, 96);
            this.checkBoxAF.Name = "checkBoxAF";
            this.checkBoxAF.Size = new System.Drawing.Size(204, 19);
            this.checkBoxAF.TabIndex = 5;
            this.checkBoxAF.Text = "各向异性过滤";
            this.checkBoxAF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxAF.UseVisualStyleBackColor = true;
            this.checkBoxAF.Enter += new System.EventHandler(this.checkBoxAF_Enter);
            this.checkBoxAF.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkBoxAF_MouseMove);
            // 
            // labelMode
            // 
            this.labelMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelMode.Location = new System.Drawing.Point(3, 19);
            this.labelMode.Name = "labelMode";
            this.labelMode.Size = new System.Drawing.Size(82, 21);
            this.labelMode.TabIndex = 0;
            this.labelMode.Text = "显示模式";
            this.labelMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxMode
            // 
            this.comboBoxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMode.FormattingEnabled = true;
            this.comboBoxMode.Location = new System.Drawing.Point(88, 19);
            this.comboBoxMode.Name = "comboBoxMode";
            this.comboBoxMode.Size = new System.Drawing.Size(121, 21);
            this.comboBoxMode.TabIndex = 1;
            this.comboBoxMode.Enter += new System.EventHandler(this.comboBoxMode_Enter);
            this.comboBoxMode.MouseMove += new System.Windows.Forms.MouseEventHandler(this.comboBoxMode_MouseMove);
            // 
            // checkBoxVSync
            // 
            this.checkBoxVSync.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxVSync.Checked = true;
            this.checkBoxVSync.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVSync.Location = new System.Drawing.Point(6, 46);
            this.checkBoxVSync.Name = "checkBoxVSync";
            this.checkBoxVSync.Size = new System.Drawing.Size(203, 17);
            this.checkBoxVSync.TabIndex = 2;
            this.checkBoxVSync.Text = "垂直同步";
            this.checkBoxVSync.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxVSync.UseVisualStyleBackColor = true;
            this.checkBoxVSync.Enter += new System.EventHandler(this.checkBoxVSync_Enter);
            this.checkBoxVSync.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkBoxVSync_MouseMove);
            // 
            // groupBoxDisplay
            // 
            this.groupBoxDisplay.Controls.Add(this.labelFOVNum);
            this.groupBoxDisplay.Controls.Add(this.trackBarFOV);
            this.groupBoxDisplay.Controls.Add(this.labelFOV);
            this.groupBoxDisplay.Controls.Add(this.labelFramerate);
            this.groupBoxDisplay.Controls.Add(this.comboBoxFramerate);
            this.groupBoxDisplay.Controls.Add(this.checkBoxVSync);
            this.groupBoxDisplay.Controls.Add(this.comboBoxMode);
            this.groupBoxDisplay.Controls.Add(this.labelMode);
            this.groupBoxDisplay.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxDisplay.Location = new System.Drawing.Point(7, 62);
            this.groupBoxDisplay.Name = "groupBoxDisplay";
            this.groupBoxDisplay.Size = new System.Drawing.Size(215, 130);
            this.groupBoxDisplay.TabIndex = 1;
            this.groupBoxDisplay.TabStop = false;
            this.groupBoxDisplay.Text = "显示";
            // 
            // labelFOVNum
            // 
            this.labelFOVNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFOVNum.AutoSize = true;
            this.labelFOVNum.Location = new System.Drawing.Point(190, 100);
            this.labelFOVNum.Name = "labelFOVNum";
            this.labelFOVNum.Size = new System.Drawing.Size(19, 13);
            this.labelFOVNum.TabIndex = 7;
            this.labelFOVNum.Text = "45";
            this.labelFOVNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // trackBarFOV
            // 
            this.trackBarFOV.AutoSize = false;
            this.trackBarFOV.Location = new System.Drawing.Point(82, 96);
            this.trackBarFOV.Maximum = 70;
            this.trackBarFOV.Minimum = 40;
            this.trackBarFOV.Name = "trackBarFOV";
            this.trackBarFOV.Size = new System.Drawing.Size(102, 31);
            this.trackBarFOV.TabIndex = 6;
            this.trackBarFOV.TickFrequency = 5;
            this.trackBarFOV.Value = 45;
            this.trackBarFOV.ValueChanged += new System.EventHandler(this.trackBarFOV_ValueChanged);
            this.trackBarFOV.Enter += new System.EventHandler(this.trackBarFOV_Enter);
            this.trackBarFOV.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trackBarFOV_MouseMove);
            // 
            // labelFOV
            // 
            this.labelFOV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFOV.Location = new System.Drawing.Point(5, 100);
            this.labelFOV.Name = "labelFOV";
            this.labelFOV.Size = new System.Drawing.Size(80, 19);
            this.labelFOV.TabIndex = 5;
            this.labelFOV.Text = "视野范围";
            this.labelFOV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFramerate
            // 
            this.labelFramerate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFramerate.Location = new System.Drawing.Point(3, 69);
            this.labelFramerate.Name = "labelFramerate";
            this.labelFramerate.Size = new System.Drawing.Size(82, 21);
            this.labelFramerate.TabIndex = 3;
            this.labelFramerate.Text = "帧率";
            this.labelFramerate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxFramerate
            // 
            this.comboBoxFramerate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFramerate.FormattingEnabled = true;
            this.comboBoxFramerate.Location = new System.Drawing.Point(88, 69);
            this.comboBoxFramerate.Name = "comboBoxFramerate";
            this.comboBoxFramerate.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFramerate.TabIndex = 4;
            this.comboBoxFramerate.Enter += new System.EventHandler(this.comboBoxFramerate_Enter);
            this.comboBoxFramerate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.comboBoxFramerate_MouseMove);
            // 
            // groupBoxIQ
            // 
            this.groupBoxIQ.Controls.Add(this.comboBoxRes);
            this.groupBoxIQ.Controls.Add(this.checkBoxAF);
            this.groupBoxIQ.Controls.Add(this.labelRes);
            this.groupBoxIQ.Controls.Add(this.checkBoxTSSAA);
            this.groupBoxIQ.Controls.Add(this.labelMSAA);
            this.groupBoxIQ.Controls.Add(this.comboBoxMSAA);
            this.groupBoxIQ.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxIQ.Location = new System.Drawing.Point(7, 198);
            this.groupBoxIQ.Name = "groupBoxIQ";
            this.groupBoxIQ.Size = new System.Drawing.Size(215, 121);
            this.groupBoxIQ.TabIndex = 2;
            this.groupBoxIQ.TabStop = false;
            this.groupBoxIQ.Text = "图像质量";
            // 
            // groupBoxLighting
            // 
            this.groupBoxLighting.Controls.Add(this.comboBoxShadowFiltering);
            this.groupBoxLighting.Controls.Add(this.labelShadowFiltering);
            this.groupBoxLighting.Controls.Add(this.comboBoxShadowDistance);
            this.groupBoxLighting.Controls.Add(this.labelShadowDist);
            this.groupBoxLighting.Controls.Add(this.comboBoxShadowCasters);
            this.groupBoxLighting.Controls.Add(this.labelShadowCasters);
            this.groupBoxLighting.Controls.Add(this.checkBoxHBAO);
            this.groupBoxLighting.Controls.Add(this.comboBoxShadows);
            this.groupBoxLighting.Controls.Add(this.labelShadowRes);
            this.groupBoxLighting.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxLighting.Location = new System.Drawing.Point(7, 325);
            this.groupBoxLighting.Name = "groupBoxLighting";
            this.groupBoxLighting.Size = new System.Drawing.Size(215, 153);
            this.groupBoxLighting.TabIndex = 3;
            this.groupBoxLighting.TabStop = false;
            this.groupBoxLighting.Text = "阴影";
            // 
            // comboBoxShadowFiltering
            // 
            this.comboBoxShadowFiltering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxShadowFiltering.FormattingEnabled = true;
            this.comboBoxShadowFiltering.Location = new System.Drawing.Point(111, 100);
            this.comboBoxShadowFiltering.Name = "comboBoxShadowFiltering";
            this.comboBoxShadowFiltering.Size = new System.Drawing.Size(98, 21);
            this.comboBoxShadowFiltering.TabIndex = 9;
            this.comboBoxShadowFiltering.Enter += new System.EventHandler(this.ShowShadowFilteringInfo);
            this.comboBoxShadowFiltering.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowShadowFilteringInfo);
            // 
            // labelShadowFiltering
            // 
            this.labelShadowFiltering.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelShadowFiltering.Location = new System.Drawing.Point(6, 100);
            this.labelShadowFiltering.Name = "labelShadowFiltering";
            this.labelShadowFiltering.Size = new System.Drawing.Size(100, 21);
            this.labelShadowFiltering.TabIndex = 8;
            this.labelShadowFiltering.Text = "阴影过渡";
            this.labelShadowFiltering.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxShadowDistance
            // 
            this.comboBoxShadowDistance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxShadowDistance.FormattingEnabled = true;
            this.comboBoxShadowDistance.Location = new System.Drawing.Point(111, 46);
            this.comboBoxShadowDistance.Name = "comboBoxShadowDistance";
            this.comboBoxShadowDistance.Size = new System.Drawing.Size(98, 21);
            this.comboBoxShadowDistance.TabIndex = 3;
            this.comboBoxShadowDistance.Enter += new System.EventHandler(this.comboBoxShadowDistance_Enter);
            this.comboBoxShadowDistance.MouseMove += new System.Windows.Forms.MouseEventHandler(this.comboBoxShadowDistance_MouseMove);
            // 
            // labelShadowDist
            // 
            this.labelShadowDist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelShadowDist.Location = new System.Drawing.Point(6, 46);
            this.labelShadowDist.Name = "labelShadowDist";
            this.labelShadowDist.Size = new System.Drawing.Size(100, 21);
            this.labelShadowDist.TabIndex = 2;
            this.labelShadowDist.Text = "阴影距离";
            this.labelShadowDist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxShadowCasters
            // 
            this.comboBoxShadowCasters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxShadowCasters.FormattingEnabled = true;
            this.comboBoxShadowCasters.Location = new System.Drawing.Point(111, 73);
            this.comboBoxShadowCasters.Name = "comboBoxShadowCasters";
            this.comboBoxShadowCasters.Size = new System.Drawing.Size(98, 21);
            this.comboBoxShadowCasters.TabIndex = 5;
            this.comboBoxShadowCasters.Enter += new System.EventHandler(this.comboBoxShadowCasters_Enter);
            this.comboBoxShadowCasters.MouseMove += new System.Windows.Forms.MouseEventHandler(this.comboBoxShadowCasters_MouseMove);
            // 
            // labelShadowCasters
            // 
            this.labelShadowCasters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelShadowCasters.Location = new System.Drawing.Point(6, 73);
            this.labelShadowCasters.Name = "labelShadowCasters";
            this.labelShadowCasters.Size = new System.Drawing.Size(100, 21);
            this.labelShadowCasters.TabIndex = 4;
            this.labelShadowCasters.Text = "阴影投射";
            this.labelShadowCasters.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxHBAO
            // 
            this.checkBoxHBAO.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHBAO.Location = new System.Drawing.Point(6, 127);
            this.checkBoxHBAO.Name = "checkBoxHBAO";
            this.checkBoxHBAO.Size = new System.Drawing.Size(204, 19);
            this.checkBoxHBAO.TabIndex = 7;
            this.checkBoxHBAO.Text = "环境光遮蔽(HBAO+)";
            this.checkBoxHBAO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHBAO.UseVisualStyleBackColor = true;
            this.checkBoxHBAO.Enter += new System.EventHandler(this.checkBoxHBAO_Enter);
            this.checkBoxHBAO.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkBoxHBAO_MouseMove);
            // 
            // comboBoxShadows
            // 
            this.comboBoxShadows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxShadows.FormattingEnabled = true;
            this.comboBoxShadows.Location = new System.Drawing.Point(111, 19);
            this.comboBoxShadows.Name = "comboBoxShadows";
            this.comboBoxShadows.Size = new System.Drawing.Size(98, 21);
            this.comboBoxShadows.TabIndex = 1;
            this.comboBoxShadows.Enter += new System.EventHandler(this.comboBoxShadows_Enter);
            this.comboBoxShadows.MouseMove += new System.Windows.Forms.MouseEventHandler(this.comboBoxShadows_MouseMove);
            // 
            // labelShadowRes
            // 
            this.labelShadowRes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelShadowRes.Location = new System.Drawing.Point(6, 19);
            this.labelShadowRes.Name = "labelShadowRes";
            this.labelShadowRes.Size = new System.Drawing.Size(100, 21);
            this.labelShadowRes.TabIndex = 0;
            this.labelShadowRes.Text = "阴影分辨率";
            this.labelShadowRes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxInput
            // 
            this.groupBoxInput.Controls.Add(this.buttonCB);
            this.groupBoxInput.Controls.Add(this.buttonMKB);
            this.groupBoxInput.Controls.Add(this.labelControl);
            this.groupBoxInput.Controls.Add(this.comboBoxControl);
            this.groupBoxInput.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxInput.Location = new System.Drawing.Point(228, 75);
            this.groupBoxInput.Name = "groupBoxInput";
            this.groupBoxInput.Size = new System.Drawing.Size(223, 106);
            this.groupBoxInput.TabIndex = 5;
            this.groupBoxInput.TabStop = false;
            this.groupBoxInput.Text = "输入";
            // 
            // buttonCB
            // 
            this.buttonCB.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonCB.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCB.Location = new System.Drawing.Point(6, 46);
            this.buttonCB.Name = "buttonCB";
            this.buttonCB.Size = new System.Drawing.Size(211, 23);
            this.buttonCB.TabIndex = 2;
            this.buttonCB.Text = "手柄控制器 按键映射";
            this.buttonCB.UseVisualStyleBackColor = true;
            this.buttonCB.Click += new System.EventHandler(this.buttonCB_Click);
            this.buttonCB.Enter += new System.EventHandler(this.ShowControllerInfo);
            this.buttonCB.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowControllerInfo);
            // 
            // buttonMKB
            // 
            this.buttonMKB.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonMKB.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonMKB.Location = new System.Drawing.Point(6, 75);
            this.buttonMKB.Name = "buttonMKB";
            this.buttonMKB.Size = new System.Drawing.Size(211, 23);
            this.buttonMKB.TabIndex = 3;
            this.buttonMKB.Text = "配置 鼠标/键盘 按键设定";
            this.buttonMKB.UseVisualStyleBackColor = true;
            this.buttonMKB.Click += new System.EventHandler(this.buttonMKB_Click);
            this.buttonMKB.Enter += new System.EventHandler(this.ShowMKBInfo);
            this.buttonMKB.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowMKBInfo);
            // 
            // labelControl
            // 
            this.labelControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl.Location = new System.Drawing.Point(4, 19);
            this.labelControl.Name = "labelControl";
            this.labelControl.Size = new System.Drawing.Size(89, 21);
            this.labelControl.TabIndex = 0;
            this.labelControl.Text = "按键提示";
            this.labelControl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxControl
            // 
            this.comboBoxControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl.FormattingEnabled = true;
            this.comboBoxControl.Location = new System.Drawing.Point(95, 19);
            this.comboBoxControl.Name = "comboBoxControl";
            this.comboBoxControl.Size = new System.Drawing.Size(121, 21);
            this.comboBoxControl.TabIndex = 1;
            this.comboBoxControl.SelectedIndexChanged += new System.EventHandler(this.comboBoxControl_SelectedIndexChanged);
            this.comboBoxControl.Enter += new System.EventHandler(this.comboBoxControl_Enter);
            this.comboBoxControl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.comboBoxControl_MouseMove);
            // 
            // groupBoxGeneral
            // 
            this.groupBoxGeneral.Controls.Add(this.labelAutosave);
            this.groupBoxGeneral.Controls.Add(this.comboBoxAutosave);
            this.groupBoxGeneral.Controls.Add(this.checkBoxSkipAll);
            this.groupBoxGeneral.Controls.Add(this.checkBoxSkipLogos);
            this.groupBoxGeneral.Controls.Add(this.checkBoxThis);
            this.groupBoxGeneral.Controls.Add(this.checkBoxSkipIntro);
            this.groupBoxGeneral.Controls.Add(this.labelLanguage);
            this.groupBoxGeneral.Controls.Add(this.comboBoxLanguage);
            this.groupBoxGeneral.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxGeneral.Location = new System.Drawing.Point(228, 187);
            this.groupBoxGeneral.Name = "groupBoxGeneral";
            this.groupBoxGeneral.Size = new System.Drawing.Size(223, 162);
            this.groupBoxGeneral.TabIndex = 6;
            this.groupBoxGeneral.TabStop = false;
            this.groupBoxGeneral.Text = "常规";
            // 
            // labelAutosave
            // 
            this.labelAutosave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAutosave.Location = new System.Drawing.Point(6, 132);
            this.labelAutosave.Name = "labelAutosave";
            this.labelAutosave.Size = new System.Drawing.Size(87, 21);
            this.labelAutosave.TabIndex = 6;
            this.labelAutosave.Text = "自动保存";
            this.labelAutosave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxAutosave
            // 
            this.comboBoxAutosave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAutosave.FormattingEnabled = true;
            this.comboBoxAutosave.Location = new System.Drawing.Point(95, 132);
            this.comboBoxAutosave.Name = "comboBoxAutosave";
            this.comboBoxAutosave.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAutosave.TabIndex = 7;
            this.comboBoxAutosave.Enter += new System.EventHandler(this.ShowAutosaveInfo);
            this.comboBoxAutosave.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowAutosaveInfo);
            // 
            // checkBoxSkipAll
            // 
            this.checkBoxSkipAll.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSkipAll.Location = new System.Drawing.Point(10, 85);
            this.checkBoxSkipAll.Name = "checkBoxSkipAll";
            this.checkBoxSkipAll.Size = new System.Drawing.Size(207, 21);
            this.checkBoxSkipAll.TabIndex = 4;
            this.checkBoxSkipAll.Text = "跳过所有动画";
            this.checkBoxSkipAll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSkipAll.UseVisualStyleBackColor = true;
            this.checkBoxSkipAll.Enter += new System.EventHandler(this.ShowSkipInfo);
            this.checkBoxSkipAll.MouseHover += new System.EventHandler(this.ShowSkipInfo);
            // 
            // checkBoxSkipLogos
            // 
            this.checkBoxSkipLogos.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSkipLogos.Location = new System.Drawing.Point(10, 43);
            this.checkBoxSkipLogos.Name = "checkBoxSkipLogos";
            this.checkBoxSkipLogos.Size = new System.Drawing.Size(207, 21);
            this.checkBoxSkipLogos.TabIndex = 2;
            this.checkBoxSkipLogos.Text = "跳过开发商LOGO";
            this.checkBoxSkipLogos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSkipLogos.UseVisualStyleBackColor = true;
            this.checkBoxSkipLogos.Enter += new System.EventHandler(this.ShowSkipInfo);
            this.checkBoxSkipLogos.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowSkipInfo);
            // 
            // checkBoxThis
            // 
            this.checkBoxThis.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxThis.Location = new System.Drawing.Point(10, 106);
            this.checkBoxThis.Name = "checkBoxThis";
            this.checkBoxThis.Size = new System.Drawing.Size(207, 21);
            this.checkBoxThis.TabIndex = 5;
            this.checkBoxThis.Text = "游戏启动时运行环境设定";
            this.checkBoxThis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxThis.UseVisualStyleBackColor = true;
            this.checkBoxThis.Enter += new System.EventHandler(this.checkBoxThis_Enter);
            this.checkBoxThis.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkBoxThis_MouseMove);
            // 
            // checkBoxSkipIntro
            // 
            this.checkBoxSkipIntro.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSkipIntro.Location = new System.Drawing.Point(10, 64);
            this.checkBoxSkipIntro.Name = "checkBoxSkipIntro";
            this.checkBoxSkipIntro.Size = new System.Drawing.Size(207, 21);
            this.checkBoxSkipIntro.TabIndex = 3;
            this.checkBoxSkipIntro.Text = "跳过开头动画";
            this.checkBoxSkipIntro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSkipIntro.UseVisualStyleBackColor = true;
            this.checkBoxSkipIntro.Enter += new System.EventHandler(this.ShowSkipInfo);
            this.checkBoxSkipIntro.MouseHover += new System.EventHandler(this.ShowSkipInfo);
            // 
            // labelLanguage
            // 
            this.labelLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelLanguage.Location = new System.Drawing.Point(7, 16);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(86, 21);
            this.labelLanguage.TabIndex = 0;
            this.labelLanguage.Text = "游戏语言";
            this.labelLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxLanguage
            // 
            this.comboBoxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLanguage.FormattingEnabled = true;
            this.comboBoxLanguage.Location = new System.Drawing.Point(96, 16);
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.Size = new System.Drawing.Size(121, 21);
            this.comboBoxLanguage.TabIndex = 1;
            this.comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            this.comboBoxLanguage.Enter += new System.EventHandler(this.comboBoxLanguage_Enter);
            this.comboBoxLanguage.MouseMove += new System.Windows.Forms.MouseEventHandler(this.comboBoxLanguage_MouseMove);
            // 
            // checkBoxTurbo
            // 
            this.checkBoxTurbo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTurbo.Checked = true;
            this.checkBoxTurbo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTurbo.Location = new System.Drawing.Point(10, 19);
            this.checkBoxTurbo.Name = "checkBoxTurbo";
            this.checkBoxTurbo.Size = new System.Drawing.Size(207, 20);
            this.checkBoxTurbo.TabIndex = 0;
            this.checkBoxTurbo.Text = "启用加速模式";
            this.checkBoxTurbo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTurbo.UseVisualStyleBackColor = true;
            this.checkBoxTurbo.Enter += new System.EventHandler(this.ShowTurboInfo);
            this.checkBoxTurbo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowTurboInfo);
            // 
            // labelVersion
            // 
            this.labelVersion.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelVersion.Location = new System.Drawing.Point(7, 574);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(216, 23);
            this.labelVersion.TabIndex = 13;
            this.labelVersion.Text = "labelVersion";
            this.labelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // htmlPanel
            // 
            this.htmlPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.htmlPanel.AutoScroll = true;
            this.htmlPanel.AvoidImagesLateLoading = true;
            this.htmlPanel.BackColor = System.Drawing.SystemColors.Control;
            this.htmlPanel.BaseStylesheet = "body {\r\n    font-family: Segoe UI;\r\n    font-size: 10pt;  \r\n    margin: 5px;\r\n    ma" +
    "rgin-top: 20px;\r\n}\r\nul {\r\n    margin-left: 1.0em;\r\n}\r\nli {\r\n    paddi" +
    "ng: 2px;\r\n}";
            this.htmlPanel.IsContextMenuEnabled = false;
            this.htmlPanel.IsSelectionEnabled = false;
            this.htmlPanel.Location = new System.Drawing.Point(458, -1);
            this.htmlPanel.Margin = new System.Windows.Forms.Padding(0);
            this.htmlPanel.Name = "htmlPanel";
            this.htmlPanel.Size = new System.Drawing.Size(326, 609);
            this.htmlPanel.TabIndex = 17;
            this.htmlPanel.TabStop = false;
            this.htmlPanel.Text = null;
            // 
            // groupBoxGraphics
            // 
            this.groupBoxGraphics.Controls.Add(this.checkBoxHighQualityGlow);
            this.groupBoxGraphics.Controls.Add(this.checkBoxDisableLOD);
            this.groupBoxGraphics.Controls.Add(this.checkBoxHighQualityDOF);
            this.groupBoxGraphics.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxGraphics.Location = new System.Drawing.Point(7, 484);
            this.groupBoxGraphics.Name = "groupBoxGraphics";
            this.groupBoxGraphics.Size = new System.Drawing.Size(215, 86);
            this.groupBoxGraphics.TabIndex = 4;
            this.groupBoxGraphics.TabStop = false;
            this.groupBoxGraphics.Text = "绘图";
            // 
            // checkBoxHighQualityGlow
            // 
            this.checkBoxHighQualityGlow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxHighQualityGlow.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHighQualityGlow.Location = new System.Drawing.Point(5, 62);
            this.checkBoxHighQualityGlow.Name = "checkBoxHighQualityGlow";
            this.checkBoxHighQualityGlow.Size = new System.Drawing.Size(204, 18);
            this.checkBoxHighQualityGlow.TabIndex = 2;
            this.checkBoxHighQualityGlow.Text = "高质量泛光特效";
            this.checkBoxHighQualityGlow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHighQualityGlow.UseVisualStyleBackColor = true;
            this.checkBoxHighQualityGlow.Enter += new System.EventHandler(this.ShowGlowInfo);
            this.checkBoxHighQualityGlow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowGlowInfo);
            // 
            // checkBoxDisableLOD
            // 
            this.checkBoxDisableLOD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxDisableLOD.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxDisableLOD.Location = new System.Drawing.Point(5, 16);
            this.checkBoxDisableLOD.Name = "checkBoxDisableLOD";
            this.checkBoxDisableLOD.Size = new System.Drawing.Size(204, 17);
            this.checkBoxDisableLOD.TabIndex = 0;
            this.checkBoxDisableLOD.Text = "无限绘制距离";
            this.checkBoxDisableLOD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxDisableLOD.UseVisualStyleBackColor = true;
            this.checkBoxDisableLOD.Enter += new System.EventHandler(this.checkBoxDisableLOD_Enter);
            this.checkBoxDisableLOD.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkBoxDisableLOD_MouseMove);
            // 
            // checkBoxHighQualityDOF
            // 
            this.checkBoxHighQualityDOF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxHighQualityDOF.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHighQualityDOF.Location = new System.Drawing.Point(5, 39);
            this.checkBoxHighQualityDOF.Name = "checkBoxHighQualityDOF";
            this.checkBoxHighQualityDOF.Size = new System.Drawing.Size(204, 18);
            this.checkBoxHighQualityDOF.TabIndex = 1;
            this.checkBoxHighQualityDOF.Text = "高质量景深特效";
            this.checkBoxHighQualityDOF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHighQualityDOF.UseVisualStyleBackColor = true;
            this.checkBoxHighQualityDOF.Enter += new System.EventHandler(this.checkBoxHighQualityDOF_Enter);
            this.checkBoxHighQualityDOF.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkBoxHighQualityDOF_MouseMove);
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 3000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // pictureBoxBtns
            // 
            this.pictureBoxBtns.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxBtns.Image = global::Sen2Launcher.Properties.Resources.buttons;
            this.pictureBoxBtns.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxBtns.InitialImage")));
            this.pictureBoxBtns.Location = new System.Drawing.Point(228, 461);
            this.pictureBoxBtns.Name = "pictureBoxBtns";
            this.pictureBoxBtns.Size = new System.Drawing.Size(37, 131);
            this.pictureBoxBtns.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxBtns.TabIndex = 22;
            this.pictureBoxBtns.TabStop = false;
            // 
            // labelBtn0
            // 
            this.labelBtn0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBtn0.AutoSize = true;
            this.labelBtn0.Location = new System.Drawing.Point(265, 469);
            this.labelBtn0.Name = "labelBtn0";
            this.labelBtn0.Size = new System.Drawing.Size(97, 13);
            this.labelBtn0.TabIndex = 8;
            this.labelBtn0.Text = "浏览 选择";
            this.labelBtn0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBtn1
            // 
            this.labelBtn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBtn1.AutoSize = true;
            this.labelBtn1.Location = new System.Drawing.Point(265, 498);
            this.labelBtn1.Name = "labelBtn1";
            this.labelBtn1.Size = new System.Drawing.Size(74, 13);
            this.labelBtn1.TabIndex = 9;
            this.labelBtn1.Text = "切换 / 点击";
            this.labelBtn1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBtn2
            // 
            this.labelBtn2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBtn2.AutoSize = true;
            this.labelBtn2.Location = new System.Drawing.Point(265, 525);
            this.labelBtn2.Name = "labelBtn2";
            this.labelBtn2.Size = new System.Drawing.Size(48, 13);
            this.labelBtn2.TabIndex = 10;
            this.labelBtn2.Text = "增大";
            this.labelBtn2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBtn3
            // 
            this.labelBtn3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBtn3.AutoSize = true;
            this.labelBtn3.Location = new System.Drawing.Point(265, 550);
            this.labelBtn3.Name = "labelBtn3";
            this.labelBtn3.Size = new System.Drawing.Size(53, 13);
            this.labelBtn3.TabIndex = 11;
            this.labelBtn3.Text = "减小";
            this.labelBtn3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBtn4
            // 
            this.labelBtn4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBtn4.AutoSize = true;
            this.labelBtn4.Location = new System.Drawing.Point(265, 575);
            this.labelBtn4.Name = "labelBtn4";
            this.labelBtn4.Size = new System.Drawing.Size(80, 13);
            this.labelBtn4.TabIndex = 12;
            this.labelBtn4.Text = "保存并运行";
            this.labelBtn4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxPresets
            // 
            this.groupBoxPresets.Controls.Add(this.buttonMaximum);
            this.groupBoxPresets.Controls.Add(this.buttonHigh);
            this.groupBoxPresets.Controls.Add(this.buttonConsole);
            this.groupBoxPresets.Controls.Add(this.buttonPortable);
            this.groupBoxPresets.Location = new System.Drawing.Point(7, 8);
            this.groupBoxPresets.Name = "groupBoxPresets";
            this.groupBoxPresets.Size = new System.Drawing.Size(444, 48);
            this.groupBoxPresets.TabIndex = 0;
            this.groupBoxPresets.TabStop = false;
            this.groupBoxPresets.Text = "预设配置";
            // 
            // buttonMaximum
            // 
            this.buttonMaximum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonMaximum.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonMaximum.Location = new System.Drawing.Point(337, 17);
            this.buttonMaximum.Name = "buttonMaximum";
            this.buttonMaximum.Size = new System.Drawing.Size(100, 23);
            this.buttonMaximum.TabIndex = 3;
            this.buttonMaximum.Text = "超级";
            this.buttonMaximum.UseVisualStyleBackColor = true;
            this.buttonMaximum.Click += new System.EventHandler(this.buttonMaximum_Click);
            this.buttonMaximum.Enter += new System.EventHandler(this.ShowPresetsInfo);
            this.buttonMaximum.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowPresetsInfo);
            // 
            // buttonHigh
            // 
            this.buttonHigh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonHigh.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonHigh.Location = new System.Drawing.Point(227, 17);
            this.buttonHigh.Name = "buttonHigh";
            this.buttonHigh.Size = new System.Drawing.Size(100, 23);
            this.buttonHigh.TabIndex = 2;
            this.buttonHigh.Text = "高级";
            this.buttonHigh.UseVisualStyleBackColor = true;
            this.buttonHigh.Click += new System.EventHandler(this.buttonHigh_Click);
            this.buttonHigh.Enter += new System.EventHandler(this.ShowPresetsInfo);
            this.buttonHigh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowPresetsInfo);
            // 
            // buttonConsole
            // 
            this.buttonConsole.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonConsole.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonConsole.Location = new System.Drawing.Point(116, 17);
            this.buttonConsole.Name = "buttonConsole";
            this.buttonConsole.Size = new System.Drawing.Size(100, 23);
            this.buttonConsole.TabIndex = 1;
            this.buttonConsole.Text = "中等";
            this.buttonConsole.UseVisualStyleBackColor = true;
            this.buttonConsole.Click += new System.EventHandler(this.buttonConsole_Click);
            this.buttonConsole.Enter += new System.EventHandler(this.ShowPresetsInfo);
            this.buttonConsole.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowPresetsInfo);
            // 
            // buttonPortable
            // 
            this.buttonPortable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPortable.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonPortable.Location = new System.Drawing.Point(6, 17);
            this.buttonPortable.Name = "buttonPortable";
            this.buttonPortable.Size = new System.Drawing.Size(100, 23);
            this.buttonPortable.TabIndex = 0;
            this.buttonPortable.Text = "基础";
            this.buttonPortable.UseVisualStyleBackColor = true;
            this.buttonPortable.Click += new System.EventHandler(this.buttonPortable_Click);
            this.buttonPortable.Enter += new System.EventHandler(this.ShowPresetsInfo);
            this.buttonPortable.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowPresetsInfo);
            // 
            // groupBoxTurbo
            // 
            this.groupBoxTurbo.Controls.Add(this.labelTurboBattle);
            this.groupBoxTurbo.Controls.Add(this.labelTurboField);
            this.groupBoxTurbo.Controls.Add(this.numericUpDownTurboField);
            this.groupBoxTurbo.Controls.Add(this.numericUpDownTurboBattle);
            this.groupBoxTurbo.Controls.Add(this.checkBoxTurbo);
            this.groupBoxTurbo.Location = new System.Drawing.Point(228, 355);
            this.groupBoxTurbo.Name = "groupBoxTurbo";
            this.groupBoxTurbo.Size = new System.Drawing.Size(223, 100);
            this.groupBoxTurbo.TabIndex = 7;
            this.groupBoxTurbo.TabStop = false;
            this.groupBoxTurbo.Text = "加速模式";
            // 
            // labelTurboBattle
            // 
            this.labelTurboBattle.Location = new System.Drawing.Point(6, 42);
            this.labelTurboBattle.Name = "labelTurboBattle";
            this.labelTurboBattle.Size = new System.Drawing.Size(165, 20);
            this.labelTurboBattle.TabIndex = 1;
            this.labelTurboBattle.Text = "战斗加速";
            this.labelTurboBattle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTurboField
            // 
            this.labelTurboField.Location = new System.Drawing.Point(6, 68);
            this.labelTurboField.Name = "labelTurboField";
            this.labelTurboField.Size = new System.Drawing.Size(165, 20);
            this.labelTurboField.TabIndex = 3;
            this.labelTurboField.Text = "场景加速";
            this.labelTurboField.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownTurboField
            // 
            this.numericUpDownTurboField.Location = new System.Drawing.Point(177, 68);
            this.numericUpDownTurboField.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDownTurboField.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownTurboField.Name = "numericUpDownTurboField";
            this.numericUpDownTurboField.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownTurboField.TabIndex = 4;
            this.numericUpDownTurboField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTurboField.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownTurboField.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowTurboInfo);
            this.numericUpDownTurboField.Enter += new System.EventHandler(this.ShowTurboInfo);
            // 
            // numericUpDownTurboBattle
            // 
            this.numericUpDownTurboBattle.Location = new System.Drawing.Point(177, 42);
            this.numericUpDownTurboBattle.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDownTurboBattle.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownTurboBattle.Name = "numericUpDownTurboBattle";
            this.numericUpDownTurboBattle.Size = new System.Drawing.Size(40, 20);
            this.numericUpDownTurboBattle.TabIndex = 2;
            this.numericUpDownTurboBattle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTurboBattle.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownTurboBattle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ShowTurboInfo);
            this.numericUpDownTurboBattle.Enter += new System.EventHandler(this.ShowTurboInfo);
            // 
            // selectionHighlight
            // 
            this.selectionHighlight.BackColor = System.Drawing.Color.Transparent;
            this.selectionHighlight.Location = new System.Drawing.Point(328, 519);
            this.selectionHighlight.Name = "selectionHighlight";
            this.selectionHighlight.Size = new System.Drawing.Size(22, 17);
            this.selectionHighlight.TabIndex = 0;
            this.selectionHighlight.TabStop = false;
            this.selectionHighlight.Visible = false;
            // 
            // Launcher
            // 
            this.AcceptButton = this.buttonSaveLaunch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(784, 602);
            this.Controls.Add(this.groupBoxInput);
            this.Controls.Add(this.groupBoxTurbo);
            this.Controls.Add(this.groupBoxPresets);
            this.Controls.Add(this.buttonSaveLaunch);
            this.Controls.Add(this.selectionHighlight);
            this.Controls.Add(this.buttonSaveQuit);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelBtn4);
            this.Controls.Add(this.labelBtn3);
            this.Controls.Add(this.labelBtn2);
            this.Controls.Add(this.labelBtn1);
            this.Controls.Add(this.labelBtn0);
            this.Controls.Add(this.pictureBoxBtns);
            this.Controls.Add(this.groupBoxGraphics);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.groupBoxGeneral);
            this.Controls.Add(this.groupBoxLighting);
            this.Controls.Add(this.groupBoxIQ);
            this.Controls.Add(this.groupBoxDisplay);
            this.Controls.Add(this.htmlPanel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Launcher";
            this.Text = "英雄传说：闪之轨迹II 中文环境设定";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Launcher_FormClosed);
            this.Shown += new System.EventHandler(this.Launcher_Shown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Launcher_MouseMove);
            this.groupBoxDisplay.ResumeLayout(false);
            this.groupBoxDisplay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarFOV)).EndInit();
            this.groupBoxIQ.ResumeLayout(false);
            this.groupBoxLighting.ResumeLayout(false);
            this.groupBoxInput.ResumeLayout(false);
            this.groupBoxGeneral.ResumeLayout(false);
            this.groupBoxGraphics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBtns)).EndInit();
            this.groupBoxPresets.ResumeLayout(false);
            this.groupBoxTurbo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTurboField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTurboBattle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            global::ldr.m.load_resources(this);
        }
 
        #endregion

        private ComboBox comboBoxRes;
        private Label labelRes;
        private Button buttonSaveLaunch;
        private Button buttonSaveQuit;
        private Button buttonCancel;
        private Label labelMSAA;
        private ComboBox comboBoxMSAA;
        private CheckBox checkBoxTSSAA;
        private CheckBox checkBoxAF;
        private Label labelMode;
        private ComboBox comboBoxMode;
        private CheckBox checkBoxVSync;
        private GroupBox groupBoxDisplay;
        private GroupBox groupBoxIQ;
        private Label labelFramerate;
        private ComboBox comboBoxFramerate;
        private GroupBox groupBoxLighting;
        private ComboBox comboBoxShadows;
        private Label labelShadowRes;
        private CheckBox checkBoxHBAO;
        private GroupBox groupBoxInput;
        private Label labelControl;
        private ComboBox comboBoxControl;
        private GroupBox groupBoxGeneral;
        private CheckBox checkBoxSkipIntro;
        private Label labelLanguage;
        private ComboBox comboBoxLanguage;
        private CheckBox checkBoxThis;
        private Label labelVersion;
        private ComboBox comboBoxShadowCasters;
        private Label labelShadowCasters;
        private CheckBox checkBoxSkipLogos;
        private HtmlPanel htmlPanel;
        private ComboBox comboBoxShadowDistance;
        private Label labelShadowDist;
        private GroupBox groupBoxGraphics;
        private CheckBox checkBoxHighQualityDOF;
        private CheckBox checkBoxDisableLOD;
        private Timer timer;
        private SelectionHighlight selectionHighlight;
        private PictureBox pictureBoxBtns;
        private Label labelBtn0;
        private Label labelBtn1;
        private Label labelBtn2;
        private Label labelBtn3;
        private Label labelBtn4;
        private Label labelFOV;
        private TrackBar trackBarFOV;
        private Label labelFOVNum;
        private GroupBox groupBoxPresets;
        private Button buttonPortable;
        private Button buttonMaximum;
        private Button buttonHigh;
        private Button buttonConsole;
        private Button buttonMKB;
        private CheckBox checkBoxTurbo;
        private CheckBox checkBoxSkipAll;
        private GroupBox groupBoxTurbo;
        private Label labelTurboBattle;
        private Label labelTurboField;
        private NumericUpDown numericUpDownTurboField;
        private NumericUpDown numericUpDownTurboBattle;
        private Label labelAutosave;
        private ComboBox comboBoxAutosave;
        private CheckBox checkBoxHighQualityGlow;
        private Button buttonCB;
        private ComboBox comboBoxShadowFiltering;
        private Label labelShadowFiltering;
    }
}
