using System.Windows.Forms;

namespace AVDevMgmtSDMB01
{
	partial class frmMain
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
				this.components.Dispose();

			base.Dispose(disposing);
		}

        private System.Windows.Forms.Label lblCOMPort;
        private System.Windows.Forms.ComboBox cbCOMPort;
        private System.Windows.Forms.TabControl tcTools;
        private System.Windows.Forms.TabPage tpSystem;
        private System.Windows.Forms.TabPage tpResolution;
        private System.Windows.Forms.TabPage tpWindow;
        private System.Windows.Forms.TabPage tpVideowall;
        private System.Windows.Forms.TabPage tpPreset;

		#region TAB SYSTEM
        private System.Windows.Forms.Label lblSysLock;
        private System.Windows.Forms.Button btnSysReboot;
        private System.Windows.Forms.Label lblSysReboot;
        private System.Windows.Forms.Label lblSysReset;
        private System.Windows.Forms.Button btnSysReset;
        private System.Windows.Forms.Label lblSysVers;
        private System.Windows.Forms.Button btnSysVersGet;
        private System.Windows.Forms.Button btnSysLockSetOn;
        private System.Windows.Forms.Button btnSysLockSetOff;
        private System.Windows.Forms.Label lblSysVersVal;
		#endregion

		#region TAB RESOLUTION
        private System.Windows.Forms.Label lblInRes;
        private System.Windows.Forms.NumericUpDown nudInResV;
        private System.Windows.Forms.NumericUpDown nudInResH;
        private System.Windows.Forms.Label lblOutRes;
        private System.Windows.Forms.NumericUpDown nudOutResF;
        private System.Windows.Forms.NumericUpDown nudOutResV;
        private System.Windows.Forms.NumericUpDown nudOutResH;
        private System.Windows.Forms.NumericUpDown nudInResF;
        private System.Windows.Forms.Label lblRes4;
        private System.Windows.Forms.Label lblRes3;
        private System.Windows.Forms.Label lblRes2;
        private System.Windows.Forms.Label lblRes1;
        private System.Windows.Forms.Button btnOutResGet;
        private System.Windows.Forms.Button btnOutResSet;
        private System.Windows.Forms.Button btnInResSet;
		#endregion

		#region TAB AREA
        private System.Windows.Forms.NumericUpDown nudWinCropPosY;
        private System.Windows.Forms.Label lblWin1;
        private System.Windows.Forms.NumericUpDown nudWinCropPosX;
        private System.Windows.Forms.Label lblWinCropSize;
        private System.Windows.Forms.Label lblWinCrop;
        private System.Windows.Forms.NumericUpDown nudWinCropSizeV;
        private System.Windows.Forms.NumericUpDown nudWinCropSizeH;
        private System.Windows.Forms.Label lblWin2;
        private System.Windows.Forms.NumericUpDown nudWinTrasDimV;
        private System.Windows.Forms.NumericUpDown nudWinTrasDimH;
        private System.Windows.Forms.Label lblWin4;
        private System.Windows.Forms.NumericUpDown nudWinTrasPosY;
        private System.Windows.Forms.Label lblWin3;
        private System.Windows.Forms.NumericUpDown nudWinTrasPosX;
        private System.Windows.Forms.Label lblWinTrasDim;
        private System.Windows.Forms.Label lblWinTrasPos;
        private System.Windows.Forms.Label lblWinTras;
        private System.Windows.Forms.Label lblWinCropPos;
        private System.Windows.Forms.Label lblWin5;
        private System.Windows.Forms.ComboBox cbWinRot;
        private System.Windows.Forms.Label lblWinRot;
        private System.Windows.Forms.Label lblWinFreeze;
        private System.Windows.Forms.Button btnWinCropEnable;
        private System.Windows.Forms.Button btnWinCropSet;
        private System.Windows.Forms.Button btnWinTrasSet;
        private System.Windows.Forms.Button btnWinRotSet;
        private System.Windows.Forms.Button btnWinFreezeOn;
        private System.Windows.Forms.Button btnWinCropDisable;
        private System.Windows.Forms.Button btnWinFreezeOff;
		#endregion

		#region TAB VIDEOWALL
        private System.Windows.Forms.Button btnVWDisable;
        private System.Windows.Forms.Button btnVWEnable;
        private System.Windows.Forms.Button btnVWDimPosSet;
        private System.Windows.Forms.NumericUpDown nudVWPosV;
        private System.Windows.Forms.Label lblVW2;
        private System.Windows.Forms.NumericUpDown nudVWPosH;
        private System.Windows.Forms.NumericUpDown nudVWDimV;
        private System.Windows.Forms.Label lblVW1;
        private System.Windows.Forms.Label lblVWPos;
        private System.Windows.Forms.NumericUpDown nudVWDimH;
        private System.Windows.Forms.Label lblVWDim;
		#endregion
		#region TAB COLOR
        private System.Windows.Forms.TabPage tpColor;
        private System.Windows.Forms.Button btnColRGBSet;
        private System.Windows.Forms.Button btnColConSet;
        private System.Windows.Forms.Button btnColBriSet;
        private System.Windows.Forms.NumericUpDown nudColB;
        private System.Windows.Forms.NumericUpDown nudColG;
        private System.Windows.Forms.NumericUpDown nudColR;
        private System.Windows.Forms.NumericUpDown nudColCon;
        private System.Windows.Forms.NumericUpDown nudColBri;
        private System.Windows.Forms.Label lblColRGB;
        private System.Windows.Forms.Label lblColCon;
        private System.Windows.Forms.Label lblColBri;
		#endregion

		#region TAB PRESET
        private System.Windows.Forms.ComboBox cbPreset;
        private System.Windows.Forms.Label lblPreset;
        private System.Windows.Forms.Button btnPresetSave;
        private System.Windows.Forms.Button btnPresetLoad;
		#endregion
		
        private System.IO.Ports.SerialPort serial;
        private System.Windows.Forms.CheckBox btnConnection;
        private System.Windows.Forms.StatusStrip status;
        private System.Windows.Forms.ToolStripStatusLabel statusLog;
        private System.Windows.Forms.Button btnInfo;
        private System.Windows.Forms.Label lblHelpCOMPort;
        private System.Windows.Forms.Label lblHelpInRes;
        private System.Windows.Forms.Label lblHelpOutRes;
        private System.Windows.Forms.Label lblHelpWinCrop;
        private System.Windows.Forms.Label lblHelpWinTras;
        private System.Windows.Forms.Label lblHelpWinRot;
        private System.Windows.Forms.Label lblHelpWinFreeze;
        private System.Windows.Forms.Label lblVW;
        private System.Windows.Forms.Label lblHelpVW;
        private System.Windows.Forms.Label lblHelpColBri;
        private System.Windows.Forms.Label lblHelpColCon;
        private System.Windows.Forms.Label lblHelpColRGB;
        private System.Windows.Forms.Label lblHelpPreset;
        private System.Windows.Forms.Label lblHelpSysReset;
        private System.Windows.Forms.Label lblHelpSysReboot;
        private System.Windows.Forms.Label lblHelpSysVers;
        private System.Windows.Forms.Label lblHelpSysLock;

        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.lblCOMPort = new System.Windows.Forms.Label();
			this.cbCOMPort = new System.Windows.Forms.ComboBox();
			this.tcTools = new System.Windows.Forms.TabControl();
			this.tpResolution = new System.Windows.Forms.TabPage();
			this.btnOutResGet = new System.Windows.Forms.Button();
			this.btnOutResSet = new System.Windows.Forms.Button();
			this.btnInResSet = new System.Windows.Forms.Button();
			this.lblRes4 = new System.Windows.Forms.Label();
			this.lblRes3 = new System.Windows.Forms.Label();
			this.lblRes2 = new System.Windows.Forms.Label();
			this.lblRes1 = new System.Windows.Forms.Label();
			this.nudOutResF = new System.Windows.Forms.NumericUpDown();
			this.nudOutResV = new System.Windows.Forms.NumericUpDown();
			this.nudOutResH = new System.Windows.Forms.NumericUpDown();
			this.nudInResF = new System.Windows.Forms.NumericUpDown();
			this.lblOutRes = new System.Windows.Forms.Label();
			this.nudInResV = new System.Windows.Forms.NumericUpDown();
			this.nudInResH = new System.Windows.Forms.NumericUpDown();
			this.lblInRes = new System.Windows.Forms.Label();
			this.tpWindow = new System.Windows.Forms.TabPage();
			this.btnWinFreezeOff = new System.Windows.Forms.Button();
			this.btnWinCropDisable = new System.Windows.Forms.Button();
			this.btnWinTrasSet = new System.Windows.Forms.Button();
			this.btnWinRotSet = new System.Windows.Forms.Button();
			this.btnWinFreezeOn = new System.Windows.Forms.Button();
			this.btnWinCropEnable = new System.Windows.Forms.Button();
			this.btnWinCropSet = new System.Windows.Forms.Button();
			this.lblWinFreeze = new System.Windows.Forms.Label();
			this.lblWin5 = new System.Windows.Forms.Label();
			this.cbWinRot = new System.Windows.Forms.ComboBox();
			this.lblWinRot = new System.Windows.Forms.Label();
			this.nudWinTrasDimV = new System.Windows.Forms.NumericUpDown();
			this.nudWinTrasDimH = new System.Windows.Forms.NumericUpDown();
			this.lblWin4 = new System.Windows.Forms.Label();
			this.nudWinTrasPosY = new System.Windows.Forms.NumericUpDown();
			this.lblWin3 = new System.Windows.Forms.Label();
			this.nudWinTrasPosX = new System.Windows.Forms.NumericUpDown();
			this.lblWinTrasDim = new System.Windows.Forms.Label();
			this.lblWinTrasPos = new System.Windows.Forms.Label();
			this.lblWinTras = new System.Windows.Forms.Label();
			this.nudWinCropSizeV = new System.Windows.Forms.NumericUpDown();
			this.nudWinCropSizeH = new System.Windows.Forms.NumericUpDown();
			this.lblWin2 = new System.Windows.Forms.Label();
			this.nudWinCropPosY = new System.Windows.Forms.NumericUpDown();
			this.lblWin1 = new System.Windows.Forms.Label();
			this.nudWinCropPosX = new System.Windows.Forms.NumericUpDown();
			this.lblWinCropSize = new System.Windows.Forms.Label();
			this.lblWinCropPos = new System.Windows.Forms.Label();
			this.lblWinCrop = new System.Windows.Forms.Label();
			this.tpVideowall = new System.Windows.Forms.TabPage();
			this.btnVWDisable = new System.Windows.Forms.Button();
			this.btnVWEnable = new System.Windows.Forms.Button();
			this.btnVWDimPosSet = new System.Windows.Forms.Button();
			this.nudVWPosV = new System.Windows.Forms.NumericUpDown();
			this.lblVW2 = new System.Windows.Forms.Label();
			this.nudVWPosH = new System.Windows.Forms.NumericUpDown();
			this.nudVWDimV = new System.Windows.Forms.NumericUpDown();
			this.lblVW1 = new System.Windows.Forms.Label();
			this.lblVWPos = new System.Windows.Forms.Label();
			this.nudVWDimH = new System.Windows.Forms.NumericUpDown();
			this.lblVWDim = new System.Windows.Forms.Label();
			this.tpColor = new System.Windows.Forms.TabPage();
			this.btnColRGBSet = new System.Windows.Forms.Button();
			this.btnColConSet = new System.Windows.Forms.Button();
			this.btnColBriSet = new System.Windows.Forms.Button();
			this.nudColB = new System.Windows.Forms.NumericUpDown();
			this.nudColG = new System.Windows.Forms.NumericUpDown();
			this.nudColR = new System.Windows.Forms.NumericUpDown();
			this.nudColCon = new System.Windows.Forms.NumericUpDown();
			this.nudColBri = new System.Windows.Forms.NumericUpDown();
			this.lblColRGB = new System.Windows.Forms.Label();
			this.lblColCon = new System.Windows.Forms.Label();
			this.lblColBri = new System.Windows.Forms.Label();
			this.tpPreset = new System.Windows.Forms.TabPage();
			this.btnPresetSave = new System.Windows.Forms.Button();
			this.btnPresetLoad = new System.Windows.Forms.Button();
			this.cbPreset = new System.Windows.Forms.ComboBox();
			this.lblPreset = new System.Windows.Forms.Label();
			this.tpSystem = new System.Windows.Forms.TabPage();
			this.lblSysVersVal = new System.Windows.Forms.Label();
			this.btnSysLockSetOff = new System.Windows.Forms.Button();
			this.btnSysLockSetOn = new System.Windows.Forms.Button();
			this.btnSysVersGet = new System.Windows.Forms.Button();
			this.lblSysVers = new System.Windows.Forms.Label();
			this.btnSysReset = new System.Windows.Forms.Button();
			this.lblSysReset = new System.Windows.Forms.Label();
			this.lblSysReboot = new System.Windows.Forms.Label();
			this.btnSysReboot = new System.Windows.Forms.Button();
			this.lblSysLock = new System.Windows.Forms.Label();
			this.serial = new System.IO.Ports.SerialPort(this.components);
			this.btnConnection = new System.Windows.Forms.CheckBox();
			this.status = new System.Windows.Forms.StatusStrip();
			this.statusLog = new System.Windows.Forms.ToolStripStatusLabel();
			this.btnInfo = new System.Windows.Forms.Button();
			this.lblHelpCOMPort = new System.Windows.Forms.Label();
			this.lblHelpInRes = new System.Windows.Forms.Label();
			this.lblHelpOutRes = new System.Windows.Forms.Label();
			this.lblHelpWinCrop = new System.Windows.Forms.Label();
			this.lblHelpWinTras = new System.Windows.Forms.Label();
			this.lblHelpWinRot = new System.Windows.Forms.Label();
			this.lblHelpWinFreeze = new System.Windows.Forms.Label();
			this.lblHelpVW = new System.Windows.Forms.Label();
			this.lblVW = new System.Windows.Forms.Label();
			this.lblHelpColBri = new System.Windows.Forms.Label();
			this.lblHelpColCon = new System.Windows.Forms.Label();
			this.lblHelpColRGB = new System.Windows.Forms.Label();
			this.lblHelpPreset = new System.Windows.Forms.Label();
			this.lblHelpSysLock = new System.Windows.Forms.Label();
			this.lblHelpSysVers = new System.Windows.Forms.Label();
			this.lblHelpSysReboot = new System.Windows.Forms.Label();
			this.lblHelpSysReset = new System.Windows.Forms.Label();
			this.tcTools.SuspendLayout();
			this.tpResolution.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudOutResF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutResV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutResH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudInResF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudInResV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudInResH)).BeginInit();
			this.tpWindow.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudWinTrasDimV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinTrasDimH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinTrasPosY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinTrasPosX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinCropSizeV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinCropSizeH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinCropPosY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinCropPosX)).BeginInit();
			this.tpVideowall.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudVWPosV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVWPosH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVWDimV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVWDimH)).BeginInit();
			this.tpColor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudColB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudColG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudColR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudColCon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudColBri)).BeginInit();
			this.tpPreset.SuspendLayout();
			this.tpSystem.SuspendLayout();
			this.status.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblCOMPort
			// 
			this.lblCOMPort.AutoSize = true;
			this.lblCOMPort.Location = new System.Drawing.Point(9, 15);
			this.lblCOMPort.Name = "lblCOMPort";
			this.lblCOMPort.Size = new System.Drawing.Size(59, 13);
			this.lblCOMPort.TabIndex = 0;
			this.lblCOMPort.Text = "Porta COM";
			// 
			// cbCOMPort
			// 
			this.cbCOMPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCOMPort.FormattingEnabled = true;
			this.cbCOMPort.Location = new System.Drawing.Point(94, 12);
			this.cbCOMPort.Name = "cbCOMPort";
			this.cbCOMPort.Size = new System.Drawing.Size(90, 21);
			this.cbCOMPort.TabIndex = 1;
			// 
			// tcTools
			// 
			this.tcTools.Controls.Add(this.tpResolution);
			this.tcTools.Controls.Add(this.tpWindow);
			this.tcTools.Controls.Add(this.tpVideowall);
			this.tcTools.Controls.Add(this.tpColor);
			this.tcTools.Controls.Add(this.tpPreset);
			this.tcTools.Controls.Add(this.tpSystem);
			this.tcTools.Enabled = false;
			this.tcTools.Location = new System.Drawing.Point(12, 55);
			this.tcTools.Name = "tcTools";
			this.tcTools.SelectedIndex = 0;
			this.tcTools.Size = new System.Drawing.Size(493, 293);
			this.tcTools.TabIndex = 3;
			// 
			// tpResolution
			// 
			this.tpResolution.Controls.Add(this.lblHelpOutRes);
			this.tpResolution.Controls.Add(this.lblHelpInRes);
			this.tpResolution.Controls.Add(this.btnOutResGet);
			this.tpResolution.Controls.Add(this.btnOutResSet);
			this.tpResolution.Controls.Add(this.btnInResSet);
			this.tpResolution.Controls.Add(this.lblRes4);
			this.tpResolution.Controls.Add(this.lblRes3);
			this.tpResolution.Controls.Add(this.lblRes2);
			this.tpResolution.Controls.Add(this.lblRes1);
			this.tpResolution.Controls.Add(this.nudOutResF);
			this.tpResolution.Controls.Add(this.nudOutResV);
			this.tpResolution.Controls.Add(this.nudOutResH);
			this.tpResolution.Controls.Add(this.nudInResF);
			this.tpResolution.Controls.Add(this.lblOutRes);
			this.tpResolution.Controls.Add(this.nudInResV);
			this.tpResolution.Controls.Add(this.nudInResH);
			this.tpResolution.Controls.Add(this.lblInRes);
			this.tpResolution.Location = new System.Drawing.Point(4, 22);
			this.tpResolution.Name = "tpResolution";
			this.tpResolution.Padding = new System.Windows.Forms.Padding(3);
			this.tpResolution.Size = new System.Drawing.Size(485, 267);
			this.tpResolution.TabIndex = 1;
			this.tpResolution.Text = "Risoluzione";
			this.tpResolution.UseVisualStyleBackColor = true;
			// 
			// btnOutResGet
			// 
			this.btnOutResGet.Location = new System.Drawing.Point(392, 39);
			this.btnOutResGet.Name = "btnOutResGet";
			this.btnOutResGet.Size = new System.Drawing.Size(75, 23);
			this.btnOutResGet.TabIndex = 9;
			this.btnOutResGet.Text = "Leggi";
			this.btnOutResGet.UseVisualStyleBackColor = true;
			this.btnOutResGet.Click += new System.EventHandler(this.btnOutResGet_Click);
			// 
			// btnOutResSet
			// 
			this.btnOutResSet.Location = new System.Drawing.Point(311, 39);
			this.btnOutResSet.Name = "btnOutResSet";
			this.btnOutResSet.Size = new System.Drawing.Size(75, 23);
			this.btnOutResSet.TabIndex = 8;
			this.btnOutResSet.Text = "Configura";
			this.btnOutResSet.UseVisualStyleBackColor = true;
			this.btnOutResSet.Click += new System.EventHandler(this.btnOutResSet_Click);
			// 
			// btnInResSet
			// 
			this.btnInResSet.Location = new System.Drawing.Point(311, 10);
			this.btnInResSet.Name = "btnInResSet";
			this.btnInResSet.Size = new System.Drawing.Size(75, 23);
			this.btnInResSet.TabIndex = 4;
			this.btnInResSet.Text = "Configura";
			this.btnInResSet.UseVisualStyleBackColor = true;
			this.btnInResSet.Click += new System.EventHandler(this.btnInResSet_Click);
			// 
			// lblRes4
			// 
			this.lblRes4.AutoSize = true;
			this.lblRes4.Location = new System.Drawing.Point(219, 44);
			this.lblRes4.Name = "lblRes4";
			this.lblRes4.Size = new System.Drawing.Size(18, 13);
			this.lblRes4.TabIndex = 11;
			this.lblRes4.Text = "@";
			// 
			// lblRes3
			// 
			this.lblRes3.AutoSize = true;
			this.lblRes3.Location = new System.Drawing.Point(143, 44);
			this.lblRes3.Name = "lblRes3";
			this.lblRes3.Size = new System.Drawing.Size(12, 13);
			this.lblRes3.TabIndex = 10;
			this.lblRes3.Text = "x";
			// 
			// lblRes2
			// 
			this.lblRes2.AutoSize = true;
			this.lblRes2.Location = new System.Drawing.Point(219, 15);
			this.lblRes2.Name = "lblRes2";
			this.lblRes2.Size = new System.Drawing.Size(18, 13);
			this.lblRes2.TabIndex = 9;
			this.lblRes2.Text = "@";
			// 
			// lblRes1
			// 
			this.lblRes1.AutoSize = true;
			this.lblRes1.Location = new System.Drawing.Point(143, 15);
			this.lblRes1.Name = "lblRes1";
			this.lblRes1.Size = new System.Drawing.Size(12, 13);
			this.lblRes1.TabIndex = 8;
			this.lblRes1.Text = "x";
			// 
			// nudOutResF
			// 
			this.nudOutResF.Location = new System.Drawing.Point(243, 42);
			this.nudOutResF.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.nudOutResF.Name = "nudOutResF";
			this.nudOutResF.Size = new System.Drawing.Size(42, 20);
			this.nudOutResF.TabIndex = 7;
			this.nudOutResF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nudOutResV
			// 
			this.nudOutResV.Location = new System.Drawing.Point(161, 42);
			this.nudOutResV.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.nudOutResV.Name = "nudOutResV";
			this.nudOutResV.Size = new System.Drawing.Size(52, 20);
			this.nudOutResV.TabIndex = 6;
			this.nudOutResV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nudOutResH
			// 
			this.nudOutResH.Location = new System.Drawing.Point(85, 42);
			this.nudOutResH.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.nudOutResH.Name = "nudOutResH";
			this.nudOutResH.Size = new System.Drawing.Size(52, 20);
			this.nudOutResH.TabIndex = 5;
			this.nudOutResH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nudInResF
			// 
			this.nudInResF.Location = new System.Drawing.Point(243, 13);
			this.nudInResF.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.nudInResF.Name = "nudInResF";
			this.nudInResF.Size = new System.Drawing.Size(42, 20);
			this.nudInResF.TabIndex = 3;
			this.nudInResF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblOutRes
			// 
			this.lblOutRes.AutoSize = true;
			this.lblOutRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOutRes.Location = new System.Drawing.Point(12, 44);
			this.lblOutRes.Name = "lblOutRes";
			this.lblOutRes.Size = new System.Drawing.Size(43, 13);
			this.lblOutRes.TabIndex = 3;
			this.lblOutRes.Text = "Uscita";
			// 
			// nudInResV
			// 
			this.nudInResV.Location = new System.Drawing.Point(161, 13);
			this.nudInResV.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.nudInResV.Name = "nudInResV";
			this.nudInResV.Size = new System.Drawing.Size(52, 20);
			this.nudInResV.TabIndex = 2;
			this.nudInResV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nudInResH
			// 
			this.nudInResH.Location = new System.Drawing.Point(85, 13);
			this.nudInResH.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.nudInResH.Name = "nudInResH";
			this.nudInResH.Size = new System.Drawing.Size(52, 20);
			this.nudInResH.TabIndex = 1;
			this.nudInResH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblInRes
			// 
			this.lblInRes.AutoSize = true;
			this.lblInRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInRes.Location = new System.Drawing.Point(12, 15);
			this.lblInRes.Name = "lblInRes";
			this.lblInRes.Size = new System.Drawing.Size(55, 13);
			this.lblInRes.TabIndex = 0;
			this.lblInRes.Text = "Ingresso";
			// 
			// tpWindow
			// 
			this.tpWindow.Controls.Add(this.lblHelpWinFreeze);
			this.tpWindow.Controls.Add(this.lblHelpWinRot);
			this.tpWindow.Controls.Add(this.lblHelpWinTras);
			this.tpWindow.Controls.Add(this.lblHelpWinCrop);
			this.tpWindow.Controls.Add(this.btnWinFreezeOff);
			this.tpWindow.Controls.Add(this.btnWinCropDisable);
			this.tpWindow.Controls.Add(this.btnWinTrasSet);
			this.tpWindow.Controls.Add(this.btnWinRotSet);
			this.tpWindow.Controls.Add(this.btnWinFreezeOn);
			this.tpWindow.Controls.Add(this.btnWinCropEnable);
			this.tpWindow.Controls.Add(this.btnWinCropSet);
			this.tpWindow.Controls.Add(this.lblWinFreeze);
			this.tpWindow.Controls.Add(this.lblWin5);
			this.tpWindow.Controls.Add(this.cbWinRot);
			this.tpWindow.Controls.Add(this.lblWinRot);
			this.tpWindow.Controls.Add(this.nudWinTrasDimV);
			this.tpWindow.Controls.Add(this.nudWinTrasDimH);
			this.tpWindow.Controls.Add(this.lblWin4);
			this.tpWindow.Controls.Add(this.nudWinTrasPosY);
			this.tpWindow.Controls.Add(this.lblWin3);
			this.tpWindow.Controls.Add(this.nudWinTrasPosX);
			this.tpWindow.Controls.Add(this.lblWinTrasDim);
			this.tpWindow.Controls.Add(this.lblWinTrasPos);
			this.tpWindow.Controls.Add(this.lblWinTras);
			this.tpWindow.Controls.Add(this.nudWinCropSizeV);
			this.tpWindow.Controls.Add(this.nudWinCropSizeH);
			this.tpWindow.Controls.Add(this.lblWin2);
			this.tpWindow.Controls.Add(this.nudWinCropPosY);
			this.tpWindow.Controls.Add(this.lblWin1);
			this.tpWindow.Controls.Add(this.nudWinCropPosX);
			this.tpWindow.Controls.Add(this.lblWinCropSize);
			this.tpWindow.Controls.Add(this.lblWinCropPos);
			this.tpWindow.Controls.Add(this.lblWinCrop);
			this.tpWindow.Location = new System.Drawing.Point(4, 22);
			this.tpWindow.Name = "tpWindow";
			this.tpWindow.Padding = new System.Windows.Forms.Padding(3);
			this.tpWindow.Size = new System.Drawing.Size(485, 267);
			this.tpWindow.TabIndex = 2;
			this.tpWindow.Text = "Finestra";
			this.tpWindow.UseVisualStyleBackColor = true;
			// 
			// btnWinFreezeOff
			// 
			this.btnWinFreezeOff.Location = new System.Drawing.Point(172, 229);
			this.btnWinFreezeOff.Name = "btnWinFreezeOff";
			this.btnWinFreezeOff.Size = new System.Drawing.Size(75, 23);
			this.btnWinFreezeOff.TabIndex = 16;
			this.btnWinFreezeOff.Text = "Disabilita";
			this.btnWinFreezeOff.UseVisualStyleBackColor = true;
			this.btnWinFreezeOff.Click += new System.EventHandler(this.btnWinFreezeOff_Click);
			// 
			// btnWinCropDisable
			// 
			this.btnWinCropDisable.Location = new System.Drawing.Point(331, 57);
			this.btnWinCropDisable.Name = "btnWinCropDisable";
			this.btnWinCropDisable.Size = new System.Drawing.Size(75, 23);
			this.btnWinCropDisable.TabIndex = 7;
			this.btnWinCropDisable.Text = "Disabilita";
			this.btnWinCropDisable.UseVisualStyleBackColor = true;
			this.btnWinCropDisable.Click += new System.EventHandler(this.btnWinCropDisable_Click);
			// 
			// btnWinTrasSet
			// 
			this.btnWinTrasSet.Location = new System.Drawing.Point(250, 140);
			this.btnWinTrasSet.Name = "btnWinTrasSet";
			this.btnWinTrasSet.Size = new System.Drawing.Size(75, 23);
			this.btnWinTrasSet.TabIndex = 12;
			this.btnWinTrasSet.Text = "Configura";
			this.btnWinTrasSet.UseVisualStyleBackColor = true;
			this.btnWinTrasSet.Click += new System.EventHandler(this.btnWinTrasSet_Click);
			// 
			// btnWinRotSet
			// 
			this.btnWinRotSet.Location = new System.Drawing.Point(172, 186);
			this.btnWinRotSet.Name = "btnWinRotSet";
			this.btnWinRotSet.Size = new System.Drawing.Size(75, 23);
			this.btnWinRotSet.TabIndex = 14;
			this.btnWinRotSet.Text = "Configura";
			this.btnWinRotSet.UseVisualStyleBackColor = true;
			this.btnWinRotSet.Click += new System.EventHandler(this.btnWinRotSet_Click);
			// 
			// btnWinFreezeOn
			// 
			this.btnWinFreezeOn.Location = new System.Drawing.Point(88, 229);
			this.btnWinFreezeOn.Name = "btnWinFreezeOn";
			this.btnWinFreezeOn.Size = new System.Drawing.Size(75, 23);
			this.btnWinFreezeOn.TabIndex = 15;
			this.btnWinFreezeOn.Text = "Abilita";
			this.btnWinFreezeOn.UseVisualStyleBackColor = true;
			this.btnWinFreezeOn.Click += new System.EventHandler(this.btnWinFreezeOn_Click);
			// 
			// btnWinCropEnable
			// 
			this.btnWinCropEnable.Location = new System.Drawing.Point(250, 57);
			this.btnWinCropEnable.Name = "btnWinCropEnable";
			this.btnWinCropEnable.Size = new System.Drawing.Size(75, 23);
			this.btnWinCropEnable.TabIndex = 6;
			this.btnWinCropEnable.Text = "Abilita";
			this.btnWinCropEnable.UseVisualStyleBackColor = true;
			this.btnWinCropEnable.Click += new System.EventHandler(this.btnWinCropEnable_Click);
			// 
			// btnWinCropSet
			// 
			this.btnWinCropSet.Location = new System.Drawing.Point(250, 28);
			this.btnWinCropSet.Name = "btnWinCropSet";
			this.btnWinCropSet.Size = new System.Drawing.Size(75, 23);
			this.btnWinCropSet.TabIndex = 5;
			this.btnWinCropSet.Text = "Configura";
			this.btnWinCropSet.UseVisualStyleBackColor = true;
			this.btnWinCropSet.Click += new System.EventHandler(this.btnWinCropSet_Click);
			// 
			// lblWinFreeze
			// 
			this.lblWinFreeze.AutoSize = true;
			this.lblWinFreeze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWinFreeze.Location = new System.Drawing.Point(10, 234);
			this.lblWinFreeze.Name = "lblWinFreeze";
			this.lblWinFreeze.Size = new System.Drawing.Size(45, 13);
			this.lblWinFreeze.TabIndex = 21;
			this.lblWinFreeze.Text = "Freeze";
			// 
			// lblWin5
			// 
			this.lblWin5.AutoSize = true;
			this.lblWin5.Location = new System.Drawing.Point(149, 191);
			this.lblWin5.Name = "lblWin5";
			this.lblWin5.Size = new System.Drawing.Size(11, 13);
			this.lblWin5.TabIndex = 20;
			this.lblWin5.Text = "°";
			// 
			// cbWinRot
			// 
			this.cbWinRot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbWinRot.FormattingEnabled = true;
			this.cbWinRot.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
			this.cbWinRot.Location = new System.Drawing.Point(91, 188);
			this.cbWinRot.Name = "cbWinRot";
			this.cbWinRot.Size = new System.Drawing.Size(52, 21);
			this.cbWinRot.TabIndex = 13;
			// 
			// lblWinRot
			// 
			this.lblWinRot.AutoSize = true;
			this.lblWinRot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWinRot.Location = new System.Drawing.Point(10, 191);
			this.lblWinRot.Name = "lblWinRot";
			this.lblWinRot.Size = new System.Drawing.Size(64, 13);
			this.lblWinRot.TabIndex = 18;
			this.lblWinRot.Text = "Rotazione";
			// 
			// nudWinTrasDimV
			// 
			this.nudWinTrasDimV.Location = new System.Drawing.Point(167, 143);
			this.nudWinTrasDimV.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.nudWinTrasDimV.Name = "nudWinTrasDimV";
			this.nudWinTrasDimV.Size = new System.Drawing.Size(52, 20);
			this.nudWinTrasDimV.TabIndex = 11;
			this.nudWinTrasDimV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nudWinTrasDimH
			// 
			this.nudWinTrasDimH.Location = new System.Drawing.Point(91, 143);
			this.nudWinTrasDimH.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.nudWinTrasDimH.Name = "nudWinTrasDimH";
			this.nudWinTrasDimH.Size = new System.Drawing.Size(52, 20);
			this.nudWinTrasDimH.TabIndex = 10;
			this.nudWinTrasDimH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblWin4
			// 
			this.lblWin4.AutoSize = true;
			this.lblWin4.Location = new System.Drawing.Point(149, 145);
			this.lblWin4.Name = "lblWin4";
			this.lblWin4.Size = new System.Drawing.Size(12, 13);
			this.lblWin4.TabIndex = 15;
			this.lblWin4.Text = "x";
			// 
			// nudWinTrasPosY
			// 
			this.nudWinTrasPosY.Location = new System.Drawing.Point(167, 117);
			this.nudWinTrasPosY.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.nudWinTrasPosY.Name = "nudWinTrasPosY";
			this.nudWinTrasPosY.Size = new System.Drawing.Size(52, 20);
			this.nudWinTrasPosY.TabIndex = 9;
			this.nudWinTrasPosY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblWin3
			// 
			this.lblWin3.AutoSize = true;
			this.lblWin3.Location = new System.Drawing.Point(149, 119);
			this.lblWin3.Name = "lblWin3";
			this.lblWin3.Size = new System.Drawing.Size(10, 13);
			this.lblWin3.TabIndex = 13;
			this.lblWin3.Text = ",";
			// 
			// nudWinTrasPosX
			// 
			this.nudWinTrasPosX.Location = new System.Drawing.Point(91, 117);
			this.nudWinTrasPosX.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.nudWinTrasPosX.Name = "nudWinTrasPosX";
			this.nudWinTrasPosX.Size = new System.Drawing.Size(52, 20);
			this.nudWinTrasPosX.TabIndex = 8;
			this.nudWinTrasPosX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblWinTrasDim
			// 
			this.lblWinTrasDim.AutoSize = true;
			this.lblWinTrasDim.Location = new System.Drawing.Point(10, 145);
			this.lblWinTrasDim.Name = "lblWinTrasDim";
			this.lblWinTrasDim.Size = new System.Drawing.Size(58, 13);
			this.lblWinTrasDim.TabIndex = 11;
			this.lblWinTrasDim.Text = "Dimensioni";
			// 
			// lblWinTrasPos
			// 
			this.lblWinTrasPos.AutoSize = true;
			this.lblWinTrasPos.Location = new System.Drawing.Point(10, 119);
			this.lblWinTrasPos.Name = "lblWinTrasPos";
			this.lblWinTrasPos.Size = new System.Drawing.Size(52, 13);
			this.lblWinTrasPos.TabIndex = 10;
			this.lblWinTrasPos.Text = "Posizione";
			// 
			// lblWinTras
			// 
			this.lblWinTras.AutoSize = true;
			this.lblWinTras.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWinTras.Location = new System.Drawing.Point(10, 97);
			this.lblWinTras.Name = "lblWinTras";
			this.lblWinTras.Size = new System.Drawing.Size(72, 13);
			this.lblWinTras.TabIndex = 9;
			this.lblWinTras.Text = "Traslazione";
			// 
			// nudWinCropSizeV
			// 
			this.nudWinCropSizeV.Location = new System.Drawing.Point(167, 60);
			this.nudWinCropSizeV.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.nudWinCropSizeV.Name = "nudWinCropSizeV";
			this.nudWinCropSizeV.Size = new System.Drawing.Size(52, 20);
			this.nudWinCropSizeV.TabIndex = 4;
			this.nudWinCropSizeV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nudWinCropSizeH
			// 
			this.nudWinCropSizeH.Location = new System.Drawing.Point(91, 60);
			this.nudWinCropSizeH.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.nudWinCropSizeH.Name = "nudWinCropSizeH";
			this.nudWinCropSizeH.Size = new System.Drawing.Size(52, 20);
			this.nudWinCropSizeH.TabIndex = 3;
			this.nudWinCropSizeH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblWin2
			// 
			this.lblWin2.AutoSize = true;
			this.lblWin2.Location = new System.Drawing.Point(149, 62);
			this.lblWin2.Name = "lblWin2";
			this.lblWin2.Size = new System.Drawing.Size(12, 13);
			this.lblWin2.TabIndex = 6;
			this.lblWin2.Text = "x";
			// 
			// nudWinCropPosY
			// 
			this.nudWinCropPosY.Location = new System.Drawing.Point(167, 31);
			this.nudWinCropPosY.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.nudWinCropPosY.Name = "nudWinCropPosY";
			this.nudWinCropPosY.Size = new System.Drawing.Size(52, 20);
			this.nudWinCropPosY.TabIndex = 2;
			this.nudWinCropPosY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblWin1
			// 
			this.lblWin1.AutoSize = true;
			this.lblWin1.Location = new System.Drawing.Point(149, 33);
			this.lblWin1.Name = "lblWin1";
			this.lblWin1.Size = new System.Drawing.Size(10, 13);
			this.lblWin1.TabIndex = 4;
			this.lblWin1.Text = ",";
			// 
			// nudWinCropPosX
			// 
			this.nudWinCropPosX.Location = new System.Drawing.Point(91, 31);
			this.nudWinCropPosX.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.nudWinCropPosX.Name = "nudWinCropPosX";
			this.nudWinCropPosX.Size = new System.Drawing.Size(52, 20);
			this.nudWinCropPosX.TabIndex = 1;
			this.nudWinCropPosX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblWinCropSize
			// 
			this.lblWinCropSize.AutoSize = true;
			this.lblWinCropSize.Location = new System.Drawing.Point(10, 62);
			this.lblWinCropSize.Name = "lblWinCropSize";
			this.lblWinCropSize.Size = new System.Drawing.Size(58, 13);
			this.lblWinCropSize.TabIndex = 2;
			this.lblWinCropSize.Text = "Dimensioni";
			// 
			// lblWinCropPos
			// 
			this.lblWinCropPos.AutoSize = true;
			this.lblWinCropPos.Location = new System.Drawing.Point(10, 33);
			this.lblWinCropPos.Name = "lblWinCropPos";
			this.lblWinCropPos.Size = new System.Drawing.Size(52, 13);
			this.lblWinCropPos.TabIndex = 1;
			this.lblWinCropPos.Text = "Posizione";
			// 
			// lblWinCrop
			// 
			this.lblWinCrop.AutoSize = true;
			this.lblWinCrop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWinCrop.Location = new System.Drawing.Point(10, 11);
			this.lblWinCrop.Name = "lblWinCrop";
			this.lblWinCrop.Size = new System.Drawing.Size(111, 13);
			this.lblWinCrop.TabIndex = 0;
			this.lblWinCrop.Text = "Ritaglio (cropping)";
			// 
			// tpVideowall
			// 
			this.tpVideowall.Controls.Add(this.lblVW);
			this.tpVideowall.Controls.Add(this.lblHelpVW);
			this.tpVideowall.Controls.Add(this.btnVWDisable);
			this.tpVideowall.Controls.Add(this.btnVWEnable);
			this.tpVideowall.Controls.Add(this.btnVWDimPosSet);
			this.tpVideowall.Controls.Add(this.nudVWPosV);
			this.tpVideowall.Controls.Add(this.lblVW2);
			this.tpVideowall.Controls.Add(this.nudVWPosH);
			this.tpVideowall.Controls.Add(this.nudVWDimV);
			this.tpVideowall.Controls.Add(this.lblVW1);
			this.tpVideowall.Controls.Add(this.lblVWPos);
			this.tpVideowall.Controls.Add(this.nudVWDimH);
			this.tpVideowall.Controls.Add(this.lblVWDim);
			this.tpVideowall.Location = new System.Drawing.Point(4, 22);
			this.tpVideowall.Name = "tpVideowall";
			this.tpVideowall.Padding = new System.Windows.Forms.Padding(3);
			this.tpVideowall.Size = new System.Drawing.Size(485, 267);
			this.tpVideowall.TabIndex = 3;
			this.tpVideowall.Text = "Videowall";
			this.tpVideowall.UseVisualStyleBackColor = true;
			// 
			// btnVWDisable
			// 
			this.btnVWDisable.Location = new System.Drawing.Point(290, 60);
			this.btnVWDisable.Name = "btnVWDisable";
			this.btnVWDisable.Size = new System.Drawing.Size(75, 23);
			this.btnVWDisable.TabIndex = 7;
			this.btnVWDisable.Text = "Disabilita";
			this.btnVWDisable.UseVisualStyleBackColor = true;
			this.btnVWDisable.Click += new System.EventHandler(this.btnVWDisable_Click);
			// 
			// btnVWEnable
			// 
			this.btnVWEnable.Location = new System.Drawing.Point(209, 60);
			this.btnVWEnable.Name = "btnVWEnable";
			this.btnVWEnable.Size = new System.Drawing.Size(75, 23);
			this.btnVWEnable.TabIndex = 6;
			this.btnVWEnable.Text = "Abilita";
			this.btnVWEnable.UseVisualStyleBackColor = true;
			this.btnVWEnable.Click += new System.EventHandler(this.btnVWEnable_Click);
			// 
			// btnVWDimPosSet
			// 
			this.btnVWDimPosSet.Location = new System.Drawing.Point(209, 31);
			this.btnVWDimPosSet.Name = "btnVWDimPosSet";
			this.btnVWDimPosSet.Size = new System.Drawing.Size(75, 23);
			this.btnVWDimPosSet.TabIndex = 5;
			this.btnVWDimPosSet.Text = "Configura";
			this.btnVWDimPosSet.UseVisualStyleBackColor = true;
			this.btnVWDimPosSet.Click += new System.EventHandler(this.btnVWDimPosSet_Click);
			// 
			// nudVWPosV
			// 
			this.nudVWPosV.Location = new System.Drawing.Point(144, 63);
			this.nudVWPosV.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.nudVWPosV.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudVWPosV.Name = "nudVWPosV";
			this.nudVWPosV.Size = new System.Drawing.Size(42, 20);
			this.nudVWPosV.TabIndex = 4;
			this.nudVWPosV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nudVWPosV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// lblVW2
			// 
			this.lblVW2.AutoSize = true;
			this.lblVW2.Location = new System.Drawing.Point(126, 65);
			this.lblVW2.Name = "lblVW2";
			this.lblVW2.Size = new System.Drawing.Size(10, 13);
			this.lblVW2.TabIndex = 6;
			this.lblVW2.Text = ",";
			// 
			// nudVWPosH
			// 
			this.nudVWPosH.Location = new System.Drawing.Point(78, 63);
			this.nudVWPosH.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.nudVWPosH.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudVWPosH.Name = "nudVWPosH";
			this.nudVWPosH.Size = new System.Drawing.Size(42, 20);
			this.nudVWPosH.TabIndex = 3;
			this.nudVWPosH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nudVWPosH.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// nudVWDimV
			// 
			this.nudVWDimV.Location = new System.Drawing.Point(144, 34);
			this.nudVWDimV.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.nudVWDimV.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudVWDimV.Name = "nudVWDimV";
			this.nudVWDimV.Size = new System.Drawing.Size(42, 20);
			this.nudVWDimV.TabIndex = 2;
			this.nudVWDimV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nudVWDimV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudVWDimV.ValueChanged += new System.EventHandler(this.nudVWDimV_ValueChanged);
			// 
			// lblVW1
			// 
			this.lblVW1.AutoSize = true;
			this.lblVW1.Location = new System.Drawing.Point(126, 36);
			this.lblVW1.Name = "lblVW1";
			this.lblVW1.Size = new System.Drawing.Size(12, 13);
			this.lblVW1.TabIndex = 3;
			this.lblVW1.Text = "x";
			// 
			// lblVWPos
			// 
			this.lblVWPos.AutoSize = true;
			this.lblVWPos.Location = new System.Drawing.Point(10, 65);
			this.lblVWPos.Name = "lblVWPos";
			this.lblVWPos.Size = new System.Drawing.Size(52, 13);
			this.lblVWPos.TabIndex = 2;
			this.lblVWPos.Text = "Posizione";
			// 
			// nudVWDimH
			// 
			this.nudVWDimH.Location = new System.Drawing.Point(78, 34);
			this.nudVWDimH.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.nudVWDimH.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudVWDimH.Name = "nudVWDimH";
			this.nudVWDimH.Size = new System.Drawing.Size(42, 20);
			this.nudVWDimH.TabIndex = 1;
			this.nudVWDimH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nudVWDimH.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudVWDimH.ValueChanged += new System.EventHandler(this.nudVWDimH_ValueChanged);
			// 
			// lblVWDim
			// 
			this.lblVWDim.AutoSize = true;
			this.lblVWDim.Location = new System.Drawing.Point(10, 36);
			this.lblVWDim.Name = "lblVWDim";
			this.lblVWDim.Size = new System.Drawing.Size(62, 13);
			this.lblVWDim.TabIndex = 0;
			this.lblVWDim.Text = "Dimensione";
			// 
			// tpColor
			// 
			this.tpColor.Controls.Add(this.lblHelpColRGB);
			this.tpColor.Controls.Add(this.lblHelpColCon);
			this.tpColor.Controls.Add(this.lblHelpColBri);
			this.tpColor.Controls.Add(this.btnColRGBSet);
			this.tpColor.Controls.Add(this.btnColConSet);
			this.tpColor.Controls.Add(this.btnColBriSet);
			this.tpColor.Controls.Add(this.nudColB);
			this.tpColor.Controls.Add(this.nudColG);
			this.tpColor.Controls.Add(this.nudColR);
			this.tpColor.Controls.Add(this.nudColCon);
			this.tpColor.Controls.Add(this.nudColBri);
			this.tpColor.Controls.Add(this.lblColRGB);
			this.tpColor.Controls.Add(this.lblColCon);
			this.tpColor.Controls.Add(this.lblColBri);
			this.tpColor.Location = new System.Drawing.Point(4, 22);
			this.tpColor.Name = "tpColor";
			this.tpColor.Padding = new System.Windows.Forms.Padding(3);
			this.tpColor.Size = new System.Drawing.Size(485, 267);
			this.tpColor.TabIndex = 5;
			this.tpColor.Text = "Colore";
			this.tpColor.UseVisualStyleBackColor = true;
			// 
			// btnColRGBSet
			// 
			this.btnColRGBSet.Location = new System.Drawing.Point(297, 69);
			this.btnColRGBSet.Name = "btnColRGBSet";
			this.btnColRGBSet.Size = new System.Drawing.Size(75, 23);
			this.btnColRGBSet.TabIndex = 8;
			this.btnColRGBSet.Text = "Configura";
			this.btnColRGBSet.UseVisualStyleBackColor = true;
			this.btnColRGBSet.Click += new System.EventHandler(this.btnColRGBSet_Click);
			// 
			// btnColConSet
			// 
			this.btnColConSet.Location = new System.Drawing.Point(178, 40);
			this.btnColConSet.Name = "btnColConSet";
			this.btnColConSet.Size = new System.Drawing.Size(75, 23);
			this.btnColConSet.TabIndex = 4;
			this.btnColConSet.Text = "Configura";
			this.btnColConSet.UseVisualStyleBackColor = true;
			this.btnColConSet.Click += new System.EventHandler(this.btnColConSet_Click);
			// 
			// btnColBriSet
			// 
			this.btnColBriSet.Location = new System.Drawing.Point(178, 11);
			this.btnColBriSet.Name = "btnColBriSet";
			this.btnColBriSet.Size = new System.Drawing.Size(75, 23);
			this.btnColBriSet.TabIndex = 2;
			this.btnColBriSet.Text = "Configura";
			this.btnColBriSet.UseVisualStyleBackColor = true;
			this.btnColBriSet.Click += new System.EventHandler(this.btnColBriSet_Click);
			// 
			// nudColB
			// 
			this.nudColB.Location = new System.Drawing.Point(215, 72);
			this.nudColB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudColB.Name = "nudColB";
			this.nudColB.Size = new System.Drawing.Size(50, 20);
			this.nudColB.TabIndex = 7;
			this.nudColB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nudColB.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
			// 
			// nudColG
			// 
			this.nudColG.Location = new System.Drawing.Point(159, 72);
			this.nudColG.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudColG.Name = "nudColG";
			this.nudColG.Size = new System.Drawing.Size(50, 20);
			this.nudColG.TabIndex = 6;
			this.nudColG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nudColG.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
			// 
			// nudColR
			// 
			this.nudColR.Location = new System.Drawing.Point(103, 72);
			this.nudColR.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudColR.Name = "nudColR";
			this.nudColR.Size = new System.Drawing.Size(50, 20);
			this.nudColR.TabIndex = 5;
			this.nudColR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nudColR.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
			// 
			// nudColCon
			// 
			this.nudColCon.Location = new System.Drawing.Point(103, 43);
			this.nudColCon.Name = "nudColCon";
			this.nudColCon.Size = new System.Drawing.Size(50, 20);
			this.nudColCon.TabIndex = 3;
			this.nudColCon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nudColCon.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			// 
			// nudColBri
			// 
			this.nudColBri.Location = new System.Drawing.Point(103, 14);
			this.nudColBri.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudColBri.Name = "nudColBri";
			this.nudColBri.Size = new System.Drawing.Size(50, 20);
			this.nudColBri.TabIndex = 1;
			this.nudColBri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nudColBri.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
			// 
			// lblColRGB
			// 
			this.lblColRGB.AutoSize = true;
			this.lblColRGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblColRGB.Location = new System.Drawing.Point(10, 74);
			this.lblColRGB.Name = "lblColRGB";
			this.lblColRGB.Size = new System.Drawing.Size(33, 13);
			this.lblColRGB.TabIndex = 2;
			this.lblColRGB.Text = "RGB";
			// 
			// lblColCon
			// 
			this.lblColCon.AutoSize = true;
			this.lblColCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblColCon.Location = new System.Drawing.Point(10, 45);
			this.lblColCon.Name = "lblColCon";
			this.lblColCon.Size = new System.Drawing.Size(61, 13);
			this.lblColCon.TabIndex = 1;
			this.lblColCon.Text = "Contrasto";
			// 
			// lblColBri
			// 
			this.lblColBri.AutoSize = true;
			this.lblColBri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblColBri.Location = new System.Drawing.Point(10, 16);
			this.lblColBri.Name = "lblColBri";
			this.lblColBri.Size = new System.Drawing.Size(67, 13);
			this.lblColBri.TabIndex = 0;
			this.lblColBri.Text = "Luminosità";
			// 
			// tpPreset
			// 
			this.tpPreset.Controls.Add(this.lblHelpPreset);
			this.tpPreset.Controls.Add(this.btnPresetSave);
			this.tpPreset.Controls.Add(this.btnPresetLoad);
			this.tpPreset.Controls.Add(this.cbPreset);
			this.tpPreset.Controls.Add(this.lblPreset);
			this.tpPreset.Location = new System.Drawing.Point(4, 22);
			this.tpPreset.Name = "tpPreset";
			this.tpPreset.Padding = new System.Windows.Forms.Padding(3);
			this.tpPreset.Size = new System.Drawing.Size(485, 267);
			this.tpPreset.TabIndex = 4;
			this.tpPreset.Text = "Preset";
			this.tpPreset.UseVisualStyleBackColor = true;
			// 
			// btnPresetSave
			// 
			this.btnPresetSave.Location = new System.Drawing.Point(231, 10);
			this.btnPresetSave.Name = "btnPresetSave";
			this.btnPresetSave.Size = new System.Drawing.Size(75, 23);
			this.btnPresetSave.TabIndex = 3;
			this.btnPresetSave.Text = "Salva";
			this.btnPresetSave.UseVisualStyleBackColor = true;
			this.btnPresetSave.Click += new System.EventHandler(this.btnPresetSave_Click);
			// 
			// btnPresetLoad
			// 
			this.btnPresetLoad.Location = new System.Drawing.Point(150, 10);
			this.btnPresetLoad.Name = "btnPresetLoad";
			this.btnPresetLoad.Size = new System.Drawing.Size(75, 23);
			this.btnPresetLoad.TabIndex = 2;
			this.btnPresetLoad.Text = "Carica";
			this.btnPresetLoad.UseVisualStyleBackColor = true;
			this.btnPresetLoad.Click += new System.EventHandler(this.btnPresetLoad_Click);
			// 
			// cbPreset
			// 
			this.cbPreset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbPreset.FormattingEnabled = true;
			this.cbPreset.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
			this.cbPreset.Location = new System.Drawing.Point(79, 12);
			this.cbPreset.Name = "cbPreset";
			this.cbPreset.Size = new System.Drawing.Size(44, 21);
			this.cbPreset.TabIndex = 1;
			// 
			// lblPreset
			// 
			this.lblPreset.AutoSize = true;
			this.lblPreset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPreset.Location = new System.Drawing.Point(10, 15);
			this.lblPreset.Name = "lblPreset";
			this.lblPreset.Size = new System.Drawing.Size(43, 13);
			this.lblPreset.TabIndex = 0;
			this.lblPreset.Text = "Preset";
			// 
			// tpSystem
			// 
			this.tpSystem.Controls.Add(this.lblHelpSysReset);
			this.tpSystem.Controls.Add(this.lblHelpSysReboot);
			this.tpSystem.Controls.Add(this.lblHelpSysVers);
			this.tpSystem.Controls.Add(this.lblHelpSysLock);
			this.tpSystem.Controls.Add(this.lblSysVersVal);
			this.tpSystem.Controls.Add(this.btnSysLockSetOff);
			this.tpSystem.Controls.Add(this.btnSysLockSetOn);
			this.tpSystem.Controls.Add(this.btnSysVersGet);
			this.tpSystem.Controls.Add(this.lblSysVers);
			this.tpSystem.Controls.Add(this.btnSysReset);
			this.tpSystem.Controls.Add(this.lblSysReset);
			this.tpSystem.Controls.Add(this.lblSysReboot);
			this.tpSystem.Controls.Add(this.btnSysReboot);
			this.tpSystem.Controls.Add(this.lblSysLock);
			this.tpSystem.Location = new System.Drawing.Point(4, 22);
			this.tpSystem.Name = "tpSystem";
			this.tpSystem.Padding = new System.Windows.Forms.Padding(3);
			this.tpSystem.Size = new System.Drawing.Size(485, 267);
			this.tpSystem.TabIndex = 0;
			this.tpSystem.Text = "Sistema";
			this.tpSystem.UseVisualStyleBackColor = true;
			// 
			// lblSysVersVal
			// 
			this.lblSysVersVal.Location = new System.Drawing.Point(223, 15);
			this.lblSysVersVal.Name = "lblSysVersVal";
			this.lblSysVersVal.Size = new System.Drawing.Size(130, 13);
			this.lblSysVersVal.TabIndex = 10;
			// 
			// btnSysLockSetOff
			// 
			this.btnSysLockSetOff.Location = new System.Drawing.Point(223, 39);
			this.btnSysLockSetOff.Name = "btnSysLockSetOff";
			this.btnSysLockSetOff.Size = new System.Drawing.Size(75, 23);
			this.btnSysLockSetOff.TabIndex = 3;
			this.btnSysLockSetOff.Text = "Disabilita";
			this.btnSysLockSetOff.UseVisualStyleBackColor = true;
			this.btnSysLockSetOff.Click += new System.EventHandler(this.btnSysLockSetOff_Click);
			// 
			// btnSysLockSetOn
			// 
			this.btnSysLockSetOn.Location = new System.Drawing.Point(142, 39);
			this.btnSysLockSetOn.Name = "btnSysLockSetOn";
			this.btnSysLockSetOn.Size = new System.Drawing.Size(75, 23);
			this.btnSysLockSetOn.TabIndex = 2;
			this.btnSysLockSetOn.Text = "Abilita";
			this.btnSysLockSetOn.UseVisualStyleBackColor = true;
			this.btnSysLockSetOn.Click += new System.EventHandler(this.btnSysLockSetOn_Click);
			// 
			// btnSysVersGet
			// 
			this.btnSysVersGet.Location = new System.Drawing.Point(142, 10);
			this.btnSysVersGet.Name = "btnSysVersGet";
			this.btnSysVersGet.Size = new System.Drawing.Size(75, 23);
			this.btnSysVersGet.TabIndex = 1;
			this.btnSysVersGet.Text = "Leggi";
			this.btnSysVersGet.UseVisualStyleBackColor = true;
			this.btnSysVersGet.Click += new System.EventHandler(this.btnSysVersGet_Click);
			// 
			// lblSysVers
			// 
			this.lblSysVers.AutoSize = true;
			this.lblSysVers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSysVers.Location = new System.Drawing.Point(12, 15);
			this.lblSysVers.Name = "lblSysVers";
			this.lblSysVers.Size = new System.Drawing.Size(56, 13);
			this.lblSysVers.TabIndex = 6;
			this.lblSysVers.Text = "Versione";
			// 
			// btnSysReset
			// 
			this.btnSysReset.Location = new System.Drawing.Point(242, 97);
			this.btnSysReset.Name = "btnSysReset";
			this.btnSysReset.Size = new System.Drawing.Size(75, 23);
			this.btnSysReset.TabIndex = 5;
			this.btnSysReset.Text = "Procedi";
			this.btnSysReset.UseVisualStyleBackColor = true;
			this.btnSysReset.Click += new System.EventHandler(this.btnSysReset_Click);
			// 
			// lblSysReset
			// 
			this.lblSysReset.AutoSize = true;
			this.lblSysReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSysReset.Location = new System.Drawing.Point(12, 102);
			this.lblSysReset.Name = "lblSysReset";
			this.lblSysReset.Size = new System.Drawing.Size(195, 13);
			this.lblSysReset.TabIndex = 4;
			this.lblSysReset.Text = "Reset ad impostazioni di fabbrica";
			// 
			// lblSysReboot
			// 
			this.lblSysReboot.AutoSize = true;
			this.lblSysReboot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSysReboot.Location = new System.Drawing.Point(12, 73);
			this.lblSysReboot.Name = "lblSysReboot";
			this.lblSysReboot.Size = new System.Drawing.Size(50, 13);
			this.lblSysReboot.TabIndex = 3;
			this.lblSysReboot.Text = "Riavvio";
			// 
			// btnSysReboot
			// 
			this.btnSysReboot.Location = new System.Drawing.Point(142, 68);
			this.btnSysReboot.Name = "btnSysReboot";
			this.btnSysReboot.Size = new System.Drawing.Size(75, 23);
			this.btnSysReboot.TabIndex = 4;
			this.btnSysReboot.Text = "Procedi";
			this.btnSysReboot.UseVisualStyleBackColor = true;
			this.btnSysReboot.Click += new System.EventHandler(this.btnSysReboot_Click);
			// 
			// lblSysLock
			// 
			this.lblSysLock.AutoSize = true;
			this.lblSysLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSysLock.Location = new System.Drawing.Point(12, 44);
			this.lblSysLock.Name = "lblSysLock";
			this.lblSysLock.Size = new System.Drawing.Size(92, 13);
			this.lblSysLock.TabIndex = 1;
			this.lblSysLock.Text = "Blocco tastiera";
			// 
			// serial
			// 
			this.serial.BaudRate = 115200;
			this.serial.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serial_DataReceived);
			// 
			// btnConnection
			// 
			this.btnConnection.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnConnection.Location = new System.Drawing.Point(190, 10);
			this.btnConnection.Name = "btnConnection";
			this.btnConnection.Size = new System.Drawing.Size(88, 23);
			this.btnConnection.TabIndex = 2;
			this.btnConnection.Text = "Connetti";
			this.btnConnection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnConnection.UseVisualStyleBackColor = true;
			this.btnConnection.CheckedChanged += new System.EventHandler(this.btnConnection_CheckedChanged);
			// 
			// status
			// 
			this.status.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLog});
			this.status.Location = new System.Drawing.Point(0, 361);
			this.status.Name = "status";
			this.status.Size = new System.Drawing.Size(517, 22);
			this.status.TabIndex = 6;
			// 
			// statusLog
			// 
			this.statusLog.Name = "statusLog";
			this.statusLog.Size = new System.Drawing.Size(0, 17);
			// 
			// btnInfo
			// 
			this.btnInfo.Location = new System.Drawing.Point(472, 10);
			this.btnInfo.Name = "btnInfo";
			this.btnInfo.Size = new System.Drawing.Size(29, 23);
			this.btnInfo.TabIndex = 4;
			this.btnInfo.Text = "?";
			this.btnInfo.UseVisualStyleBackColor = true;
			this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
			// 
			// lblHelpCOMPort
			// 
			this.lblHelpCOMPort.AutoSize = true;
			this.lblHelpCOMPort.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpCOMPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpCOMPort.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpCOMPort.Location = new System.Drawing.Point(74, 15);
			this.lblHelpCOMPort.Name = "lblHelpCOMPort";
			this.lblHelpCOMPort.Size = new System.Drawing.Size(14, 13);
			this.lblHelpCOMPort.TabIndex = 7;
			this.lblHelpCOMPort.Text = "?";
			this.lblHelpCOMPort.MouseLeave += new System.EventHandler(this.lblHelpCOMPort_MouseLeave);
			this.lblHelpCOMPort.MouseHover += new System.EventHandler(this.lblHelpCOMPort_MouseHover);
			// 
			// lblHelpInRes
			// 
			this.lblHelpInRes.AutoSize = true;
			this.lblHelpInRes.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpInRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpInRes.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpInRes.Location = new System.Drawing.Point(65, 15);
			this.lblHelpInRes.Name = "lblHelpInRes";
			this.lblHelpInRes.Size = new System.Drawing.Size(14, 13);
			this.lblHelpInRes.TabIndex = 12;
			this.lblHelpInRes.Text = "?";
			this.lblHelpInRes.MouseLeave += new System.EventHandler(this.lblHelpInRes_MouseLeave);
			this.lblHelpInRes.MouseHover += new System.EventHandler(this.lblHelpInRes_MouseHover);
			// 
			// lblHelpOutRes
			// 
			this.lblHelpOutRes.AutoSize = true;
			this.lblHelpOutRes.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpOutRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpOutRes.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpOutRes.Location = new System.Drawing.Point(65, 44);
			this.lblHelpOutRes.Name = "lblHelpOutRes";
			this.lblHelpOutRes.Size = new System.Drawing.Size(14, 13);
			this.lblHelpOutRes.TabIndex = 13;
			this.lblHelpOutRes.Text = "?";
			this.lblHelpOutRes.MouseLeave += new System.EventHandler(this.lblHelpOutRes_MouseLeave);
			this.lblHelpOutRes.MouseHover += new System.EventHandler(this.lblHelpOutRes_MouseHover);
			// 
			// lblHelpWinCrop
			// 
			this.lblHelpWinCrop.AutoSize = true;
			this.lblHelpWinCrop.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpWinCrop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpWinCrop.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpWinCrop.Location = new System.Drawing.Point(127, 11);
			this.lblHelpWinCrop.Name = "lblHelpWinCrop";
			this.lblHelpWinCrop.Size = new System.Drawing.Size(14, 13);
			this.lblHelpWinCrop.TabIndex = 22;
			this.lblHelpWinCrop.Text = "?";
			this.lblHelpWinCrop.MouseLeave += new System.EventHandler(this.lblHelpWinCrop_MouseLeave);
			this.lblHelpWinCrop.MouseHover += new System.EventHandler(this.lblHelpWinCrop_MouseHover);
			// 
			// lblHelpWinTras
			// 
			this.lblHelpWinTras.AutoSize = true;
			this.lblHelpWinTras.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpWinTras.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpWinTras.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpWinTras.Location = new System.Drawing.Point(88, 97);
			this.lblHelpWinTras.Name = "lblHelpWinTras";
			this.lblHelpWinTras.Size = new System.Drawing.Size(14, 13);
			this.lblHelpWinTras.TabIndex = 23;
			this.lblHelpWinTras.Text = "?";
			this.lblHelpWinTras.MouseLeave += new System.EventHandler(this.lblHelpWinTras_MouseLeave);
			this.lblHelpWinTras.MouseHover += new System.EventHandler(this.lblHelpWinTras_MouseHover);
			// 
			// lblHelpWinRot
			// 
			this.lblHelpWinRot.AutoSize = true;
			this.lblHelpWinRot.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpWinRot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpWinRot.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpWinRot.Location = new System.Drawing.Point(71, 191);
			this.lblHelpWinRot.Name = "lblHelpWinRot";
			this.lblHelpWinRot.Size = new System.Drawing.Size(14, 13);
			this.lblHelpWinRot.TabIndex = 24;
			this.lblHelpWinRot.Text = "?";
			this.lblHelpWinRot.MouseLeave += new System.EventHandler(this.lblHelpWinRot_MouseLeave);
			this.lblHelpWinRot.MouseHover += new System.EventHandler(this.lblHelpWinRot_MouseHover);
			// 
			// lblHelpWinFreeze
			// 
			this.lblHelpWinFreeze.AutoSize = true;
			this.lblHelpWinFreeze.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpWinFreeze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpWinFreeze.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpWinFreeze.Location = new System.Drawing.Point(55, 234);
			this.lblHelpWinFreeze.Name = "lblHelpWinFreeze";
			this.lblHelpWinFreeze.Size = new System.Drawing.Size(14, 13);
			this.lblHelpWinFreeze.TabIndex = 25;
			this.lblHelpWinFreeze.Text = "?";
			this.lblHelpWinFreeze.MouseLeave += new System.EventHandler(this.lblHelpWinFreeze_MouseLeave);
			this.lblHelpWinFreeze.MouseHover += new System.EventHandler(this.lblHelpWinFreeze_MouseHover);
			// 
			// lblHelpVW
			// 
			this.lblHelpVW.AutoSize = true;
			this.lblHelpVW.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpVW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpVW.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpVW.Location = new System.Drawing.Point(75, 11);
			this.lblHelpVW.Name = "lblHelpVW";
			this.lblHelpVW.Size = new System.Drawing.Size(14, 13);
			this.lblHelpVW.TabIndex = 23;
			this.lblHelpVW.Text = "?";
			this.lblHelpVW.MouseLeave += new System.EventHandler(this.lblHelpVW_MouseLeave);
			this.lblHelpVW.MouseHover += new System.EventHandler(this.lblHelpVW_MouseHover);
			// 
			// lblVW
			// 
			this.lblVW.AutoSize = true;
			this.lblVW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVW.Location = new System.Drawing.Point(10, 11);
			this.lblVW.Name = "lblVW";
			this.lblVW.Size = new System.Drawing.Size(61, 13);
			this.lblVW.TabIndex = 24;
			this.lblVW.Text = "Videowall";
			// 
			// lblHelpColBri
			// 
			this.lblHelpColBri.AutoSize = true;
			this.lblHelpColBri.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpColBri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpColBri.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpColBri.Location = new System.Drawing.Point(83, 16);
			this.lblHelpColBri.Name = "lblHelpColBri";
			this.lblHelpColBri.Size = new System.Drawing.Size(14, 13);
			this.lblHelpColBri.TabIndex = 24;
			this.lblHelpColBri.Text = "?";
			this.lblHelpColBri.MouseLeave += new System.EventHandler(this.lblHelpColBri_MouseLeave);
			this.lblHelpColBri.MouseHover += new System.EventHandler(this.lblHelpColBri_MouseHover);
			// 
			// lblHelpColCon
			// 
			this.lblHelpColCon.AutoSize = true;
			this.lblHelpColCon.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpColCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpColCon.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpColCon.Location = new System.Drawing.Point(77, 45);
			this.lblHelpColCon.Name = "lblHelpColCon";
			this.lblHelpColCon.Size = new System.Drawing.Size(14, 13);
			this.lblHelpColCon.TabIndex = 25;
			this.lblHelpColCon.Text = "?";
			this.lblHelpColCon.MouseLeave += new System.EventHandler(this.lblHelpColCon_MouseLeave);
			this.lblHelpColCon.MouseHover += new System.EventHandler(this.lblHelpColCon_MouseHover);
			// 
			// lblHelpColRGB
			// 
			this.lblHelpColRGB.AutoSize = true;
			this.lblHelpColRGB.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpColRGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpColRGB.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpColRGB.Location = new System.Drawing.Point(49, 74);
			this.lblHelpColRGB.Name = "lblHelpColRGB";
			this.lblHelpColRGB.Size = new System.Drawing.Size(14, 13);
			this.lblHelpColRGB.TabIndex = 26;
			this.lblHelpColRGB.Text = "?";
			this.lblHelpColRGB.MouseLeave += new System.EventHandler(this.lblHelpColRGB_MouseLeave);
			this.lblHelpColRGB.MouseHover += new System.EventHandler(this.lblHelpColRGB_MouseHover);
			// 
			// lblHelpPreset
			// 
			this.lblHelpPreset.AutoSize = true;
			this.lblHelpPreset.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpPreset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpPreset.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpPreset.Location = new System.Drawing.Point(59, 15);
			this.lblHelpPreset.Name = "lblHelpPreset";
			this.lblHelpPreset.Size = new System.Drawing.Size(14, 13);
			this.lblHelpPreset.TabIndex = 27;
			this.lblHelpPreset.Text = "?";
			this.lblHelpPreset.MouseLeave += new System.EventHandler(this.lblHelpPreset_MouseLeave);
			this.lblHelpPreset.MouseHover += new System.EventHandler(this.lblHelpPreset_MouseHover);
			// 
			// lblHelpSysLock
			// 
			this.lblHelpSysLock.AutoSize = true;
			this.lblHelpSysLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpSysLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpSysLock.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpSysLock.Location = new System.Drawing.Point(110, 44);
			this.lblHelpSysLock.Name = "lblHelpSysLock";
			this.lblHelpSysLock.Size = new System.Drawing.Size(14, 13);
			this.lblHelpSysLock.TabIndex = 28;
			this.lblHelpSysLock.Text = "?";
			this.lblHelpSysLock.MouseLeave += new System.EventHandler(this.lblHelpSysLock_MouseLeave);
			this.lblHelpSysLock.MouseHover += new System.EventHandler(this.lblHelpSysLock_MouseHover);
			// 
			// lblHelpSysVers
			// 
			this.lblHelpSysVers.AutoSize = true;
			this.lblHelpSysVers.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpSysVers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpSysVers.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpSysVers.Location = new System.Drawing.Point(74, 15);
			this.lblHelpSysVers.Name = "lblHelpSysVers";
			this.lblHelpSysVers.Size = new System.Drawing.Size(14, 13);
			this.lblHelpSysVers.TabIndex = 29;
			this.lblHelpSysVers.Text = "?";
			this.lblHelpSysVers.MouseLeave += new System.EventHandler(this.lblHelpSysVers_MouseLeave);
			this.lblHelpSysVers.MouseHover += new System.EventHandler(this.lblHelpSysVers_MouseHover);
			// 
			// lblHelpSysReboot
			// 
			this.lblHelpSysReboot.AutoSize = true;
			this.lblHelpSysReboot.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpSysReboot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpSysReboot.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpSysReboot.Location = new System.Drawing.Point(68, 73);
			this.lblHelpSysReboot.Name = "lblHelpSysReboot";
			this.lblHelpSysReboot.Size = new System.Drawing.Size(14, 13);
			this.lblHelpSysReboot.TabIndex = 30;
			this.lblHelpSysReboot.Text = "?";
			this.lblHelpSysReboot.MouseLeave += new System.EventHandler(this.lblHelpSysReboot_MouseLeave);
			this.lblHelpSysReboot.MouseHover += new System.EventHandler(this.lblHelpSysReboot_MouseHover);
			// 
			// lblHelpSysReset
			// 
			this.lblHelpSysReset.AutoSize = true;
			this.lblHelpSysReset.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHelpSysReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelpSysReset.ForeColor = System.Drawing.Color.Blue;
			this.lblHelpSysReset.Location = new System.Drawing.Point(213, 102);
			this.lblHelpSysReset.Name = "lblHelpSysReset";
			this.lblHelpSysReset.Size = new System.Drawing.Size(14, 13);
			this.lblHelpSysReset.TabIndex = 31;
			this.lblHelpSysReset.Text = "?";
			this.lblHelpSysReset.MouseLeave += new System.EventHandler(this.lblHelpSysReset_MouseLeave);
			this.lblHelpSysReset.MouseHover += new System.EventHandler(this.lblHelpSysReset_MouseHover);
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(517, 383);
			this.Controls.Add(this.lblHelpCOMPort);
			this.Controls.Add(this.btnInfo);
			this.Controls.Add(this.status);
			this.Controls.Add(this.btnConnection);
			this.Controls.Add(this.tcTools);
			this.Controls.Add(this.cbCOMPort);
			this.Controls.Add(this.lblCOMPort);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmMain";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Daldero SD-MB-01";
			this.tcTools.ResumeLayout(false);
			this.tpResolution.ResumeLayout(false);
			this.tpResolution.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudOutResF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutResV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutResH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudInResF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudInResV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudInResH)).EndInit();
			this.tpWindow.ResumeLayout(false);
			this.tpWindow.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudWinTrasDimV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinTrasDimH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinTrasPosY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinTrasPosX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinCropSizeV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinCropSizeH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinCropPosY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWinCropPosX)).EndInit();
			this.tpVideowall.ResumeLayout(false);
			this.tpVideowall.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudVWPosV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVWPosH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVWDimV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVWDimH)).EndInit();
			this.tpColor.ResumeLayout(false);
			this.tpColor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudColB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudColG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudColR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudColCon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudColBri)).EndInit();
			this.tpPreset.ResumeLayout(false);
			this.tpPreset.PerformLayout();
			this.tpSystem.ResumeLayout(false);
			this.tpSystem.PerformLayout();
			this.status.ResumeLayout(false);
			this.status.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
