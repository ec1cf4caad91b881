using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

using EVVONO;
using sdpApi1;
using System.Threading;

namespace EVVONO
{
    public partial class Main_Form : Form
    {
        /// <summary>
        /// Builds every control; most setting changes recompute the register words through
        /// CallBuildRegisters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ToolTip toolTip1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.DownRampGroup = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.StepDownBox = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.DEVOffDownBox = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.DEVDownBox = new System.Windows.Forms.NumericUpDown();
            this.CLKDividerBox2Down = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.Ramp2OnOffBox = new System.Windows.Forms.ComboBox();
            this.StartStopRampButton = new System.Windows.Forms.Button();
            this.MainFormStatusBar = new System.Windows.Forms.StatusStrip();
            this.DeviceConnectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusBarLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.EventLog = new System.Windows.Forms.TextBox();
            this.MainFormMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveConfigurationStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadConfigurationStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AutoWriteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.specialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToDefaultValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cPDownAfterR0R1WritesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.websiteStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ADIsimPLLLink = new System.Windows.Forms.ToolStripMenuItem();
            this.EngineerZoneLink = new System.Windows.Forms.ToolStripMenuItem();
            this.productPagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDF4158ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDF4159ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.DeviceSelectionTab = new System.Windows.Forms.TabPage();
            this.DeviceSelectorGroup = new System.Windows.Forms.GroupBox();
            this.ADF4159 = new System.Windows.Forms.RadioButton();
            this.ADF4158 = new System.Windows.Forms.RadioButton();
            this.ConnectionSelectorGroup = new System.Windows.Forms.GroupBox();
            this.USBDelayBar = new System.Windows.Forms.ProgressBar();
            this.SDPsPicture = new System.Windows.Forms.PictureBox();
            this.USBadapterPicture = new System.Windows.Forms.PictureBox();
            this.USBselector = new System.Windows.Forms.RadioButton();
            this.ConnectDeviceButton = new System.Windows.Forms.Button();
            this.SDPSelector = new System.Windows.Forms.RadioButton();
            this.ConnectingLabel = new System.Windows.Forms.Label();
            this.MainControlsTab = new System.Windows.Forms.TabPage();
            this.LockTimeGroup = new System.Windows.Forms.GroupBox();
            this.R1R0DelayBox = new System.Windows.Forms.NumericUpDown();
            this.JumpSizeBox = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.JumpDownButton = new System.Windows.Forms.Button();
            this.JumpUpButton = new System.Windows.Forms.Button();
            this.TXDATA2Button = new System.Windows.Forms.Button();
            this.SettingsGroup = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.NegativeBleedRampCompleteWarningIcon = new System.Windows.Forms.PictureBox();
            this.LESELBox = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.PLLTestmodesMuxoutLabel = new System.Windows.Forms.Label();
            this.RampCompleteBox = new System.Windows.Forms.ComboBox();
            this.ADF4158NegativeBleedBox = new System.Windows.Forms.ComboBox();
            this.CLKDivModeBox = new System.Windows.Forms.ComboBox();
            this.FastlockTimerLabel = new System.Windows.Forms.Label();
            this.CLKDivModeLabel = new System.Windows.Forms.Label();
            this.SDTestmodesBox = new System.Windows.Forms.ComboBox();
            this.PLLTestmodesBox = new System.Windows.Forms.ComboBox();
            this.CLKDividerBox = new System.Windows.Forms.NumericUpDown();
            this.RamCompleteLabel = new System.Windows.Forms.Label();
            this.PLLTestmodesLabel = new System.Windows.Forms.Label();
            this.ADF4158NegativeBleedLabel = new System.Windows.Forms.Label();
            this.SDTestmodesLabel = new System.Windows.Forms.Label();
            this.Label2001 = new System.Windows.Forms.Label();
            this.Register1GroupBox = new System.Windows.Forms.GroupBox();
            this.PhaseAdjustBox = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.PhaseValueBox = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.MuxoutBox = new System.Windows.Forms.ComboBox();
            this.MuxoutLabel = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.BleedGroup = new System.Windows.Forms.GroupBox();
            this.AutosetBleedCurrentBox = new System.Windows.Forms.CheckBox();
            this.ClosestBleedCurrentLabel = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.BleedCalculationLabel = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.NegBleedCurrentBox = new System.Windows.Forms.ComboBox();
            this.ConstantNegBleedBox = new System.Windows.Forms.ComboBox();
            this.NegBleedLabel = new System.Windows.Forms.Label();
            this.CounterResetLabel = new System.Windows.Forms.Label();
            this.CounterResetBox = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.PowerDownBox = new System.Windows.Forms.ComboBox();
            this.ABPSelLabel = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.FixedWideBox = new System.Windows.Forms.ComboBox();
            this.SDResetLabel = new System.Windows.Forms.Label();
            this.ABPSelBox = new System.Windows.Forms.ComboBox();
            this.SDResetBox = new System.Windows.Forms.ComboBox();
            this.ChargePump3StateBox = new System.Windows.Forms.ComboBox();
            this.PowerDownLabel = new System.Windows.Forms.Label();
            this.PhaseDetectorPolarityBox = new System.Windows.Forms.ComboBox();
            this.LOLBox = new System.Windows.Forms.ComboBox();
            this.LockDetectPrecisionBox = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.PhaseDetectorPolarityLabel = new System.Windows.Forms.Label();
            this.NSELBox = new System.Windows.Forms.ComboBox();
            this.ChargePump3StateLabel = new System.Windows.Forms.Label();
            this.LockDetectPrecisionLabel = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CSRBox = new System.Windows.Forms.ComboBox();
            this.CSRLabel = new System.Windows.Forms.Label();
            this.mALabel = new System.Windows.Forms.Label();
            this.ChargePumpSettingBox = new System.Windows.Forms.ComboBox();
            this.ChargePumpSettingLabel = new System.Windows.Forms.Label();
            this.RFSettingsGroup = new System.Windows.Forms.GroupBox();
            this.PrescalerWarningIcon = new System.Windows.Forms.PictureBox();
            this.ReferenceFrequencyWarningIcon = new System.Windows.Forms.PictureBox();
            this.RFWarningIcon = new System.Windows.Forms.PictureBox();
            this.RefD2Box = new System.Windows.Forms.CheckBox();
            this.RefDoublerBox = new System.Windows.Forms.CheckBox();
            this.ChannelUpDownButton = new System.Windows.Forms.NumericUpDown();
            this.NvalueLabel = new System.Windows.Forms.Label();
            this.NLabel = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.RFoutLabel = new System.Windows.Forms.Label();
            this.PFDLabel = new System.Windows.Forms.Label();
            this.RcounterLabel = new System.Windows.Forms.Label();
            this.ReferenceFrequencyLabel = new System.Windows.Forms.Label();
            this.RefFreqBox = new System.Windows.Forms.TextBox();
            this.RcounterBox = new System.Windows.Forms.ComboBox();
            this.MHzLabel2 = new System.Windows.Forms.Label();
            this.BLabel = new System.Windows.Forms.Label();
            this.RFoutBy2Box = new System.Windows.Forms.TextBox();
            this.RFoutBox = new System.Windows.Forms.TextBox();
            this.PFDBox = new System.Windows.Forms.TextBox();
            this.MODBox = new System.Windows.Forms.TextBox();
            this.FRACBox = new System.Windows.Forms.TextBox();
            this.INTBox = new System.Windows.Forms.TextBox();
            this.kHzLabel = new System.Windows.Forms.Label();
            this.MHzLabel = new System.Windows.Forms.Label();
            this.PrescalerBox = new System.Windows.Forms.ComboBox();
            this.RFOutFreqBox = new System.Windows.Forms.TextBox();
            this.PrescalerLabel = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ChannelSpacingLabel = new System.Windows.Forms.Label();
            this.Label2000 = new System.Windows.Forms.Label();
            this.PFDFrequencyLabel = new System.Windows.Forms.Label();
            this.PFDFrequencyLabel2 = new System.Windows.Forms.Label();
            this.RFVCOOutputFrequencyLabel = new System.Windows.Forms.Label();
            this.EqualLabel = new System.Windows.Forms.Label();
            this.BracketMultiplyLabel = new System.Windows.Forms.Label();
            this.MultiplyLabel = new System.Windows.Forms.Label();
            this.BracketLabel = new System.Windows.Forms.Label();
            this.AltPrescalerLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.PLabel = new System.Windows.Forms.Label();
            this.ALabel = new System.Windows.Forms.Label();
            this.RampsSKTab = new System.Windows.Forms.TabPage();
            this.RampingGroup = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.CLK1CLK2WarningIcon = new System.Windows.Forms.PictureBox();
            this.SingleFullTriangleWarningIcon = new System.Windows.Forms.PictureBox();
            this.RampOnOffBox = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.FSKRampOnOffBox = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.FSKOnOffBox = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.CLK1Box = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.PSKOnOffBox = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.RampModeBox = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.SingleFullTriangleBox = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.FastRampOnOffBox = new System.Windows.Forms.ComboBox();
            this.ParabolicRampOnOffBox = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.SetRampsPanel = new System.Windows.Forms.Panel();
            this.HideSetRampsButton = new System.Windows.Forms.Button();
            this.SetSlowSawtoothButton = new System.Windows.Forms.Button();
            this.SetTXdataTriggeredBurstButton = new System.Windows.Forms.Button();
            this.SetFastRampButton = new System.Windows.Forms.Button();
            this.SetContinuousTriangularButton = new System.Windows.Forms.Button();
            this.SetContinuousSawtoothButton = new System.Windows.Forms.Button();
            this.SetDoubleRampWithDelayButton = new System.Windows.Forms.Button();
            this.ShowSetRampsDialogButton = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.ChargePumpSettingCopyBox = new System.Windows.Forms.ComboBox();
            this.InterruptBox = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ReturnFracBox = new System.Windows.Forms.TextBox();
            this.ReturnIntBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ReadbackButton = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ReadbackToMuxoutBox = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.TXRampCLKBox = new System.Windows.Forms.ComboBox();
            this.TXdataTriggerBox = new System.Windows.Forms.ComboBox();
            this.TXDATAButton = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.TXDATAInvertBox = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.DelayGroupBox = new System.Windows.Forms.GroupBox();
            this.DelayLabel = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.DelayStartBox = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.DelayBetweenRampBox = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.DelayBox = new System.Windows.Forms.NumericUpDown();
            this.RampDelayFastlockBox = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.DelayCLKSelectBox = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.TXRBDELBox = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.TriangleDelayBox = new System.Windows.Forms.ComboBox();
            this.DownRampGroupMaths = new System.Windows.Forms.GroupBox();
            this.label64 = new System.Windows.Forms.Label();
            this.FdevDownLabel = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.TotalDevDownLabel = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.TimePerStepDownLabel = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.TimePerRampDownLabel = new System.Windows.Forms.Label();
            this.UpRampGroupMaths = new System.Windows.Forms.GroupBox();
            this.label55 = new System.Windows.Forms.Label();
            this.FdevUpLabel = new System.Windows.Forms.Label();
            this.TotalDevUpLabel = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.TimePerStepUpLabel = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.TimePerRampUpLabel = new System.Windows.Forms.Label();
            this.UpRampGroup = new System.Windows.Forms.GroupBox();
            this.StepUpBox = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.DEVOffUpBox = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.DEVUpBox = new System.Windows.Forms.NumericUpDown();
            this.CLKDividerBox2Up = new System.Windows.Forms.NumericUpDown();
            this.OtherFunctionsTab = new System.Windows.Forms.TabPage();
            this.DirectWriteGroup = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DirectWriteButton = new System.Windows.Forms.Button();
            this.DirectWriteBox = new System.Windows.Forms.TextBox();
            this.WarningsPanel = new System.Windows.Forms.Panel();
            this.WarningsIcon = new System.Windows.Forms.PictureBox();
            this.WarningsLabel = new System.Windows.Forms.Label();
            this.PartInUseLabel = new System.Windows.Forms.Label();
            this.ADILogo = new System.Windows.Forms.PictureBox();
            this.RegisterGroup = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this._0xLabel1 = new System.Windows.Forms.Label();
            this.R7Box = new System.Windows.Forms.TextBox();
            this.R3Box = new System.Windows.Forms.TextBox();
            this.WriteR7Button = new System.Windows.Forms.Button();
            this.WriteR3Button = new System.Windows.Forms.Button();
            this.R6ABox = new System.Windows.Forms.TextBox();
            this.R6Box = new System.Windows.Forms.TextBox();
            this.R2Box = new System.Windows.Forms.TextBox();
            this.WriteR6AButton = new System.Windows.Forms.Button();
            this.WriteR6Button = new System.Windows.Forms.Button();
            this.WriteR2Button = new System.Windows.Forms.Button();
            this.R5ABox = new System.Windows.Forms.TextBox();
            this.R5Box = new System.Windows.Forms.TextBox();
            this.WriteR5AButton = new System.Windows.Forms.Button();
            this.R1Box = new System.Windows.Forms.TextBox();
            this.WriteR5Button = new System.Windows.Forms.Button();
            this.WriteR1Button = new System.Windows.Forms.Button();
            this.R4ABox = new System.Windows.Forms.TextBox();
            this.WriteR4AButton = new System.Windows.Forms.Button();
            this.R4Box = new System.Windows.Forms.TextBox();
            this.WriteR4Button = new System.Windows.Forms.Button();
            this.R0Box = new System.Windows.Forms.TextBox();
            this.WriteR0Button = new System.Windows.Forms.Button();
            this.WriteAllButton = new System.Windows.Forms.Button();
            this.SaveConfigurationDialog = new System.Windows.Forms.SaveFileDialog();
            this.LoadConfigurationDialog = new System.Windows.Forms.OpenFileDialog();
            this.RF2WarningTip = new System.Windows.Forms.ToolTip(this.components);
            this.WarningTooltip = new System.Windows.Forms.ToolTip(this.components);
            toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.DownRampGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepDownBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffDownBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVDownBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Down)).BeginInit();
            this.MainFormStatusBar.SuspendLayout();
            this.MainFormMenu.SuspendLayout();
            this.TabControl.SuspendLayout();
            this.DeviceSelectionTab.SuspendLayout();
            this.DeviceSelectorGroup.SuspendLayout();
            this.ConnectionSelectorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).BeginInit();
            this.MainControlsTab.SuspendLayout();
            this.LockTimeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R1R0DelayBox)).BeginInit();
            this.SettingsGroup.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NegativeBleedRampCompleteWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox)).BeginInit();
            this.Register1GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseValueBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.BleedGroup.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.RFSettingsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrescalerWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFrequencyWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RFWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDownButton)).BeginInit();
            this.RampsSKTab.SuspendLayout();
            this.RampingGroup.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLK1CLK2WarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SingleFullTriangleWarningIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLK1Box)).BeginInit();
            this.SetRampsPanel.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.DelayGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DelayBox)).BeginInit();
            this.DownRampGroupMaths.SuspendLayout();
            this.UpRampGroupMaths.SuspendLayout();
            this.UpRampGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepUpBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffUpBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVUpBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Up)).BeginInit();
            this.OtherFunctionsTab.SuspendLayout();
            this.DirectWriteGroup.SuspendLayout();
            this.WarningsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarningsIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).BeginInit();
            this.RegisterGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            toolTip1.AutomaticDelay = 0;
            toolTip1.AutoPopDelay = 5500;
            toolTip1.InitialDelay = 0;
            toolTip1.IsBalloon = true;
            toolTip1.ReshowDelay = 110;
            // 
            // DownRampGroup
            // 
            this.DownRampGroup.BackColor = System.Drawing.Color.Transparent;
            this.DownRampGroup.Controls.Add(this.label37);
            this.DownRampGroup.Controls.Add(this.label31);
            this.DownRampGroup.Controls.Add(this.StepDownBox);
            this.DownRampGroup.Controls.Add(this.label35);
            this.DownRampGroup.Controls.Add(this.DEVOffDownBox);
            this.DownRampGroup.Controls.Add(this.label44);
            this.DownRampGroup.Controls.Add(this.DEVDownBox);
            this.DownRampGroup.Controls.Add(this.CLKDividerBox2Down);
            this.DownRampGroup.Location = new System.Drawing.Point(265, 161);
            this.DownRampGroup.Name = "DownRampGroup";
            this.DownRampGroup.Size = new System.Drawing.Size(181, 129);
            this.DownRampGroup.TabIndex = 6;
            this.DownRampGroup.TabStop = false;
            this.DownRampGroup.Text = "Down/Second Ramp";
            toolTip1.SetToolTip(this.DownRampGroup, "For dual ramp rate");
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(3, 75);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(101, 13);
            this.label37.TabIndex = 0;
            this.label37.Text = "Down ramp DEVoff:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(11, 23);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(93, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Down ramp CLK2:";
            // 
            // StepDownBox
            // 
            this.StepDownBox.Location = new System.Drawing.Point(105, 97);
            this.StepDownBox.Maximum = new decimal(new int[] {
            1048575,
            0,
            0,
            0});
            this.StepDownBox.Name = "StepDownBox";
            this.StepDownBox.Size = new System.Drawing.Size(69, 20);
            this.StepDownBox.TabIndex = 3;
            this.StepDownBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StepDownBox.ValueChanged += new System.EventHandler(this.StepDownBox_ValueChanged);
            this.StepDownBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.StepDownBox_KeyUp);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(15, 49);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(89, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "Down ramp DEV:";
            // 
            // DEVOffDownBox
            // 
            this.DEVOffDownBox.Location = new System.Drawing.Point(105, 71);
            this.DEVOffDownBox.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.DEVOffDownBox.Name = "DEVOffDownBox";
            this.DEVOffDownBox.Size = new System.Drawing.Size(69, 20);
            this.DEVOffDownBox.TabIndex = 2;
            this.DEVOffDownBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVOffDownBox.ValueChanged += new System.EventHandler(this.DEVOffDownBox_ValueChanged);
            this.DEVOffDownBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DEVOffDownBox_KeyUp);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 101);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(94, 13);
            this.label44.TabIndex = 0;
            this.label44.Text = "Down ramp Steps:";
            // 
            // DEVDownBox
            // 
            this.DEVDownBox.Location = new System.Drawing.Point(105, 45);
            this.DEVDownBox.Maximum = new decimal(new int[] {
            32768,
            0,
            0,
            0});
            this.DEVDownBox.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.DEVDownBox.Name = "DEVDownBox";
            this.DEVDownBox.Size = new System.Drawing.Size(68, 20);
            this.DEVDownBox.TabIndex = 1;
            this.DEVDownBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVDownBox.ValueChanged += new System.EventHandler(this.DEVDownBox_ValueChanged);
            this.DEVDownBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DEVDownBox_KeyUp);
            // 
            // CLKDividerBox2Down
            // 
            this.CLKDividerBox2Down.Location = new System.Drawing.Point(105, 19);
            this.CLKDividerBox2Down.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.CLKDividerBox2Down.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CLKDividerBox2Down.Name = "CLKDividerBox2Down";
            this.CLKDividerBox2Down.Size = new System.Drawing.Size(68, 20);
            this.CLKDividerBox2Down.TabIndex = 0;
            this.CLKDividerBox2Down.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLKDividerBox2Down.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.CLKDividerBox2Down.ValueChanged += new System.EventHandler(this.CLKDividerBox2Down_ValueChanged);
            this.CLKDividerBox2Down.KeyUp += new System.Windows.Forms.KeyEventHandler(this.CLKDividerBox2Down_KeyUp);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(55, 110);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(47, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "Ramp 2:";
            toolTip1.SetToolTip(this.label38, "For dual ramp rate");
            // 
            // Ramp2OnOffBox
            // 
            this.Ramp2OnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Ramp2OnOffBox.FormattingEnabled = true;
            this.Ramp2OnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.Ramp2OnOffBox.Location = new System.Drawing.Point(104, 106);
            this.Ramp2OnOffBox.Name = "Ramp2OnOffBox";
            this.Ramp2OnOffBox.Size = new System.Drawing.Size(50, 21);
            this.Ramp2OnOffBox.TabIndex = 8;
            toolTip1.SetToolTip(this.Ramp2OnOffBox, "For dual ramp rate");
            this.Ramp2OnOffBox.SelectedIndexChanged += new System.EventHandler(this.Ramp2OnOffBox_SelectedIndexChanged);
            // 
            // StartStopRampButton
            // 
            this.StartStopRampButton.Location = new System.Drawing.Point(27, 77);
            this.StartStopRampButton.Name = "StartStopRampButton";
            this.StartStopRampButton.Size = new System.Drawing.Size(195, 23);
            this.StartStopRampButton.TabIndex = 26;
            this.StartStopRampButton.Text = "Toggle Ramp On/Off";
            toolTip1.SetToolTip(this.StartStopRampButton, "This button writes to the part.");
            this.StartStopRampButton.UseVisualStyleBackColor = true;
            this.StartStopRampButton.Click += new System.EventHandler(this.StartStopRampButton_Click);
            // 
            // MainFormStatusBar
            // 
            this.MainFormStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeviceConnectionStatus,
            this.StatusBarLabel});
            this.MainFormStatusBar.Location = new System.Drawing.Point(0, 686);
            this.MainFormStatusBar.Name = "MainFormStatusBar";
            this.MainFormStatusBar.Size = new System.Drawing.Size(1018, 22);
            this.MainFormStatusBar.SizingGrip = false;
            this.MainFormStatusBar.TabIndex = 0;
            this.MainFormStatusBar.Text = "statusStrip1";
            // 
            // DeviceConnectionStatus
            // 
            this.DeviceConnectionStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.DeviceConnectionStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeviceConnectionStatus.ForeColor = System.Drawing.Color.Tomato;
            this.DeviceConnectionStatus.Name = "DeviceConnectionStatus";
            this.DeviceConnectionStatus.Size = new System.Drawing.Size(127, 17);
            this.DeviceConnectionStatus.Text = "No device connected";
            // 
            // StatusBarLabel
            // 
            this.StatusBarLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.StatusBarLabel.Name = "StatusBarLabel";
            this.StatusBarLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // EventLog
            // 
            this.EventLog.Location = new System.Drawing.Point(0, 76);
            this.EventLog.Multiline = true;
            this.EventLog.Name = "EventLog";
            this.EventLog.ReadOnly = true;
            this.EventLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.EventLog.Size = new System.Drawing.Size(322, 70);
            this.EventLog.TabIndex = 11;
            this.EventLog.TabStop = false;
            // 
            // MainFormMenu
            // 
            this.MainFormMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MainFormMenu.Location = new System.Drawing.Point(0, 0);
            this.MainFormMenu.Name = "MainFormMenu";
            this.MainFormMenu.Size = new System.Drawing.Size(1018, 24);
            this.MainFormMenu.TabIndex = 2;
            this.MainFormMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SaveConfigurationStripMenuItem,
            this.LoadConfigurationStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // SaveConfigurationStripMenuItem
            // 
            this.SaveConfigurationStripMenuItem.Name = "SaveConfigurationStripMenuItem";
            this.SaveConfigurationStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.SaveConfigurationStripMenuItem.Text = "Save Configuration...";
            this.SaveConfigurationStripMenuItem.Click += new System.EventHandler(this.SaveConfigurationStripMenuItem_Click);
            // 
            // LoadConfigurationStripMenuItem
            // 
            this.LoadConfigurationStripMenuItem.Name = "LoadConfigurationStripMenuItem";
            this.LoadConfigurationStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.LoadConfigurationStripMenuItem.Text = "Load Configuration...";
            this.LoadConfigurationStripMenuItem.Click += new System.EventHandler(this.LoadConfigurationStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(183, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AutoWriteToolStripMenuItem,
            this.specialToolStripMenuItem,
            this.resetToDefaultValuesToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // AutoWriteToolStripMenuItem
            // 
            this.AutoWriteToolStripMenuItem.CheckOnClick = true;
            this.AutoWriteToolStripMenuItem.Name = "AutoWriteToolStripMenuItem";
            this.AutoWriteToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.AutoWriteToolStripMenuItem.Text = "Auto-write";
            this.AutoWriteToolStripMenuItem.ToolTipText = "When you change a control, the relevant register is immediately written to.";
            // 
            // specialToolStripMenuItem
            // 
            this.specialToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cPDownAfterR0R1WritesToolStripMenuItem});
            this.specialToolStripMenuItem.Name = "specialToolStripMenuItem";
            this.specialToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.specialToolStripMenuItem.Text = "Special";
            // 
            // resetToDefaultValuesToolStripMenuItem
            // 
            this.resetToDefaultValuesToolStripMenuItem.Name = "resetToDefaultValuesToolStripMenuItem";
            this.resetToDefaultValuesToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.resetToDefaultValuesToolStripMenuItem.Text = "Reset to default values";
            this.resetToDefaultValuesToolStripMenuItem.Click += new System.EventHandler(this.resetToDefaultValuesToolStripMenuItem_Click);
            // 
            // cPDownAfterR0R1WritesToolStripMenuItem
            // 
            this.cPDownAfterR0R1WritesToolStripMenuItem.CheckOnClick = true;
            this.cPDownAfterR0R1WritesToolStripMenuItem.Name = "cPDownAfterR0R1WritesToolStripMenuItem";
            this.cPDownAfterR0R1WritesToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.cPDownAfterR0R1WritesToolStripMenuItem.Text = "CP down after R0 + R1 writes";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.toolStripSeparator2,
            this.websiteStripMenuItem,
            this.ADIsimPLLLink,
            this.EngineerZoneLink,
            this.productPagesToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(215, 6);
            // 
            // websiteStripMenuItem
            // 
            this.websiteStripMenuItem.Name = "websiteStripMenuItem";
            this.websiteStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.websiteStripMenuItem.Text = "northwind.example (PLLs) (online)";
            this.websiteStripMenuItem.Click += new System.EventHandler(this.websiteStripMenuItem_Click);
            // 
            // ADIsimPLLLink
            // 
            this.ADIsimPLLLink.Name = "ADIsimPLLLink";
            this.ADIsimPLLLink.Size = new System.Drawing.Size(218, 22);
            this.ADIsimPLLLink.Text = "ADIsimPLL (online)";
            this.ADIsimPLLLink.Click += new System.EventHandler(this.ADIsimPLLLink_Click);
            // 
            // EngineerZoneLink
            // 
            this.EngineerZoneLink.Name = "EngineerZoneLink";
            this.EngineerZoneLink.Size = new System.Drawing.Size(218, 22);
            this.EngineerZoneLink.Text = "EngineerZone (RF) (online)";
            this.EngineerZoneLink.Click += new System.EventHandler(this.EngineerZoneLink_Click);
            // 
            // productPagesToolStripMenuItem
            // 
            this.productPagesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aDF4158ToolStripMenuItem,
            this.aDF4159ToolStripMenuItem});
            this.productPagesToolStripMenuItem.Name = "productPagesToolStripMenuItem";
            this.productPagesToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.productPagesToolStripMenuItem.Text = "Product webpages (online)";
            // 
            // aDF4158ToolStripMenuItem
            // 
            this.aDF4158ToolStripMenuItem.Name = "aDF4158ToolStripMenuItem";
            this.aDF4158ToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.aDF4158ToolStripMenuItem.Text = "ADF4158";
            this.aDF4158ToolStripMenuItem.Click += new System.EventHandler(this.aDF4158ToolStripMenuItem_Click);
            // 
            // aDF4159ToolStripMenuItem
            // 
            this.aDF4159ToolStripMenuItem.Name = "aDF4159ToolStripMenuItem";
            this.aDF4159ToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.aDF4159ToolStripMenuItem.Text = "ADF4159";
            this.aDF4159ToolStripMenuItem.Click += new System.EventHandler(this.aDF4159ToolStripMenuItem_Click);
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.DeviceSelectionTab);
            this.TabControl.Controls.Add(this.MainControlsTab);
            this.TabControl.Controls.Add(this.RampsSKTab);
            this.TabControl.Controls.Add(this.OtherFunctionsTab);
            this.TabControl.Location = new System.Drawing.Point(11, 27);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(996, 501);
            this.TabControl.TabIndex = 0;
            // 
            // DeviceSelectionTab
            // 
            this.DeviceSelectionTab.BackColor = System.Drawing.Color.Transparent;
            this.DeviceSelectionTab.Controls.Add(this.DeviceSelectorGroup);
            this.DeviceSelectionTab.Controls.Add(this.ConnectionSelectorGroup);
            this.DeviceSelectionTab.Location = new System.Drawing.Point(4, 22);
            this.DeviceSelectionTab.Name = "DeviceSelectionTab";
            this.DeviceSelectionTab.Padding = new System.Windows.Forms.Padding(3);
            this.DeviceSelectionTab.Size = new System.Drawing.Size(988, 475);
            this.DeviceSelectionTab.TabIndex = 0;
            this.DeviceSelectionTab.Text = "Select Device and Connection";
            this.DeviceSelectionTab.UseVisualStyleBackColor = true;
            // 
            // DeviceSelectorGroup
            // 
            this.DeviceSelectorGroup.BackColor = System.Drawing.Color.Transparent;
            this.DeviceSelectorGroup.Controls.Add(this.ADF4159);
            this.DeviceSelectorGroup.Controls.Add(this.ADF4158);
            this.DeviceSelectorGroup.Location = new System.Drawing.Point(46, 92);
            this.DeviceSelectorGroup.Name = "DeviceSelectorGroup";
            this.DeviceSelectorGroup.Size = new System.Drawing.Size(418, 293);
            this.DeviceSelectorGroup.TabIndex = 0;
            this.DeviceSelectorGroup.TabStop = false;
            this.DeviceSelectorGroup.Text = "Choose a device to evaluate";
            // 
            // ADF4159
            // 
            this.ADF4159.AutoSize = true;
            this.ADF4159.Location = new System.Drawing.Point(149, 152);
            this.ADF4159.Name = "ADF4159";
            this.ADF4159.Size = new System.Drawing.Size(120, 17);
            this.ADF4159.TabIndex = 3;
            this.ADF4159.Text = "ADF4159/ADF4169";
            this.ADF4159.UseVisualStyleBackColor = true;
            this.ADF4159.Click += new System.EventHandler(this.ChangePart);
            // 
            // ADF4158
            // 
            this.ADF4158.AutoSize = true;
            this.ADF4158.Location = new System.Drawing.Point(149, 124);
            this.ADF4158.Name = "ADF4158";
            this.ADF4158.Size = new System.Drawing.Size(70, 17);
            this.ADF4158.TabIndex = 2;
            this.ADF4158.Text = "ADF4158";
            this.ADF4158.UseVisualStyleBackColor = true;
            this.ADF4158.CheckedChanged += new System.EventHandler(this.ChangePart);
            // 
            // ConnectionSelectorGroup
            // 
            this.ConnectionSelectorGroup.BackColor = System.Drawing.Color.Transparent;
            this.ConnectionSelectorGroup.Controls.Add(this.USBDelayBar);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPsPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBadapterPicture);
            this.ConnectionSelectorGroup.Controls.Add(this.USBselector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectDeviceButton);
            this.ConnectionSelectorGroup.Controls.Add(this.SDPSelector);
            this.ConnectionSelectorGroup.Controls.Add(this.ConnectingLabel);
            this.ConnectionSelectorGroup.Location = new System.Drawing.Point(470, 89);
            this.ConnectionSelectorGroup.Name = "ConnectionSelectorGroup";
            this.ConnectionSelectorGroup.Size = new System.Drawing.Size(473, 296);
            this.ConnectionSelectorGroup.TabIndex = 1;
            this.ConnectionSelectorGroup.TabStop = false;
            this.ConnectionSelectorGroup.Text = "Choose connection method";
            // 
            // USBDelayBar
            // 
            this.USBDelayBar.Location = new System.Drawing.Point(6, 267);
            this.USBDelayBar.Name = "USBDelayBar";
            this.USBDelayBar.Size = new System.Drawing.Size(151, 23);
            this.USBDelayBar.TabIndex = 2;
            this.USBDelayBar.Visible = false;
            // 
            // SDPsPicture
            // 
            this.SDPsPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SDPsPicture.Image = ((System.Drawing.Image)(resources.GetObject("SDPsPicture.Image")));
            this.SDPsPicture.Location = new System.Drawing.Point(253, 55);
            this.SDPsPicture.Name = "SDPsPicture";
            this.SDPsPicture.Size = new System.Drawing.Size(190, 138);
            this.SDPsPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.SDPsPicture.TabIndex = 6;
            this.SDPsPicture.TabStop = false;
            this.SDPsPicture.Click += new System.EventHandler(this.SDPsPicture_Click);
            // 
            // USBadapterPicture
            // 
            this.USBadapterPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.USBadapterPicture.Image = ((System.Drawing.Image)(resources.GetObject("USBadapterPicture.Image")));
            this.USBadapterPicture.Location = new System.Drawing.Point(26, 55);
            this.USBadapterPicture.Name = "USBadapterPicture";
            this.USBadapterPicture.Size = new System.Drawing.Size(200, 138);
            this.USBadapterPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.USBadapterPicture.TabIndex = 5;
            this.USBadapterPicture.TabStop = false;
            this.USBadapterPicture.Click += new System.EventHandler(this.USBadapterPicture_Click);
            // 
            // USBselector
            // 
            this.USBselector.AutoSize = true;
            this.USBselector.Location = new System.Drawing.Point(70, 199);
            this.USBselector.Name = "USBselector";
            this.USBselector.Size = new System.Drawing.Size(113, 17);
            this.USBselector.TabIndex = 0;
            this.USBselector.TabStop = true;
            this.USBselector.Text = "USB board (green)";
            this.USBselector.UseVisualStyleBackColor = true;
            // 
            // ConnectDeviceButton
            // 
            this.ConnectDeviceButton.Location = new System.Drawing.Point(191, 225);
            this.ConnectDeviceButton.Name = "ConnectDeviceButton";
            this.ConnectDeviceButton.Size = new System.Drawing.Size(75, 47);
            this.ConnectDeviceButton.TabIndex = 2;
            this.ConnectDeviceButton.Text = "Connect";
            this.ConnectDeviceButton.UseVisualStyleBackColor = true;
            this.ConnectDeviceButton.Click += new System.EventHandler(this.ConnectDeviceButton_Click);
            // 
            // SDPSelector
            // 
            this.SDPSelector.AutoSize = true;
            this.SDPSelector.Location = new System.Drawing.Point(292, 199);
            this.SDPSelector.Name = "SDPSelector";
            this.SDPSelector.Size = new System.Drawing.Size(112, 17);
            this.SDPSelector.TabIndex = 1;
            this.SDPSelector.TabStop = true;
            this.SDPSelector.Text = "SDP board (black)";
            this.SDPSelector.UseVisualStyleBackColor = true;
            // 
            // ConnectingLabel
            // 
            this.ConnectingLabel.AutoSize = true;
            this.ConnectingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConnectingLabel.Location = new System.Drawing.Point(22, 244);
            this.ConnectingLabel.Name = "ConnectingLabel";
            this.ConnectingLabel.Size = new System.Drawing.Size(115, 20);
            this.ConnectingLabel.TabIndex = 3;
            this.ConnectingLabel.Text = "Connecting...";
            this.ConnectingLabel.Visible = false;
            // 
            // MainControlsTab
            // 
            this.MainControlsTab.BackColor = System.Drawing.Color.Transparent;
            this.MainControlsTab.Controls.Add(this.LockTimeGroup);
            this.MainControlsTab.Controls.Add(this.TXDATA2Button);
            this.MainControlsTab.Controls.Add(this.SettingsGroup);
            this.MainControlsTab.Controls.Add(this.RFSettingsGroup);
            this.MainControlsTab.Location = new System.Drawing.Point(4, 22);
            this.MainControlsTab.Name = "MainControlsTab";
            this.MainControlsTab.Padding = new System.Windows.Forms.Padding(3);
            this.MainControlsTab.Size = new System.Drawing.Size(988, 475);
            this.MainControlsTab.TabIndex = 1;
            this.MainControlsTab.Text = "Main Controls";
            this.MainControlsTab.UseVisualStyleBackColor = true;
            this.MainControlsTab.Enter += new System.EventHandler(this.MainControlsTab_Enter);
            // 
            // LockTimeGroup
            // 
            this.LockTimeGroup.Controls.Add(this.R1R0DelayBox);
            this.LockTimeGroup.Controls.Add(this.JumpSizeBox);
            this.LockTimeGroup.Controls.Add(this.label70);
            this.LockTimeGroup.Controls.Add(this.label79);
            this.LockTimeGroup.Controls.Add(this.label69);
            this.LockTimeGroup.Controls.Add(this.JumpDownButton);
            this.LockTimeGroup.Controls.Add(this.JumpUpButton);
            this.LockTimeGroup.Location = new System.Drawing.Point(14, 308);
            this.LockTimeGroup.Name = "LockTimeGroup";
            this.LockTimeGroup.Size = new System.Drawing.Size(169, 115);
            this.LockTimeGroup.TabIndex = 7;
            this.LockTimeGroup.TabStop = false;
            this.LockTimeGroup.Text = "Lock Time Testing";
            this.LockTimeGroup.Visible = false;
            // 
            // R1R0DelayBox
            // 
            this.R1R0DelayBox.Location = new System.Drawing.Point(110, 82);
            this.R1R0DelayBox.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.R1R0DelayBox.Name = "R1R0DelayBox";
            this.R1R0DelayBox.Size = new System.Drawing.Size(51, 20);
            this.R1R0DelayBox.TabIndex = 3;
            this.R1R0DelayBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.R1R0DelayBox.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // JumpSizeBox
            // 
            this.JumpSizeBox.Location = new System.Drawing.Point(73, 20);
            this.JumpSizeBox.Name = "JumpSizeBox";
            this.JumpSizeBox.Size = new System.Drawing.Size(48, 20);
            this.JumpSizeBox.TabIndex = 2;
            this.JumpSizeBox.Text = "1";
            this.JumpSizeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(122, 24);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(29, 13);
            this.label70.TabIndex = 1;
            this.label70.Text = "MHz";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 86);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(103, 13);
            this.label79.TabIndex = 1;
            this.label79.Text = "R1 to R0 delay (ms):";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(18, 24);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(56, 13);
            this.label69.TabIndex = 1;
            this.label69.Text = "Jump size:";
            // 
            // JumpDownButton
            // 
            this.JumpDownButton.Location = new System.Drawing.Point(86, 49);
            this.JumpDownButton.Name = "JumpDownButton";
            this.JumpDownButton.Size = new System.Drawing.Size(75, 27);
            this.JumpDownButton.TabIndex = 0;
            this.JumpDownButton.Text = "Jump Down";
            this.JumpDownButton.UseVisualStyleBackColor = true;
            this.JumpDownButton.Click += new System.EventHandler(this.JumpDownButton_Click);
            // 
            // JumpUpButton
            // 
            this.JumpUpButton.Location = new System.Drawing.Point(8, 49);
            this.JumpUpButton.Name = "JumpUpButton";
            this.JumpUpButton.Size = new System.Drawing.Size(75, 27);
            this.JumpUpButton.TabIndex = 0;
            this.JumpUpButton.Text = "Jump Up";
            this.JumpUpButton.UseVisualStyleBackColor = true;
            this.JumpUpButton.Click += new System.EventHandler(this.JumpUpButton_Click);
            // 
            // TXDATA2Button
            // 
            this.TXDATA2Button.Location = new System.Drawing.Point(240, 308);
            this.TXDATA2Button.Name = "TXDATA2Button";
            this.TXDATA2Button.Size = new System.Drawing.Size(114, 23);
            this.TXDATA2Button.TabIndex = 6;
            this.TXDATA2Button.Text = "Pulse TXdata";
            this.TXDATA2Button.UseVisualStyleBackColor = true;
            this.TXDATA2Button.Click += new System.EventHandler(this.TXDATAButton_Click);
            // 
            // SettingsGroup
            // 
            this.SettingsGroup.BackColor = System.Drawing.Color.Transparent;
            this.SettingsGroup.Controls.Add(this.groupBox4);
            this.SettingsGroup.Controls.Add(this.Register1GroupBox);
            this.SettingsGroup.Controls.Add(this.groupBox1);
            this.SettingsGroup.Controls.Add(this.groupBox3);
            this.SettingsGroup.Controls.Add(this.groupBox2);
            this.SettingsGroup.Location = new System.Drawing.Point(362, 18);
            this.SettingsGroup.Name = "SettingsGroup";
            this.SettingsGroup.Size = new System.Drawing.Size(618, 447);
            this.SettingsGroup.TabIndex = 1;
            this.SettingsGroup.TabStop = false;
            this.SettingsGroup.Text = "PLL Settings";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.NegativeBleedRampCompleteWarningIcon);
            this.groupBox4.Controls.Add(this.LESELBox);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.PLLTestmodesMuxoutLabel);
            this.groupBox4.Controls.Add(this.RampCompleteBox);
            this.groupBox4.Controls.Add(this.ADF4158NegativeBleedBox);
            this.groupBox4.Controls.Add(this.CLKDivModeBox);
            this.groupBox4.Controls.Add(this.FastlockTimerLabel);
            this.groupBox4.Controls.Add(this.CLKDivModeLabel);
            this.groupBox4.Controls.Add(this.SDTestmodesBox);
            this.groupBox4.Controls.Add(this.PLLTestmodesBox);
            this.groupBox4.Controls.Add(this.CLKDividerBox);
            this.groupBox4.Controls.Add(this.RamCompleteLabel);
            this.groupBox4.Controls.Add(this.PLLTestmodesLabel);
            this.groupBox4.Controls.Add(this.ADF4158NegativeBleedLabel);
            this.groupBox4.Controls.Add(this.SDTestmodesLabel);
            this.groupBox4.Controls.Add(this.Label2001);
            this.groupBox4.Location = new System.Drawing.Point(238, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(371, 209);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Register 4";
            // 
            // NegativeBleedRampCompleteWarningIcon
            // 
            this.NegativeBleedRampCompleteWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("NegativeBleedRampCompleteWarningIcon.Image")));
            this.NegativeBleedRampCompleteWarningIcon.Location = new System.Drawing.Point(153, 99);
            this.NegativeBleedRampCompleteWarningIcon.Name = "NegativeBleedRampCompleteWarningIcon";
            this.NegativeBleedRampCompleteWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.NegativeBleedRampCompleteWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.NegativeBleedRampCompleteWarningIcon.TabIndex = 17;
            this.NegativeBleedRampCompleteWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.NegativeBleedRampCompleteWarningIcon, resources.GetString("NegativeBleedRampCompleteWarningIcon.ToolTip"));
            this.NegativeBleedRampCompleteWarningIcon.Visible = false;
            // 
            // LESELBox
            // 
            this.LESELBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LESELBox.FormattingEnabled = true;
            this.LESELBox.Items.AddRange(new object[] {
            "0. LE from pin",
            "1. LE Synch with RefB"});
            this.LESELBox.Location = new System.Drawing.Point(91, 70);
            this.LESELBox.Name = "LESELBox";
            this.LESELBox.Size = new System.Drawing.Size(137, 21);
            this.LESELBox.TabIndex = 20;
            this.LESELBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(45, 74);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(46, 13);
            this.label33.TabIndex = 19;
            this.label33.Text = "LE SEL:";
            // 
            // PLLTestmodesMuxoutLabel
            // 
            this.PLLTestmodesMuxoutLabel.AutoSize = true;
            this.PLLTestmodesMuxoutLabel.Location = new System.Drawing.Point(19, 185);
            this.PLLTestmodesMuxoutLabel.Name = "PLLTestmodesMuxoutLabel";
            this.PLLTestmodesMuxoutLabel.Size = new System.Drawing.Size(332, 13);
            this.PLLTestmodesMuxoutLabel.TabIndex = 16;
            this.PLLTestmodesMuxoutLabel.Text = "To enable PLL Testmodes, Muxout (R0) must be set to Ramp Status.";
            this.PLLTestmodesMuxoutLabel.Visible = false;
            // 
            // RampCompleteBox
            // 
            this.RampCompleteBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RampCompleteBox.FormattingEnabled = true;
            this.RampCompleteBox.Items.AddRange(new object[] {
            "0. Off",
            "1. On"});
            this.RampCompleteBox.Location = new System.Drawing.Point(312, 98);
            this.RampCompleteBox.Name = "RampCompleteBox";
            this.RampCompleteBox.Size = new System.Drawing.Size(52, 21);
            this.RampCompleteBox.TabIndex = 0;
            this.RampCompleteBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ADF4158NegativeBleedBox
            // 
            this.ADF4158NegativeBleedBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ADF4158NegativeBleedBox.FormattingEnabled = true;
            this.ADF4158NegativeBleedBox.Items.AddRange(new object[] {
            "0. Off",
            "1. On"});
            this.ADF4158NegativeBleedBox.Location = new System.Drawing.Point(91, 98);
            this.ADF4158NegativeBleedBox.Name = "ADF4158NegativeBleedBox";
            this.ADF4158NegativeBleedBox.Size = new System.Drawing.Size(52, 21);
            this.ADF4158NegativeBleedBox.TabIndex = 0;
            this.ADF4158NegativeBleedBox.SelectedIndexChanged += new System.EventHandler(this.CLKDivModeBox_SelectedIndexChanged);
            // 
            // CLKDivModeBox
            // 
            this.CLKDivModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLKDivModeBox.FormattingEnabled = true;
            this.CLKDivModeBox.Items.AddRange(new object[] {
            "Clock Divider Off",
            "Fast Lock Divider",
            "Reserved",
            "Ramp Divider"});
            this.CLKDivModeBox.Location = new System.Drawing.Point(91, 15);
            this.CLKDivModeBox.Name = "CLKDivModeBox";
            this.CLKDivModeBox.Size = new System.Drawing.Size(125, 21);
            this.CLKDivModeBox.TabIndex = 0;
            this.CLKDivModeBox.SelectedIndexChanged += new System.EventHandler(this.CLKDivModeBox_SelectedIndexChanged);
            // 
            // FastlockTimerLabel
            // 
            this.FastlockTimerLabel.AutoSize = true;
            this.FastlockTimerLabel.Location = new System.Drawing.Point(228, 47);
            this.FastlockTimerLabel.Name = "FastlockTimerLabel";
            this.FastlockTimerLabel.Size = new System.Drawing.Size(25, 13);
            this.FastlockTimerLabel.TabIndex = 0;
            this.FastlockTimerLabel.Text = "000";
            this.FastlockTimerLabel.Visible = false;
            // 
            // CLKDivModeLabel
            // 
            this.CLKDivModeLabel.AutoSize = true;
            this.CLKDivModeLabel.Location = new System.Drawing.Point(10, 47);
            this.CLKDivModeLabel.Name = "CLKDivModeLabel";
            this.CLKDivModeLabel.Size = new System.Drawing.Size(133, 13);
            this.CLKDivModeLabel.TabIndex = 0;
            this.CLKDivModeLabel.Text = "FastLock Timer/CLK2 Div:";
            // 
            // SDTestmodesBox
            // 
            this.SDTestmodesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDTestmodesBox.FormattingEnabled = true;
            this.SDTestmodesBox.Items.AddRange(new object[] {
            "00. Normal operation",
            "01. Dither off",
            "02. Dither to 2nd stage",
            "03. Reserved",
            "04. Reserved",
            "05. Reserved",
            "06. Reserved",
            "07. Reserved",
            "08. Reserved",
            "09. Reserved",
            "10. Reserved",
            "11. Reserved",
            "12. Reserved",
            "13. SD Enabled, Output disabled",
            "14. SD Disabled with FRAC=0",
            "15. REF Clock to SD",
            "16. Reserved",
            "17. Reserved",
            "18. Reserved",
            "19. Reserved",
            "20. Reserved",
            "21. Reserved",
            "22. Reserved",
            "23. SD out read",
            "24. Reserved",
            "25. Reserved",
            "26. Reserved",
            "27. LSB + 1",
            "28. SD DEL BIAS (3.0ns)",
            "29. SD DEL BIAS (3.7ns) default",
            "30. SD DEL BIAS (4.4ns)",
            "31. SD DEL BIAS (5.1ns)"});
            this.SDTestmodesBox.Location = new System.Drawing.Point(91, 126);
            this.SDTestmodesBox.Name = "SDTestmodesBox";
            this.SDTestmodesBox.Size = new System.Drawing.Size(273, 21);
            this.SDTestmodesBox.TabIndex = 2;
            this.SDTestmodesBox.Visible = false;
            this.SDTestmodesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PLLTestmodesBox
            // 
            this.PLLTestmodesBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PLLTestmodesBox.FormattingEnabled = true;
            this.PLLTestmodesBox.Items.AddRange(new object[] {
            "00. Normal operation, default",
            "01. DEL START CLK to MUXOUT",
            "02. READBACK to MUXOUT",
            "03. Ramp comp to muxout",
            "04. Ramp down to muxout",
            "05. Testmode 5 to muxout",
            "06. Testmode 6 to muxout",
            "07. Testmode 7",
            "08. Testmode 8",
            "09. Testmode 9",
            "10. Scan test enabled",
            "11. Scan test disabled",
            "12. Testmode 12",
            "13. Negative pulse bleed",
            "14. Negative pulse bleed with delay",
            "15. Pulse bleed disabled",
            "16. CP pump up",
            "17. CP pump down",
            "18. CP 3-state",
            "19. CP normal operation",
            "20. Prescaler bias (110uA)",
            "21. Prescaler bias (100uA)",
            "22. Prescaler bias (90uA)",
            "23. Prescaler bias (80uA)",
            "24. Doubler bias (2.4ns)",
            "25. Doubler bias (3.2ns)",
            "26. Doubler bias (4.6ns), default",
            "27. Doubler bias (8.4ns)",
            "28. ABP Bias default",
            "29. ABP Bias",
            "30. ABP Bias",
            "31. ABP Bias"});
            this.PLLTestmodesBox.Location = new System.Drawing.Point(91, 154);
            this.PLLTestmodesBox.Name = "PLLTestmodesBox";
            this.PLLTestmodesBox.Size = new System.Drawing.Size(273, 21);
            this.PLLTestmodesBox.TabIndex = 3;
            this.PLLTestmodesBox.Visible = false;
            this.PLLTestmodesBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CLKDividerBox
            // 
            this.CLKDividerBox.Location = new System.Drawing.Point(144, 43);
            this.CLKDividerBox.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.CLKDividerBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CLKDividerBox.Name = "CLKDividerBox";
            this.CLKDividerBox.Size = new System.Drawing.Size(77, 20);
            this.CLKDividerBox.TabIndex = 1;
            this.CLKDividerBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLKDividerBox.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.CLKDividerBox.ValueChanged += new System.EventHandler(this.CLKDividerBox_ValueChanged);
            this.CLKDividerBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.CLKDividerBox_KeyUp);
            // 
            // RamCompleteLabel
            // 
            this.RamCompleteLabel.AutoSize = true;
            this.RamCompleteLabel.Location = new System.Drawing.Point(176, 102);
            this.RamCompleteLabel.Name = "RamCompleteLabel";
            this.RamCompleteLabel.Size = new System.Drawing.Size(134, 13);
            this.RamCompleteLabel.TabIndex = 0;
            this.RamCompleteLabel.Text = "Ramp complete to Muxout:";
            // 
            // PLLTestmodesLabel
            // 
            this.PLLTestmodesLabel.AutoSize = true;
            this.PLLTestmodesLabel.Location = new System.Drawing.Point(7, 158);
            this.PLLTestmodesLabel.Name = "PLLTestmodesLabel";
            this.PLLTestmodesLabel.Size = new System.Drawing.Size(84, 13);
            this.PLLTestmodesLabel.TabIndex = 15;
            this.PLLTestmodesLabel.Text = "PLL Testmodes:";
            this.PLLTestmodesLabel.Visible = false;
            // 
            // ADF4158NegativeBleedLabel
            // 
            this.ADF4158NegativeBleedLabel.AutoSize = true;
            this.ADF4158NegativeBleedLabel.Location = new System.Drawing.Point(9, 102);
            this.ADF4158NegativeBleedLabel.Name = "ADF4158NegativeBleedLabel";
            this.ADF4158NegativeBleedLabel.Size = new System.Drawing.Size(82, 13);
            this.ADF4158NegativeBleedLabel.TabIndex = 0;
            this.ADF4158NegativeBleedLabel.Text = "Negative bleed:";
            // 
            // SDTestmodesLabel
            // 
            this.SDTestmodesLabel.AutoSize = true;
            this.SDTestmodesLabel.Location = new System.Drawing.Point(11, 130);
            this.SDTestmodesLabel.Name = "SDTestmodesLabel";
            this.SDTestmodesLabel.Size = new System.Drawing.Size(80, 13);
            this.SDTestmodesLabel.TabIndex = 15;
            this.SDTestmodesLabel.Text = "SD Testmodes:";
            this.SDTestmodesLabel.Visible = false;
            // 
            // Label2001
            // 
            this.Label2001.AutoSize = true;
            this.Label2001.Location = new System.Drawing.Point(12, 19);
            this.Label2001.Name = "Label2001";
            this.Label2001.Size = new System.Drawing.Size(79, 13);
            this.Label2001.TabIndex = 0;
            this.Label2001.Text = "CLK Div Mode:";
            // 
            // Register1GroupBox
            // 
            this.Register1GroupBox.Controls.Add(this.PhaseAdjustBox);
            this.Register1GroupBox.Controls.Add(this.label76);
            this.Register1GroupBox.Controls.Add(this.label77);
            this.Register1GroupBox.Controls.Add(this.PhaseValueBox);
            this.Register1GroupBox.Location = new System.Drawing.Point(6, 79);
            this.Register1GroupBox.Name = "Register1GroupBox";
            this.Register1GroupBox.Size = new System.Drawing.Size(226, 69);
            this.Register1GroupBox.TabIndex = 4;
            this.Register1GroupBox.TabStop = false;
            this.Register1GroupBox.Text = "Register 1";
            // 
            // PhaseAdjustBox
            // 
            this.PhaseAdjustBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhaseAdjustBox.FormattingEnabled = true;
            this.PhaseAdjustBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.PhaseAdjustBox.Location = new System.Drawing.Point(118, 15);
            this.PhaseAdjustBox.Name = "PhaseAdjustBox";
            this.PhaseAdjustBox.Size = new System.Drawing.Size(79, 21);
            this.PhaseAdjustBox.TabIndex = 0;
            this.PhaseAdjustBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(44, 19);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(72, 13);
            this.label76.TabIndex = 0;
            this.label76.Text = "Phase Adjust:";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(76, 45);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(40, 13);
            this.label77.TabIndex = 0;
            this.label77.Text = "Phase:";
            // 
            // PhaseValueBox
            // 
            this.PhaseValueBox.Location = new System.Drawing.Point(118, 41);
            this.PhaseValueBox.Maximum = new decimal(new int[] {
            2047,
            0,
            0,
            0});
            this.PhaseValueBox.Minimum = new decimal(new int[] {
            2048,
            0,
            0,
            -2147483648});
            this.PhaseValueBox.Name = "PhaseValueBox";
            this.PhaseValueBox.Size = new System.Drawing.Size(79, 20);
            this.PhaseValueBox.TabIndex = 1;
            this.PhaseValueBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PhaseValueBox.ValueChanged += new System.EventHandler(this.CallBuildRegisters);
            this.PhaseValueBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.CallBuildRegisters);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MuxoutBox);
            this.groupBox1.Controls.Add(this.MuxoutLabel);
            this.groupBox1.Location = new System.Drawing.Point(6, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(226, 52);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Register 0";
            // 
            // MuxoutBox
            // 
            this.MuxoutBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MuxoutBox.FormattingEnabled = true;
            this.MuxoutBox.Items.AddRange(new object[] {
            "3-state output",
            "DVdd",
            "GND",
            "R-Divider output",
            "N-Divider output",
            "Reserved",
            "Digital Lock Detect",
            "Serial Data Output",
            "Reserved",
            "Reserved",
            "Clk Divider Output",
            "Reserved",
            "Fast-lock switch",
            "R-Divider/2",
            "N-Divider/2",
            "Ramp Status"});
            this.MuxoutBox.Location = new System.Drawing.Point(55, 19);
            this.MuxoutBox.Name = "MuxoutBox";
            this.MuxoutBox.Size = new System.Drawing.Size(165, 21);
            this.MuxoutBox.TabIndex = 15;
            this.MuxoutBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // MuxoutLabel
            // 
            this.MuxoutLabel.AutoSize = true;
            this.MuxoutLabel.Location = new System.Drawing.Point(7, 23);
            this.MuxoutLabel.Name = "MuxoutLabel";
            this.MuxoutLabel.Size = new System.Drawing.Size(45, 13);
            this.MuxoutLabel.TabIndex = 0;
            this.MuxoutLabel.Text = "Muxout:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.BleedGroup);
            this.groupBox3.Controls.Add(this.CounterResetLabel);
            this.groupBox3.Controls.Add(this.CounterResetBox);
            this.groupBox3.Controls.Add(this.label78);
            this.groupBox3.Controls.Add(this.PowerDownBox);
            this.groupBox3.Controls.Add(this.ABPSelLabel);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.FixedWideBox);
            this.groupBox3.Controls.Add(this.SDResetLabel);
            this.groupBox3.Controls.Add(this.ABPSelBox);
            this.groupBox3.Controls.Add(this.SDResetBox);
            this.groupBox3.Controls.Add(this.ChargePump3StateBox);
            this.groupBox3.Controls.Add(this.PowerDownLabel);
            this.groupBox3.Controls.Add(this.PhaseDetectorPolarityBox);
            this.groupBox3.Controls.Add(this.LOLBox);
            this.groupBox3.Controls.Add(this.LockDetectPrecisionBox);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.PhaseDetectorPolarityLabel);
            this.groupBox3.Controls.Add(this.NSELBox);
            this.groupBox3.Controls.Add(this.ChargePump3StateLabel);
            this.groupBox3.Controls.Add(this.LockDetectPrecisionLabel);
            this.groupBox3.Location = new System.Drawing.Point(6, 236);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(603, 201);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Register 3";
            // 
            // BleedGroup
            // 
            this.BleedGroup.Controls.Add(this.AutosetBleedCurrentBox);
            this.BleedGroup.Controls.Add(this.ClosestBleedCurrentLabel);
            this.BleedGroup.Controls.Add(this.label66);
            this.BleedGroup.Controls.Add(this.label65);
            this.BleedGroup.Controls.Add(this.BleedCalculationLabel);
            this.BleedGroup.Controls.Add(this.label63);
            this.BleedGroup.Controls.Add(this.label62);
            this.BleedGroup.Controls.Add(this.label59);
            this.BleedGroup.Controls.Add(this.label10);
            this.BleedGroup.Controls.Add(this.NegBleedCurrentBox);
            this.BleedGroup.Controls.Add(this.ConstantNegBleedBox);
            this.BleedGroup.Controls.Add(this.NegBleedLabel);
            this.BleedGroup.Location = new System.Drawing.Point(407, 11);
            this.BleedGroup.Name = "BleedGroup";
            this.BleedGroup.Size = new System.Drawing.Size(196, 182);
            this.BleedGroup.TabIndex = 22;
            this.BleedGroup.TabStop = false;
            this.BleedGroup.Text = "Constant Negative Bleed";
            this.BleedGroup.Visible = false;
            // 
            // AutosetBleedCurrentBox
            // 
            this.AutosetBleedCurrentBox.AutoSize = true;
            this.AutosetBleedCurrentBox.Checked = true;
            this.AutosetBleedCurrentBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AutosetBleedCurrentBox.Location = new System.Drawing.Point(21, 99);
            this.AutosetBleedCurrentBox.Name = "AutosetBleedCurrentBox";
            this.AutosetBleedCurrentBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AutosetBleedCurrentBox.Size = new System.Drawing.Size(155, 17);
            this.AutosetBleedCurrentBox.TabIndex = 6;
            this.AutosetBleedCurrentBox.Text = ":Autoset Neg Bleed Current";
            this.AutosetBleedCurrentBox.UseVisualStyleBackColor = true;
            this.AutosetBleedCurrentBox.CheckedChanged += new System.EventHandler(this.AutosetBleedCurrentBox_CheckedChanged);
            // 
            // ClosestBleedCurrentLabel
            // 
            this.ClosestBleedCurrentLabel.AutoSize = true;
            this.ClosestBleedCurrentLabel.Location = new System.Drawing.Point(125, 73);
            this.ClosestBleedCurrentLabel.Name = "ClosestBleedCurrentLabel";
            this.ClosestBleedCurrentLabel.Size = new System.Drawing.Size(41, 13);
            this.ClosestBleedCurrentLabel.TabIndex = 5;
            this.ClosestBleedCurrentLabel.Text = "120 uA";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(87, 80);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(30, 9);
            this.label66.TabIndex = 1;
            this.label66.Text = "BLEED";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(3, 73);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(124, 13);
            this.label65.TabIndex = 4;
            this.label65.Text = "Closest possible I          =";
            // 
            // BleedCalculationLabel
            // 
            this.BleedCalculationLabel.AutoSize = true;
            this.BleedCalculationLabel.Location = new System.Drawing.Point(6, 48);
            this.BleedCalculationLabel.Name = "BleedCalculationLabel";
            this.BleedCalculationLabel.Size = new System.Drawing.Size(155, 13);
            this.BleedCalculationLabel.TabIndex = 2;
            this.BleedCalculationLabel.Text = "4 * 2.5 mA / 60.000 = 0.167 uA";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(3, 153);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(105, 13);
            this.label63.TabIndex = 0;
            this.label63.Text = "Constant Neg Bleed:";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(109, 29);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(30, 9);
            this.label62.TabIndex = 1;
            this.label62.Text = "BLEED";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(60, 29);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(16, 9);
            this.label59.TabIndex = 1;
            this.label59.Text = "CP";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(38, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "4 * I      / N = I";
            // 
            // NegBleedCurrentBox
            // 
            this.NegBleedCurrentBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NegBleedCurrentBox.Enabled = false;
            this.NegBleedCurrentBox.FormattingEnabled = true;
            this.NegBleedCurrentBox.Items.AddRange(new object[] {
            "000 - 3.87 uA",
            "001 - 11.6 uA",
            "010 - 27 uA",
            "011 - 58 uA",
            "100 - 120 uA",
            "101 - 243 uA",
            "110 - 491 uA",
            "111 - 986 uA"});
            this.NegBleedCurrentBox.Location = new System.Drawing.Point(99, 122);
            this.NegBleedCurrentBox.Name = "NegBleedCurrentBox";
            this.NegBleedCurrentBox.Size = new System.Drawing.Size(89, 21);
            this.NegBleedCurrentBox.TabIndex = 7;
            this.NegBleedCurrentBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ConstantNegBleedBox
            // 
            this.ConstantNegBleedBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ConstantNegBleedBox.FormattingEnabled = true;
            this.ConstantNegBleedBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ConstantNegBleedBox.Location = new System.Drawing.Point(108, 149);
            this.ConstantNegBleedBox.Name = "ConstantNegBleedBox";
            this.ConstantNegBleedBox.Size = new System.Drawing.Size(80, 21);
            this.ConstantNegBleedBox.TabIndex = 8;
            this.ConstantNegBleedBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // NegBleedLabel
            // 
            this.NegBleedLabel.AutoSize = true;
            this.NegBleedLabel.Location = new System.Drawing.Point(3, 126);
            this.NegBleedLabel.Name = "NegBleedLabel";
            this.NegBleedLabel.Size = new System.Drawing.Size(97, 13);
            this.NegBleedLabel.TabIndex = 0;
            this.NegBleedLabel.Text = "Neg Bleed Current:";
            // 
            // CounterResetLabel
            // 
            this.CounterResetLabel.AutoSize = true;
            this.CounterResetLabel.Location = new System.Drawing.Point(243, 21);
            this.CounterResetLabel.Name = "CounterResetLabel";
            this.CounterResetLabel.Size = new System.Drawing.Size(78, 13);
            this.CounterResetLabel.TabIndex = 0;
            this.CounterResetLabel.Text = "Counter Reset:";
            // 
            // CounterResetBox
            // 
            this.CounterResetBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CounterResetBox.FormattingEnabled = true;
            this.CounterResetBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.CounterResetBox.Location = new System.Drawing.Point(322, 17);
            this.CounterResetBox.Name = "CounterResetBox";
            this.CounterResetBox.Size = new System.Drawing.Size(79, 21);
            this.CounterResetBox.TabIndex = 14;
            this.CounterResetBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(261, 137);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(60, 13);
            this.label78.TabIndex = 0;
            this.label78.Text = "Fixed wide:";
            this.label78.Visible = false;
            // 
            // PowerDownBox
            // 
            this.PowerDownBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PowerDownBox.FormattingEnabled = true;
            this.PowerDownBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.PowerDownBox.Location = new System.Drawing.Point(125, 162);
            this.PowerDownBox.Name = "PowerDownBox";
            this.PowerDownBox.Size = new System.Drawing.Size(79, 21);
            this.PowerDownBox.TabIndex = 12;
            this.PowerDownBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ABPSelLabel
            // 
            this.ABPSelLabel.AutoSize = true;
            this.ABPSelLabel.Location = new System.Drawing.Point(272, 166);
            this.ABPSelLabel.Name = "ABPSelLabel";
            this.ABPSelLabel.Size = new System.Drawing.Size(49, 13);
            this.ABPSelLabel.TabIndex = 0;
            this.ABPSelLabel.Text = "ABP Sel:";
            this.ABPSelLabel.Visible = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(82, 50);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "N SEL:";
            // 
            // FixedWideBox
            // 
            this.FixedWideBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FixedWideBox.FormattingEnabled = true;
            this.FixedWideBox.Items.AddRange(new object[] {
            "0.",
            "1."});
            this.FixedWideBox.Location = new System.Drawing.Point(322, 133);
            this.FixedWideBox.Name = "FixedWideBox";
            this.FixedWideBox.Size = new System.Drawing.Size(79, 21);
            this.FixedWideBox.TabIndex = 18;
            this.FixedWideBox.Visible = false;
            this.FixedWideBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SDResetLabel
            // 
            this.SDResetLabel.AutoSize = true;
            this.SDResetLabel.Location = new System.Drawing.Point(67, 79);
            this.SDResetLabel.Name = "SDResetLabel";
            this.SDResetLabel.Size = new System.Drawing.Size(56, 13);
            this.SDResetLabel.TabIndex = 0;
            this.SDResetLabel.Text = "SD Reset:";
            // 
            // ABPSelBox
            // 
            this.ABPSelBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ABPSelBox.FormattingEnabled = true;
            this.ABPSelBox.Items.AddRange(new object[] {
            "0.",
            "1."});
            this.ABPSelBox.Location = new System.Drawing.Point(322, 162);
            this.ABPSelBox.Name = "ABPSelBox";
            this.ABPSelBox.Size = new System.Drawing.Size(79, 21);
            this.ABPSelBox.TabIndex = 20;
            this.ABPSelBox.Visible = false;
            this.ABPSelBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // SDResetBox
            // 
            this.SDResetBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SDResetBox.FormattingEnabled = true;
            this.SDResetBox.Items.AddRange(new object[] {
            "0. Enabled",
            "1. Disabled"});
            this.SDResetBox.Location = new System.Drawing.Point(125, 75);
            this.SDResetBox.Name = "SDResetBox";
            this.SDResetBox.Size = new System.Drawing.Size(79, 21);
            this.SDResetBox.TabIndex = 6;
            this.SDResetBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargePump3StateBox
            // 
            this.ChargePump3StateBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargePump3StateBox.FormattingEnabled = true;
            this.ChargePump3StateBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ChargePump3StateBox.Location = new System.Drawing.Point(322, 75);
            this.ChargePump3StateBox.Name = "ChargePump3StateBox";
            this.ChargePump3StateBox.Size = new System.Drawing.Size(79, 21);
            this.ChargePump3StateBox.TabIndex = 16;
            this.ChargePump3StateBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PowerDownLabel
            // 
            this.PowerDownLabel.AutoSize = true;
            this.PowerDownLabel.Location = new System.Drawing.Point(52, 166);
            this.PowerDownLabel.Name = "PowerDownLabel";
            this.PowerDownLabel.Size = new System.Drawing.Size(71, 13);
            this.PowerDownLabel.TabIndex = 0;
            this.PowerDownLabel.Text = "Power Down:";
            // 
            // PhaseDetectorPolarityBox
            // 
            this.PhaseDetectorPolarityBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhaseDetectorPolarityBox.FormattingEnabled = true;
            this.PhaseDetectorPolarityBox.Items.AddRange(new object[] {
            "0. Negative",
            "1. Positive"});
            this.PhaseDetectorPolarityBox.Location = new System.Drawing.Point(125, 133);
            this.PhaseDetectorPolarityBox.Name = "PhaseDetectorPolarityBox";
            this.PhaseDetectorPolarityBox.Size = new System.Drawing.Size(79, 21);
            this.PhaseDetectorPolarityBox.TabIndex = 10;
            this.PhaseDetectorPolarityBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LOLBox
            // 
            this.LOLBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LOLBox.FormattingEnabled = true;
            this.LOLBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.LOLBox.Location = new System.Drawing.Point(125, 17);
            this.LOLBox.Name = "LOLBox";
            this.LOLBox.Size = new System.Drawing.Size(79, 21);
            this.LOLBox.TabIndex = 2;
            this.LOLBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // LockDetectPrecisionBox
            // 
            this.LockDetectPrecisionBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LockDetectPrecisionBox.FormattingEnabled = true;
            this.LockDetectPrecisionBox.Items.AddRange(new object[] {
            "0. 24 PFD cycles",
            "1. 40 PFD cycles"});
            this.LockDetectPrecisionBox.Location = new System.Drawing.Point(125, 104);
            this.LockDetectPrecisionBox.Name = "LockDetectPrecisionBox";
            this.LockDetectPrecisionBox.Size = new System.Drawing.Size(111, 21);
            this.LockDetectPrecisionBox.TabIndex = 8;
            this.LockDetectPrecisionBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(93, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "LOL:";
            // 
            // PhaseDetectorPolarityLabel
            // 
            this.PhaseDetectorPolarityLabel.AutoSize = true;
            this.PhaseDetectorPolarityLabel.Location = new System.Drawing.Point(2, 137);
            this.PhaseDetectorPolarityLabel.Name = "PhaseDetectorPolarityLabel";
            this.PhaseDetectorPolarityLabel.Size = new System.Drawing.Size(121, 13);
            this.PhaseDetectorPolarityLabel.TabIndex = 0;
            this.PhaseDetectorPolarityLabel.Text = "Phase Detector Polarity:";
            // 
            // NSELBox
            // 
            this.NSELBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NSELBox.FormattingEnabled = true;
            this.NSELBox.Items.AddRange(new object[] {
            "0. Load on SDCLK",
            "1. Load delayed 4 cycles"});
            this.NSELBox.Location = new System.Drawing.Point(125, 46);
            this.NSELBox.Name = "NSELBox";
            this.NSELBox.Size = new System.Drawing.Size(111, 21);
            this.NSELBox.TabIndex = 4;
            this.NSELBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargePump3StateLabel
            // 
            this.ChargePump3StateLabel.AutoSize = true;
            this.ChargePump3StateLabel.Location = new System.Drawing.Point(204, 79);
            this.ChargePump3StateLabel.Name = "ChargePump3StateLabel";
            this.ChargePump3StateLabel.Size = new System.Drawing.Size(117, 13);
            this.ChargePump3StateLabel.TabIndex = 0;
            this.ChargePump3StateLabel.Text = "Charge Pump Tri-State:";
            // 
            // LockDetectPrecisionLabel
            // 
            this.LockDetectPrecisionLabel.AutoSize = true;
            this.LockDetectPrecisionLabel.Location = new System.Drawing.Point(8, 108);
            this.LockDetectPrecisionLabel.Name = "LockDetectPrecisionLabel";
            this.LockDetectPrecisionLabel.Size = new System.Drawing.Size(115, 13);
            this.LockDetectPrecisionLabel.TabIndex = 0;
            this.LockDetectPrecisionLabel.Text = "Lock Detect Precision:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CSRBox);
            this.groupBox2.Controls.Add(this.CSRLabel);
            this.groupBox2.Controls.Add(this.mALabel);
            this.groupBox2.Controls.Add(this.ChargePumpSettingBox);
            this.groupBox2.Controls.Add(this.ChargePumpSettingLabel);
            this.groupBox2.Location = new System.Drawing.Point(6, 156);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(226, 72);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Register 2";
            // 
            // CSRBox
            // 
            this.CSRBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CSRBox.FormattingEnabled = true;
            this.CSRBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.CSRBox.Location = new System.Drawing.Point(118, 15);
            this.CSRBox.Name = "CSRBox";
            this.CSRBox.Size = new System.Drawing.Size(79, 21);
            this.CSRBox.TabIndex = 0;
            this.CSRBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // CSRLabel
            // 
            this.CSRLabel.AutoSize = true;
            this.CSRLabel.Location = new System.Drawing.Point(84, 19);
            this.CSRLabel.Name = "CSRLabel";
            this.CSRLabel.Size = new System.Drawing.Size(32, 13);
            this.CSRLabel.TabIndex = 0;
            this.CSRLabel.Text = "CSR:";
            // 
            // mALabel
            // 
            this.mALabel.AutoSize = true;
            this.mALabel.Location = new System.Drawing.Point(186, 45);
            this.mALabel.Name = "mALabel";
            this.mALabel.Size = new System.Drawing.Size(22, 13);
            this.mALabel.TabIndex = 3;
            this.mALabel.Text = "mA";
            // 
            // ChargePumpSettingBox
            // 
            this.ChargePumpSettingBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargePumpSettingBox.FormattingEnabled = true;
            this.ChargePumpSettingBox.Location = new System.Drawing.Point(118, 41);
            this.ChargePumpSettingBox.Name = "ChargePumpSettingBox";
            this.ChargePumpSettingBox.Size = new System.Drawing.Size(62, 21);
            this.ChargePumpSettingBox.TabIndex = 1;
            this.ChargePumpSettingBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChargePumpSettingLabel
            // 
            this.ChargePumpSettingLabel.AutoSize = true;
            this.ChargePumpSettingLabel.Location = new System.Drawing.Point(6, 45);
            this.ChargePumpSettingLabel.Name = "ChargePumpSettingLabel";
            this.ChargePumpSettingLabel.Size = new System.Drawing.Size(110, 13);
            this.ChargePumpSettingLabel.TabIndex = 0;
            this.ChargePumpSettingLabel.Text = "Charge Pump Setting:";
            // 
            // RFSettingsGroup
            // 
            this.RFSettingsGroup.BackColor = System.Drawing.Color.Transparent;
            this.RFSettingsGroup.Controls.Add(this.PrescalerWarningIcon);
            this.RFSettingsGroup.Controls.Add(this.ReferenceFrequencyWarningIcon);
            this.RFSettingsGroup.Controls.Add(this.RFWarningIcon);
            this.RFSettingsGroup.Controls.Add(this.RefD2Box);
            this.RFSettingsGroup.Controls.Add(this.RefDoublerBox);
            this.RFSettingsGroup.Controls.Add(this.ChannelUpDownButton);
            this.RFSettingsGroup.Controls.Add(this.NvalueLabel);
            this.RFSettingsGroup.Controls.Add(this.NLabel);
            this.RFSettingsGroup.Controls.Add(this.label60);
            this.RFSettingsGroup.Controls.Add(this.RFoutLabel);
            this.RFSettingsGroup.Controls.Add(this.PFDLabel);
            this.RFSettingsGroup.Controls.Add(this.RcounterLabel);
            this.RFSettingsGroup.Controls.Add(this.ReferenceFrequencyLabel);
            this.RFSettingsGroup.Controls.Add(this.RefFreqBox);
            this.RFSettingsGroup.Controls.Add(this.RcounterBox);
            this.RFSettingsGroup.Controls.Add(this.MHzLabel2);
            this.RFSettingsGroup.Controls.Add(this.BLabel);
            this.RFSettingsGroup.Controls.Add(this.RFoutBy2Box);
            this.RFSettingsGroup.Controls.Add(this.RFoutBox);
            this.RFSettingsGroup.Controls.Add(this.PFDBox);
            this.RFSettingsGroup.Controls.Add(this.MODBox);
            this.RFSettingsGroup.Controls.Add(this.FRACBox);
            this.RFSettingsGroup.Controls.Add(this.INTBox);
            this.RFSettingsGroup.Controls.Add(this.kHzLabel);
            this.RFSettingsGroup.Controls.Add(this.MHzLabel);
            this.RFSettingsGroup.Controls.Add(this.PrescalerBox);
            this.RFSettingsGroup.Controls.Add(this.RFOutFreqBox);
            this.RFSettingsGroup.Controls.Add(this.PrescalerLabel);
            this.RFSettingsGroup.Controls.Add(this.label20);
            this.RFSettingsGroup.Controls.Add(this.ChannelSpacingLabel);
            this.RFSettingsGroup.Controls.Add(this.Label2000);
            this.RFSettingsGroup.Controls.Add(this.PFDFrequencyLabel);
            this.RFSettingsGroup.Controls.Add(this.PFDFrequencyLabel2);
            this.RFSettingsGroup.Controls.Add(this.RFVCOOutputFrequencyLabel);
            this.RFSettingsGroup.Controls.Add(this.EqualLabel);
            this.RFSettingsGroup.Controls.Add(this.BracketMultiplyLabel);
            this.RFSettingsGroup.Controls.Add(this.MultiplyLabel);
            this.RFSettingsGroup.Controls.Add(this.BracketLabel);
            this.RFSettingsGroup.Controls.Add(this.AltPrescalerLabel);
            this.RFSettingsGroup.Controls.Add(this.label3);
            this.RFSettingsGroup.Controls.Add(this.PLabel);
            this.RFSettingsGroup.Controls.Add(this.ALabel);
            this.RFSettingsGroup.Location = new System.Drawing.Point(19, 18);
            this.RFSettingsGroup.Name = "RFSettingsGroup";
            this.RFSettingsGroup.Size = new System.Drawing.Size(336, 283);
            this.RFSettingsGroup.TabIndex = 0;
            this.RFSettingsGroup.TabStop = false;
            this.RFSettingsGroup.Text = "RF Settings";
            // 
            // PrescalerWarningIcon
            // 
            this.PrescalerWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("PrescalerWarningIcon.Image")));
            this.PrescalerWarningIcon.Location = new System.Drawing.Point(206, 148);
            this.PrescalerWarningIcon.Name = "PrescalerWarningIcon";
            this.PrescalerWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.PrescalerWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PrescalerWarningIcon.TabIndex = 17;
            this.PrescalerWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.PrescalerWarningIcon, "Prescaler input frequency too high.\r\n\r\nMaximum prescaler input for 4/5:\r\nADF4158 =" +
        " 3000 MHz.\r\nADF4159 = 8000 MHz.\r\n\r\nN value must be greater than or equal" +
        " to 23.");
            this.PrescalerWarningIcon.Visible = false;
            // 
            // ReferenceFrequencyWarningIcon
            // 
            this.ReferenceFrequencyWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("ReferenceFrequencyWarningIcon.Image")));
            this.ReferenceFrequencyWarningIcon.Location = new System.Drawing.Point(13, 51);
            this.ReferenceFrequencyWarningIcon.Name = "ReferenceFrequencyWarningIcon";
            this.ReferenceFrequencyWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.ReferenceFrequencyWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ReferenceFrequencyWarningIcon.TabIndex = 15;
            this.ReferenceFrequencyWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.ReferenceFrequencyWarningIcon, "Reference input frequency too high!");
            this.ReferenceFrequencyWarningIcon.Visible = false;
            // 
            // RFWarningIcon
            // 
            this.RFWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("RFWarningIcon.Image")));
            this.RFWarningIcon.Location = new System.Drawing.Point(6, 29);
            this.RFWarningIcon.Name = "RFWarningIcon";
            this.RFWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.RFWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.RFWarningIcon.TabIndex = 14;
            this.RFWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.RFWarningIcon, "ADF4158: Maximum RF frequency = 6100 MHz.\r\nADF4159: Maximum RF frequency = 13000 " +
        "MHz.");
            this.RFWarningIcon.Visible = false;
            // 
            // RefD2Box
            // 
            this.RefD2Box.AutoSize = true;
            this.RefD2Box.Location = new System.Drawing.Point(240, 74);
            this.RefD2Box.Name = "RefD2Box";
            this.RefD2Box.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RefD2Box.Size = new System.Drawing.Size(60, 17);
            this.RefD2Box.TabIndex = 6;
            this.RefD2Box.Text = ":Ref /2";
            this.RefD2Box.UseVisualStyleBackColor = true;
            this.RefD2Box.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RefDoublerBox
            // 
            this.RefDoublerBox.AutoSize = true;
            this.RefDoublerBox.Location = new System.Drawing.Point(147, 74);
            this.RefDoublerBox.Name = "RefDoublerBox";
            this.RefDoublerBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RefDoublerBox.Size = new System.Drawing.Size(86, 17);
            this.RefDoublerBox.TabIndex = 5;
            this.RefDoublerBox.Text = ":Ref Doubler";
            this.RefDoublerBox.UseVisualStyleBackColor = true;
            this.RefDoublerBox.CheckedChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // ChannelUpDownButton
            // 
            this.ChannelUpDownButton.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ChannelUpDownButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelUpDownButton.Location = new System.Drawing.Point(302, 22);
            this.ChannelUpDownButton.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.ChannelUpDownButton.Minimum = new decimal(new int[] {
            30000,
            0,
            0,
            -2147483648});
            this.ChannelUpDownButton.Name = "ChannelUpDownButton";
            this.ChannelUpDownButton.Size = new System.Drawing.Size(16, 34);
            this.ChannelUpDownButton.TabIndex = 1;
            this.ChannelUpDownButton.TabStop = false;
            this.ChannelUpDownButton.ValueChanged += new System.EventHandler(this.ChannelUpDownButton_ValueChanged);
            // 
            // NvalueLabel
            // 
            this.NvalueLabel.AutoSize = true;
            this.NvalueLabel.Location = new System.Drawing.Point(34, 256);
            this.NvalueLabel.Name = "NvalueLabel";
            this.NvalueLabel.Size = new System.Drawing.Size(31, 13);
            this.NvalueLabel.TabIndex = 6;
            this.NvalueLabel.Text = "0000";
            // 
            // NLabel
            // 
            this.NLabel.AutoSize = true;
            this.NLabel.Location = new System.Drawing.Point(11, 256);
            this.NLabel.Name = "NLabel";
            this.NLabel.Size = new System.Drawing.Size(27, 13);
            this.NLabel.TabIndex = 6;
            this.NLabel.Text = "N = ";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(227, 231);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(90, 13);
            this.label60.TabIndex = 5;
            this.label60.Text = "RFout*2 (MHz)";
            // 
            // RFoutLabel
            // 
            this.RFoutLabel.AutoSize = true;
            this.RFoutLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RFoutLabel.Location = new System.Drawing.Point(236, 184);
            this.RFoutLabel.Name = "RFoutLabel";
            this.RFoutLabel.Size = new System.Drawing.Size(78, 13);
            this.RFoutLabel.TabIndex = 5;
            this.RFoutLabel.Text = "RFout (MHz)";
            // 
            // PFDLabel
            // 
            this.PFDLabel.AutoSize = true;
            this.PFDLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PFDLabel.Location = new System.Drawing.Point(144, 183);
            this.PFDLabel.Name = "PFDLabel";
            this.PFDLabel.Size = new System.Drawing.Size(68, 13);
            this.PFDLabel.TabIndex = 5;
            this.PFDLabel.Text = "PFD (MHz)";
            // 
            // RcounterLabel
            // 
            this.RcounterLabel.AutoSize = true;
            this.RcounterLabel.Location = new System.Drawing.Point(10, 76);
            this.RcounterLabel.Name = "RcounterLabel";
            this.RcounterLabel.Size = new System.Drawing.Size(57, 13);
            this.RcounterLabel.TabIndex = 0;
            this.RcounterLabel.Text = "R counter:";
            // 
            // ReferenceFrequencyLabel
            // 
            this.ReferenceFrequencyLabel.AutoSize = true;
            this.ReferenceFrequencyLabel.Location = new System.Drawing.Point(28, 54);
            this.ReferenceFrequencyLabel.Name = "ReferenceFrequencyLabel";
            this.ReferenceFrequencyLabel.Size = new System.Drawing.Size(113, 13);
            this.ReferenceFrequencyLabel.TabIndex = 0;
            this.ReferenceFrequencyLabel.Text = "Reference Frequency:";
            // 
            // RefFreqBox
            // 
            this.RefFreqBox.Location = new System.Drawing.Point(142, 51);
            this.RefFreqBox.Name = "RefFreqBox";
            this.RefFreqBox.Size = new System.Drawing.Size(86, 20);
            this.RefFreqBox.TabIndex = 3;
            this.RefFreqBox.Text = "100";
            this.RefFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RefFreqBox.TextChanged += new System.EventHandler(this.RefFreqBox_TextChanged);
            this.RefFreqBox.Validated += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RcounterBox
            // 
            this.RcounterBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RcounterBox.FormattingEnabled = true;
            this.RcounterBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32"});
            this.RcounterBox.Location = new System.Drawing.Point(69, 72);
            this.RcounterBox.Name = "RcounterBox";
            this.RcounterBox.Size = new System.Drawing.Size(53, 21);
            this.RcounterBox.TabIndex = 4;
            this.RcounterBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // MHzLabel2
            // 
            this.MHzLabel2.AutoSize = true;
            this.MHzLabel2.Location = new System.Drawing.Point(233, 54);
            this.MHzLabel2.Name = "MHzLabel2";
            this.MHzLabel2.Size = new System.Drawing.Size(29, 13);
            this.MHzLabel2.TabIndex = 3;
            this.MHzLabel2.Text = "MHz";
            // 
            // BLabel
            // 
            this.BLabel.AutoSize = true;
            this.BLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BLabel.Location = new System.Drawing.Point(23, 184);
            this.BLabel.Name = "BLabel";
            this.BLabel.Size = new System.Drawing.Size(28, 13);
            this.BLabel.TabIndex = 5;
            this.BLabel.Text = "INT";
            // 
            // RFoutBy2Box
            // 
            this.RFoutBy2Box.Enabled = false;
            this.RFoutBy2Box.Location = new System.Drawing.Point(221, 247);
            this.RFoutBy2Box.Name = "RFoutBy2Box";
            this.RFoutBy2Box.Size = new System.Drawing.Size(103, 20);
            this.RFoutBy2Box.TabIndex = 4;
            this.RFoutBy2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RFoutBox
            // 
            this.RFoutBox.Enabled = false;
            this.RFoutBox.Location = new System.Drawing.Point(221, 200);
            this.RFoutBox.Name = "RFoutBox";
            this.RFoutBox.Size = new System.Drawing.Size(103, 20);
            this.RFoutBox.TabIndex = 4;
            this.RFoutBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PFDBox
            // 
            this.PFDBox.Enabled = false;
            this.PFDBox.Location = new System.Drawing.Point(152, 199);
            this.PFDBox.Name = "PFDBox";
            this.PFDBox.Size = new System.Drawing.Size(53, 20);
            this.PFDBox.TabIndex = 4;
            this.PFDBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MODBox
            // 
            this.MODBox.Enabled = false;
            this.MODBox.Location = new System.Drawing.Point(68, 212);
            this.MODBox.Name = "MODBox";
            this.MODBox.Size = new System.Drawing.Size(65, 20);
            this.MODBox.TabIndex = 4;
            this.MODBox.Text = "888888888";
            this.MODBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FRACBox
            // 
            this.FRACBox.Enabled = false;
            this.FRACBox.Location = new System.Drawing.Point(68, 187);
            this.FRACBox.Name = "FRACBox";
            this.FRACBox.Size = new System.Drawing.Size(65, 20);
            this.FRACBox.TabIndex = 4;
            this.FRACBox.Text = "88888888";
            this.FRACBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // INTBox
            // 
            this.INTBox.Enabled = false;
            this.INTBox.Location = new System.Drawing.Point(14, 199);
            this.INTBox.Name = "INTBox";
            this.INTBox.Size = new System.Drawing.Size(37, 20);
            this.INTBox.TabIndex = 4;
            this.INTBox.Text = "88888";
            this.INTBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // kHzLabel
            // 
            this.kHzLabel.AutoSize = true;
            this.kHzLabel.Location = new System.Drawing.Point(233, 101);
            this.kHzLabel.Name = "kHzLabel";
            this.kHzLabel.Size = new System.Drawing.Size(29, 13);
            this.kHzLabel.TabIndex = 3;
            this.kHzLabel.Text = "MHz";
            // 
            // MHzLabel
            // 
            this.MHzLabel.AutoSize = true;
            this.MHzLabel.Location = new System.Drawing.Point(273, 33);
            this.MHzLabel.Name = "MHzLabel";
            this.MHzLabel.Size = new System.Drawing.Size(29, 13);
            this.MHzLabel.TabIndex = 3;
            this.MHzLabel.Text = "MHz";
            // 
            // PrescalerBox
            // 
            this.PrescalerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PrescalerBox.FormattingEnabled = true;
            this.PrescalerBox.Items.AddRange(new object[] {
            "4/5",
            "8/9"});
            this.PrescalerBox.Location = new System.Drawing.Point(140, 147);
            this.PrescalerBox.Name = "PrescalerBox";
            this.PrescalerBox.Size = new System.Drawing.Size(65, 21);
            this.PrescalerBox.TabIndex = 7;
            this.PrescalerBox.SelectedIndexChanged += new System.EventHandler(this.CallBuildRegisters);
            // 
            // RFOutFreqBox
            // 
            this.RFOutFreqBox.Location = new System.Drawing.Point(142, 29);
            this.RFOutFreqBox.Name = "RFOutFreqBox";
            this.RFOutFreqBox.Size = new System.Drawing.Size(125, 20);
            this.RFOutFreqBox.TabIndex = 0;
            this.RFOutFreqBox.Text = "6000";
            this.RFOutFreqBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RF2WarningTip.SetToolTip(this.RFOutFreqBox, "Ensure this is the RF frequency/2 if locking to VCO/2 output (e.g. standard ADF41" +
        "59 evaluation board).");
            this.RFOutFreqBox.TextChanged += new System.EventHandler(this.RFOutFreqBox_TextChanged);
            this.RFOutFreqBox.Validated += new System.EventHandler(this.CallBuildRegisters);
            // 
            // PrescalerLabel
            // 
            this.PrescalerLabel.AutoSize = true;
            this.PrescalerLabel.Location = new System.Drawing.Point(85, 151);
            this.PrescalerLabel.Name = "PrescalerLabel";
            this.PrescalerLabel.Size = new System.Drawing.Size(54, 13);
            this.PrescalerLabel.TabIndex = 0;
            this.PrescalerLabel.Text = "Prescaler:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(273, 125);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "kHz";
            // 
            // ChannelSpacingLabel
            // 
            this.ChannelSpacingLabel.AutoSize = true;
            this.ChannelSpacingLabel.Location = new System.Drawing.Point(144, 125);
            this.ChannelSpacingLabel.Name = "ChannelSpacingLabel";
            this.ChannelSpacingLabel.Size = new System.Drawing.Size(49, 13);
            this.ChannelSpacingLabel.TabIndex = 0;
            this.ChannelSpacingLabel.Text = "0000000";
            // 
            // Label2000
            // 
            this.Label2000.AutoSize = true;
            this.Label2000.Location = new System.Drawing.Point(50, 125);
            this.Label2000.Name = "Label2000";
            this.Label2000.Size = new System.Drawing.Size(89, 13);
            this.Label2000.TabIndex = 0;
            this.Label2000.Text = "Channel spacing:";
            // 
            // PFDFrequencyLabel
            // 
            this.PFDFrequencyLabel.AutoSize = true;
            this.PFDFrequencyLabel.Location = new System.Drawing.Point(144, 101);
            this.PFDFrequencyLabel.Name = "PFDFrequencyLabel";
            this.PFDFrequencyLabel.Size = new System.Drawing.Size(43, 13);
            this.PFDFrequencyLabel.TabIndex = 0;
            this.PFDFrequencyLabel.Text = "000000";
            // 
            // PFDFrequencyLabel2
            // 
            this.PFDFrequencyLabel2.AutoSize = true;
            this.PFDFrequencyLabel2.Location = new System.Drawing.Point(55, 101);
            this.PFDFrequencyLabel2.Name = "PFDFrequencyLabel2";
            this.PFDFrequencyLabel2.Size = new System.Drawing.Size(84, 13);
            this.PFDFrequencyLabel2.TabIndex = 0;
            this.PFDFrequencyLabel2.Text = "PFD Frequency:";
            // 
            // RFVCOOutputFrequencyLabel
            // 
            this.RFVCOOutputFrequencyLabel.AutoSize = true;
            this.RFVCOOutputFrequencyLabel.Location = new System.Drawing.Point(21, 32);
            this.RFVCOOutputFrequencyLabel.Name = "RFVCOOutputFrequencyLabel";
            this.RFVCOOutputFrequencyLabel.Size = new System.Drawing.Size(120, 13);
            this.RFVCOOutputFrequencyLabel.TabIndex = 0;
            this.RFVCOOutputFrequencyLabel.Text = "VCO Output Frequency:";
            // 
            // EqualLabel
            // 
            this.EqualLabel.AutoSize = true;
            this.EqualLabel.Location = new System.Drawing.Point(207, 203);
            this.EqualLabel.Name = "EqualLabel";
            this.EqualLabel.Size = new System.Drawing.Size(13, 13);
            this.EqualLabel.TabIndex = 5;
            this.EqualLabel.Text = "=";
            // 
            // BracketMultiplyLabel
            // 
            this.BracketMultiplyLabel.AutoSize = true;
            this.BracketMultiplyLabel.Location = new System.Drawing.Point(133, 203);
            this.BracketMultiplyLabel.Name = "BracketMultiplyLabel";
            this.BracketMultiplyLabel.Size = new System.Drawing.Size(18, 13);
            this.BracketMultiplyLabel.TabIndex = 5;
            this.BracketMultiplyLabel.Text = ") x";
            // 
            // MultiplyLabel
            // 
            this.MultiplyLabel.AutoSize = true;
            this.MultiplyLabel.Location = new System.Drawing.Point(52, 201);
            this.MultiplyLabel.Name = "MultiplyLabel";
            this.MultiplyLabel.Size = new System.Drawing.Size(13, 13);
            this.MultiplyLabel.TabIndex = 5;
            this.MultiplyLabel.Text = "+";
            // 
            // BracketLabel
            // 
            this.BracketLabel.AutoSize = true;
            this.BracketLabel.Location = new System.Drawing.Point(5, 202);
            this.BracketLabel.Name = "BracketLabel";
            this.BracketLabel.Size = new System.Drawing.Size(10, 13);
            this.BracketLabel.TabIndex = 5;
            this.BracketLabel.Text = "(";
            // 
            // AltPrescalerLabel
            // 
            this.AltPrescalerLabel.AutoSize = true;
            this.AltPrescalerLabel.Location = new System.Drawing.Point(145, 151);
            this.AltPrescalerLabel.Name = "AltPrescalerLabel";
            this.AltPrescalerLabel.Size = new System.Drawing.Size(24, 13);
            this.AltPrescalerLabel.TabIndex = 7;
            this.AltPrescalerLabel.Text = "8/9";
            this.AltPrescalerLabel.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(61, 197);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "____________";
            // 
            // PLabel
            // 
            this.PLabel.AutoSize = true;
            this.PLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PLabel.Location = new System.Drawing.Point(83, 175);
            this.PLabel.Name = "PLabel";
            this.PLabel.Size = new System.Drawing.Size(39, 13);
            this.PLabel.TabIndex = 5;
            this.PLabel.Text = "FRAC";
            // 
            // ALabel
            // 
            this.ALabel.AutoSize = true;
            this.ALabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALabel.Location = new System.Drawing.Point(85, 231);
            this.ALabel.Name = "ALabel";
            this.ALabel.Size = new System.Drawing.Size(35, 13);
            this.ALabel.TabIndex = 5;
            this.ALabel.Text = "MOD";
            // 
            // RampsSKTab
            // 
            this.RampsSKTab.Controls.Add(this.RampingGroup);
            this.RampsSKTab.Location = new System.Drawing.Point(4, 22);
            this.RampsSKTab.Name = "RampsSKTab";
            this.RampsSKTab.Size = new System.Drawing.Size(988, 475);
            this.RampsSKTab.TabIndex = 5;
            this.RampsSKTab.Text = "Ramps and Shift-keying";
            this.RampsSKTab.UseVisualStyleBackColor = true;
            this.RampsSKTab.Enter += new System.EventHandler(this.RampsSKTab_Enter);
            // 
            // RampingGroup
            // 
            this.RampingGroup.BackColor = System.Drawing.Color.Transparent;
            this.RampingGroup.Controls.Add(this.groupBox8);
            this.RampingGroup.Controls.Add(this.SetRampsPanel);
            this.RampingGroup.Controls.Add(this.ShowSetRampsDialogButton);
            this.RampingGroup.Controls.Add(this.groupBox7);
            this.RampingGroup.Controls.Add(this.groupBox6);
            this.RampingGroup.Controls.Add(this.groupBox5);
            this.RampingGroup.Controls.Add(this.DelayGroupBox);
            this.RampingGroup.Controls.Add(this.DownRampGroupMaths);
            this.RampingGroup.Controls.Add(this.UpRampGroupMaths);
            this.RampingGroup.Controls.Add(this.UpRampGroup);
            this.RampingGroup.Controls.Add(this.DownRampGroup);
            this.RampingGroup.Location = new System.Drawing.Point(5, 12);
            this.RampingGroup.Name = "RampingGroup";
            this.RampingGroup.Size = new System.Drawing.Size(979, 451);
            this.RampingGroup.TabIndex = 0;
            this.RampingGroup.TabStop = false;
            this.RampingGroup.Text = "Ramping and Shift-Keying";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.CLK1CLK2WarningIcon);
            this.groupBox8.Controls.Add(this.SingleFullTriangleWarningIcon);
            this.groupBox8.Controls.Add(this.RampOnOffBox);
            this.groupBox8.Controls.Add(this.label23);
            this.groupBox8.Controls.Add(this.Ramp2OnOffBox);
            this.groupBox8.Controls.Add(this.label38);
            this.groupBox8.Controls.Add(this.FSKRampOnOffBox);
            this.groupBox8.Controls.Add(this.label39);
            this.groupBox8.Controls.Add(this.FSKOnOffBox);
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.CLK1Box);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.PSKOnOffBox);
            this.groupBox8.Controls.Add(this.label28);
            this.groupBox8.Controls.Add(this.RampModeBox);
            this.groupBox8.Controls.Add(this.label52);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.SingleFullTriangleBox);
            this.groupBox8.Controls.Add(this.label41);
            this.groupBox8.Controls.Add(this.FastRampOnOffBox);
            this.groupBox8.Controls.Add(this.ParabolicRampOnOffBox);
            this.groupBox8.Controls.Add(this.label50);
            this.groupBox8.Location = new System.Drawing.Point(8, 24);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(249, 281);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Modulation Type";
            // 
            // CLK1CLK2WarningIcon
            // 
            this.CLK1CLK2WarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("CLK1CLK2WarningIcon.Image")));
            this.CLK1CLK2WarningIcon.Location = new System.Drawing.Point(174, 250);
            this.CLK1CLK2WarningIcon.Name = "CLK1CLK2WarningIcon";
            this.CLK1CLK2WarningIcon.Size = new System.Drawing.Size(18, 18);
            this.CLK1CLK2WarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.CLK1CLK2WarningIcon.TabIndex = 23;
            this.CLK1CLK2WarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.CLK1CLK2WarningIcon, "If both CLK1 and CLK2 = 1, step time may not be as expected and/or ramp may not f" +
        "unction.\r\n\r\nIt is recommended that either CLK1 or CLK2 is > 1.\r\n\r\n");
            this.CLK1CLK2WarningIcon.Visible = false;
            // 
            // SingleFullTriangleWarningIcon
            // 
            this.SingleFullTriangleWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject("SingleFullTriangleWarningIcon.Image")));
            this.SingleFullTriangleWarningIcon.Location = new System.Drawing.Point(201, 194);
            this.SingleFullTriangleWarningIcon.Name = "SingleFullTriangleWarningIcon";
            this.SingleFullTriangleWarningIcon.Size = new System.Drawing.Size(18, 18);
            this.SingleFullTriangleWarningIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.SingleFullTriangleWarningIcon.TabIndex = 23;
            this.SingleFullTriangleWarningIcon.TabStop = false;
            this.WarningTooltip.SetToolTip(this.SingleFullTriangleWarningIcon, "For Single Full Triangle, Ramp Mode must be set to Single Ramp Burst.");
            this.SingleFullTriangleWarningIcon.Visible = false;
            // 
            // RampOnOffBox
            // 
            this.RampOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RampOnOffBox.FormattingEnabled = true;
            this.RampOnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.RampOnOffBox.Location = new System.Drawing.Point(104, 19);
            this.RampOnOffBox.Name = "RampOnOffBox";
            this.RampOnOffBox.Size = new System.Drawing.Size(51, 21);
            this.RampOnOffBox.TabIndex = 2;
            this.RampOnOffBox.SelectedIndexChanged += new System.EventHandler(this.RampOnOffBox_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(64, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(38, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Ramp:";
            // 
            // FSKRampOnOffBox
            // 
            this.FSKRampOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FSKRampOnOffBox.FormattingEnabled = true;
            this.FSKRampOnOffBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.FSKRampOnOffBox.Location = new System.Drawing.Point(104, 135);
            this.FSKRampOnOffBox.Name = "FSKRampOnOffBox";
            this.FSKRampOnOffBox.Size = new System.Drawing.Size(85, 21);
            this.FSKRampOnOffBox.TabIndex = 10;
            this.FSKRampOnOffBox.SelectedIndexChanged += new System.EventHandler(this.FSKRampOnOffBox_SelectedIndexChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(41, 139);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(61, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "FSK Ramp:";
            // 
            // FSKOnOffBox
            // 
            this.FSKOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FSKOnOffBox.FormattingEnabled = true;
            this.FSKOnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.FSKOnOffBox.Location = new System.Drawing.Point(44, 164);
            this.FSKOnOffBox.Name = "FSKOnOffBox";
            this.FSKOnOffBox.Size = new System.Drawing.Size(51, 21);
            this.FSKOnOffBox.TabIndex = 12;
            this.FSKOnOffBox.SelectedIndexChanged += new System.EventHandler(this.FSKOnOffBox_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 168);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(30, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "FSK:";
            // 
            // CLK1Box
            // 
            this.CLK1Box.Location = new System.Drawing.Point(104, 249);
            this.CLK1Box.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.CLK1Box.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CLK1Box.Name = "CLK1Box";
            this.CLK1Box.Size = new System.Drawing.Size(68, 20);
            this.CLK1Box.TabIndex = 20;
            this.CLK1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLK1Box.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CLK1Box.ValueChanged += new System.EventHandler(this.CLK1Box_ValueChanged);
            this.CLK1Box.KeyUp += new System.Windows.Forms.KeyEventHandler(this.CLK1Box_KeyUp);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(62, 253);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(36, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "CLK1:";
            // 
            // PSKOnOffBox
            // 
            this.PSKOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PSKOnOffBox.FormattingEnabled = true;
            this.PSKOnOffBox.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.PSKOnOffBox.Location = new System.Drawing.Point(173, 164);
            this.PSKOnOffBox.Name = "PSKOnOffBox";
            this.PSKOnOffBox.Size = new System.Drawing.Size(49, 21);
            this.PSKOnOffBox.TabIndex = 14;
            this.PSKOnOffBox.SelectedIndexChanged += new System.EventHandler(this.PSKOnOffBox_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(140, 168);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(31, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "PSK:";
            // 
            // RampModeBox
            // 
            this.RampModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RampModeBox.FormattingEnabled = true;
            this.RampModeBox.Items.AddRange(new object[] {
            "Continuous sawtooth",
            "Continuous triangular",
            "Single sawtooth burst",
            "Single ramp burst"});
            this.RampModeBox.Location = new System.Drawing.Point(104, 48);
            this.RampModeBox.Name = "RampModeBox";
            this.RampModeBox.Size = new System.Drawing.Size(139, 21);
            this.RampModeBox.TabIndex = 4;
            this.RampModeBox.SelectedIndexChanged += new System.EventHandler(this.RampModeBox_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(3, 197);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(99, 13);
            this.label52.TabIndex = 0;
            this.label52.Text = "Single Full Triangle:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(35, 52);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(67, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Ramp mode:";
            // 
            // SingleFullTriangleBox
            // 
            this.SingleFullTriangleBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SingleFullTriangleBox.FormattingEnabled = true;
            this.SingleFullTriangleBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.SingleFullTriangleBox.Location = new System.Drawing.Point(104, 193);
            this.SingleFullTriangleBox.Name = "SingleFullTriangleBox";
            this.SingleFullTriangleBox.Size = new System.Drawing.Size(96, 21);
            this.SingleFullTriangleBox.TabIndex = 16;
            this.SingleFullTriangleBox.SelectedIndexChanged += new System.EventHandler(this.SingleFullTriangleBox_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(17, 226);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(85, 13);
            this.label41.TabIndex = 0;
            this.label41.Text = "Parabolic Ramp:";
            // 
            // FastRampOnOffBox
            // 
            this.FastRampOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FastRampOnOffBox.Enabled = false;
            this.FastRampOnOffBox.FormattingEnabled = true;
            this.FastRampOnOffBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.FastRampOnOffBox.Location = new System.Drawing.Point(104, 77);
            this.FastRampOnOffBox.Name = "FastRampOnOffBox";
            this.FastRampOnOffBox.Size = new System.Drawing.Size(85, 21);
            this.FastRampOnOffBox.TabIndex = 6;
            this.FastRampOnOffBox.SelectedIndexChanged += new System.EventHandler(this.FastRampOnOffBox_SelectedIndexChanged);
            // 
            // ParabolicRampOnOffBox
            // 
            this.ParabolicRampOnOffBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ParabolicRampOnOffBox.FormattingEnabled = true;
            this.ParabolicRampOnOffBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ParabolicRampOnOffBox.Location = new System.Drawing.Point(104, 222);
            this.ParabolicRampOnOffBox.Name = "ParabolicRampOnOffBox";
            this.ParabolicRampOnOffBox.Size = new System.Drawing.Size(96, 21);
            this.ParabolicRampOnOffBox.TabIndex = 18;
            this.ParabolicRampOnOffBox.SelectedIndexChanged += new System.EventHandler(this.ParabolicRampOnOffBox_SelectedIndexChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(46, 81);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "Fast ramp:";
            // 
            // SetRampsPanel
            // 
            this.SetRampsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SetRampsPanel.Controls.Add(this.HideSetRampsButton);
            this.SetRampsPanel.Controls.Add(this.SetSlowSawtoothButton);
            this.SetRampsPanel.Controls.Add(this.SetTXdataTriggeredBurstButton);
            this.SetRampsPanel.Controls.Add(this.SetFastRampButton);
            this.SetRampsPanel.Controls.Add(this.SetContinuousTriangularButton);
            this.SetRampsPanel.Controls.Add(this.SetContinuousSawtoothButton);
            this.SetRampsPanel.Controls.Add(this.SetDoubleRampWithDelayButton);
            this.SetRampsPanel.Location = new System.Drawing.Point(827, 265);
            this.SetRampsPanel.Name = "SetRampsPanel";
            this.SetRampsPanel.Size = new System.Drawing.Size(143, 168);
            this.SetRampsPanel.TabIndex = 38;
            this.SetRampsPanel.Visible = false;
            // 
            // HideSetRampsButton
            // 
            this.HideSetRampsButton.Location = new System.Drawing.Point(99, 141);
            this.HideSetRampsButton.Name = "HideSetRampsButton";
            this.HideSetRampsButton.Size = new System.Drawing.Size(39, 23);
            this.HideSetRampsButton.TabIndex = 9;
            this.HideSetRampsButton.Text = "Hide";
            this.HideSetRampsButton.UseVisualStyleBackColor = true;
            this.HideSetRampsButton.Click += new System.EventHandler(this.HideSetRampsButton_Click);
            // 
            // SetSlowSawtoothButton
            // 
            this.SetSlowSawtoothButton.Location = new System.Drawing.Point(2, 95);
            this.SetSlowSawtoothButton.Name = "SetSlowSawtoothButton";
            this.SetSlowSawtoothButton.Size = new System.Drawing.Size(137, 23);
            this.SetSlowSawtoothButton.TabIndex = 7;
            this.SetSlowSawtoothButton.Text = "Slow sawtooth";
            this.SetSlowSawtoothButton.UseVisualStyleBackColor = true;
            this.SetSlowSawtoothButton.Click += new System.EventHandler(this.SetSlowSawtoothButton_Click);
            // 
            // SetTXdataTriggeredBurstButton
            // 
            this.SetTXdataTriggeredBurstButton.Location = new System.Drawing.Point(2, 118);
            this.SetTXdataTriggeredBurstButton.Name = "SetTXdataTriggeredBurstButton";
            this.SetTXdataTriggeredBurstButton.Size = new System.Drawing.Size(137, 23);
            this.SetTXdataTriggeredBurstButton.TabIndex = 8;
            this.SetTXdataTriggeredBurstButton.Text = "TXdata triggered burst";
            this.SetTXdataTriggeredBurstButton.UseVisualStyleBackColor = true;
            this.SetTXdataTriggeredBurstButton.Visible = false;
            this.SetTXdataTriggeredBurstButton.Click += new System.EventHandler(this.SetTXdataTriggeredBurstButton_Click);
            // 
            // SetFastRampButton
            // 
            this.SetFastRampButton.Location = new System.Drawing.Point(2, 72);
            this.SetFastRampButton.Name = "SetFastRampButton";
            this.SetFastRampButton.Size = new System.Drawing.Size(137, 23);
            this.SetFastRampButton.TabIndex = 6;
            this.SetFastRampButton.Text = "Fast ramp";
            this.SetFastRampButton.UseVisualStyleBackColor = true;
            this.SetFastRampButton.Click += new System.EventHandler(this.SetFastRampButton_Click);
            // 
            // SetContinuousTriangularButton
            // 
            this.SetContinuousTriangularButton.Location = new System.Drawing.Point(2, 49);
            this.SetContinuousTriangularButton.Name = "SetContinuousTriangularButton";
            this.SetContinuousTriangularButton.Size = new System.Drawing.Size(137, 23);
            this.SetContinuousTriangularButton.TabIndex = 4;
            this.SetContinuousTriangularButton.Text = "Continuous triangular";
            this.SetContinuousTriangularButton.UseVisualStyleBackColor = true;
            this.SetContinuousTriangularButton.Click += new System.EventHandler(this.SetContinuousTriangularButton_Click);
            // 
            // SetContinuousSawtoothButton
            // 
            this.SetContinuousSawtoothButton.Location = new System.Drawing.Point(2, 26);
            this.SetContinuousSawtoothButton.Name = "SetContinuousSawtoothButton";
            this.SetContinuousSawtoothButton.Size = new System.Drawing.Size(137, 23);
            this.SetContinuousSawtoothButton.TabIndex = 5;
            this.SetContinuousSawtoothButton.Text = "Continuous sawtooth";
            this.SetContinuousSawtoothButton.UseVisualStyleBackColor = true;
            this.SetContinuousSawtoothButton.Click += new System.EventHandler(this.SetContinuousSawtoothButton_Click);
            // 
            // SetDoubleRampWithDelayButton
            // 
            this.SetDoubleRampWithDelayButton.Location = new System.Drawing.Point(2, 3);
            this.SetDoubleRampWithDelayButton.Name = "SetDoubleRampWithDelayButton";
            this.SetDoubleRampWithDelayButton.Size = new System.Drawing.Size(137, 23);
            this.SetDoubleRampWithDelayButton.TabIndex = 3;
            this.SetDoubleRampWithDelayButton.Text = "Double ramp w/ delay";
            this.SetDoubleRampWithDelayButton.UseVisualStyleBackColor = true;
            this.SetDoubleRampWithDelayButton.Click += new System.EventHandler(this.SetDoubleRampWithDelayButton_Click);
            // 
            // ShowSetRampsDialogButton
            // 
            this.ShowSetRampsDialogButton.Location = new System.Drawing.Point(723, 265);
            this.ShowSetRampsDialogButton.Name = "ShowSetRampsDialogButton";
            this.ShowSetRampsDialogButton.Size = new System.Drawing.Size(105, 23);
            this.ShowSetRampsDialogButton.TabIndex = 34;
            this.ShowSetRampsDialogButton.Text = "Show Set Ramps";
            this.ShowSetRampsDialogButton.UseVisualStyleBackColor = true;
            this.ShowSetRampsDialogButton.Visible = false;
            this.ShowSetRampsDialogButton.Click += new System.EventHandler(this.ShowSetRampsDialogButton_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.StartStopRampButton);
            this.groupBox7.Controls.Add(this.label75);
            this.groupBox7.Controls.Add(this.label74);
            this.groupBox7.Controls.Add(this.ChargePumpSettingCopyBox);
            this.groupBox7.Controls.Add(this.InterruptBox);
            this.groupBox7.Controls.Add(this.label40);
            this.groupBox7.Location = new System.Drawing.Point(8, 313);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(249, 113);
            this.groupBox7.TabIndex = 10;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Other";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(5, 23);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(110, 13);
            this.label75.TabIndex = 24;
            this.label75.Text = "Charge Pump Setting:";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(179, 23);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(22, 13);
            this.label74.TabIndex = 25;
            this.label74.Text = "mA";
            // 
            // ChargePumpSettingCopyBox
            // 
            this.ChargePumpSettingCopyBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargePumpSettingCopyBox.FormattingEnabled = true;
            this.ChargePumpSettingCopyBox.Location = new System.Drawing.Point(115, 19);
            this.ChargePumpSettingCopyBox.Name = "ChargePumpSettingCopyBox";
            this.ChargePumpSettingCopyBox.Size = new System.Drawing.Size(62, 21);
            this.ChargePumpSettingCopyBox.TabIndex = 1;
            this.ChargePumpSettingCopyBox.SelectedIndexChanged += new System.EventHandler(this.ChargePumpSettingCopyBox_SelectedIndexChanged);
            // 
            // InterruptBox
            // 
            this.InterruptBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InterruptBox.FormattingEnabled = true;
            this.InterruptBox.Items.AddRange(new object[] {
            "Interrupt off",
            "Load Channel - Continue Sweep",
            "Not used",
            "Load Channel - Stop Sweep"});
            this.InterruptBox.Location = new System.Drawing.Point(56, 48);
            this.InterruptBox.Name = "InterruptBox";
            this.InterruptBox.Size = new System.Drawing.Size(180, 21);
            this.InterruptBox.TabIndex = 20;
            this.InterruptBox.SelectedIndexChanged += new System.EventHandler(this.InterruptBox_SelectedIndexChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 52);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(49, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "Interrupt:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ReturnFracBox);
            this.groupBox6.Controls.Add(this.ReturnIntBox);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.ReadbackButton);
            this.groupBox6.Controls.Add(this.label9);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.ReadbackToMuxoutBox);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Location = new System.Drawing.Point(454, 298);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(349, 97);
            this.groupBox6.TabIndex = 14;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Readback to Muxout";
            // 
            // ReturnFracBox
            // 
            this.ReturnFracBox.Location = new System.Drawing.Point(136, 41);
            this.ReturnFracBox.Name = "ReturnFracBox";
            this.ReturnFracBox.ReadOnly = true;
            this.ReturnFracBox.Size = new System.Drawing.Size(68, 20);
            this.ReturnFracBox.TabIndex = 27;
            this.ReturnFracBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ReturnIntBox
            // 
            this.ReturnIntBox.Location = new System.Drawing.Point(34, 41);
            this.ReturnIntBox.Name = "ReturnIntBox";
            this.ReturnIntBox.ReadOnly = true;
            this.ReturnIntBox.Size = new System.Drawing.Size(40, 20);
            this.ReturnIntBox.TabIndex = 26;
            this.ReturnIntBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(98, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "FRAC:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "INT:";
            // 
            // ReadbackButton
            // 
            this.ReadbackButton.Location = new System.Drawing.Point(9, 67);
            this.ReadbackButton.Name = "ReadbackButton";
            this.ReadbackButton.Size = new System.Drawing.Size(195, 23);
            this.ReadbackButton.TabIndex = 19;
            this.ReadbackButton.Text = "Readback";
            this.ReadbackButton.UseVisualStyleBackColor = true;
            this.ReadbackButton.Click += new System.EventHandler(this.ReadbackButton_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(212, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(121, 26);
            this.label9.TabIndex = 18;
            this.label9.Text = "Before each Readback,\r\nyou must write to R4.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(212, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(135, 39);
            this.label2.TabIndex = 18;
            this.label2.Text = "To enable PLL Testmodes,\r\nMuxout (R0) must be set\r\nto PLL Testmodes.";
            // 
            // ReadbackToMuxoutBox
            // 
            this.ReadbackToMuxoutBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReadbackToMuxoutBox.FormattingEnabled = true;
            this.ReadbackToMuxoutBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.ReadbackToMuxoutBox.Location = new System.Drawing.Point(116, 15);
            this.ReadbackToMuxoutBox.Name = "ReadbackToMuxoutBox";
            this.ReadbackToMuxoutBox.Size = new System.Drawing.Size(88, 21);
            this.ReadbackToMuxoutBox.TabIndex = 0;
            this.ReadbackToMuxoutBox.SelectedIndexChanged += new System.EventHandler(this.ReadbackToMuxoutBox_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 19);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(109, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Readback to muxout:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.TXRampCLKBox);
            this.groupBox5.Controls.Add(this.TXdataTriggerBox);
            this.groupBox5.Controls.Add(this.TXDATAButton);
            this.groupBox5.Controls.Add(this.label42);
            this.groupBox5.Controls.Add(this.TXDATAInvertBox);
            this.groupBox5.Controls.Add(this.label51);
            this.groupBox5.Controls.Add(this.label68);
            this.groupBox5.Location = new System.Drawing.Point(265, 298);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(181, 128);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "TXdata";
            // 
            // TXRampCLKBox
            // 
            this.TXRampCLKBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TXRampCLKBox.FormattingEnabled = true;
            this.TXRampCLKBox.Items.AddRange(new object[] {
            "0. CLK Div",
            "1. TXdata"});
            this.TXRampCLKBox.Location = new System.Drawing.Point(85, 15);
            this.TXRampCLKBox.Name = "TXRampCLKBox";
            this.TXRampCLKBox.Size = new System.Drawing.Size(88, 21);
            this.TXRampCLKBox.TabIndex = 2;
            this.TXRampCLKBox.SelectedIndexChanged += new System.EventHandler(this.TXRampCLKBox_SelectedIndexChanged);
            // 
            // TXdataTriggerBox
            // 
            this.TXdataTriggerBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TXdataTriggerBox.FormattingEnabled = true;
            this.TXdataTriggerBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.TXdataTriggerBox.Location = new System.Drawing.Point(85, 68);
            this.TXdataTriggerBox.Name = "TXdataTriggerBox";
            this.TXdataTriggerBox.Size = new System.Drawing.Size(88, 21);
            this.TXdataTriggerBox.TabIndex = 6;
            this.TXdataTriggerBox.SelectedIndexChanged += new System.EventHandler(this.TXdataTriggerBox_SelectedIndexChanged);
            // 
            // TXDATAButton
            // 
            this.TXDATAButton.Location = new System.Drawing.Point(6, 40);
            this.TXDATAButton.Name = "TXDATAButton";
            this.TXDATAButton.Size = new System.Drawing.Size(168, 23);
            this.TXDATAButton.TabIndex = 4;
            this.TXDATAButton.Text = "Pulse TXdata";
            this.TXDATAButton.UseVisualStyleBackColor = true;
            this.TXDATAButton.Click += new System.EventHandler(this.TXDATAButton_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(5, 19);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(78, 13);
            this.label42.TabIndex = 0;
            this.label42.Text = "TX Ramp CLK:";
            // 
            // TXDATAInvertBox
            // 
            this.TXDATAInvertBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TXDATAInvertBox.FormattingEnabled = true;
            this.TXDATAInvertBox.Items.AddRange(new object[] {
            "0. Not inverted",
            "1. Inverted"});
            this.TXDATAInvertBox.Location = new System.Drawing.Point(80, 94);
            this.TXDATAInvertBox.Name = "TXDATAInvertBox";
            this.TXDATAInvertBox.Size = new System.Drawing.Size(93, 21);
            this.TXDATAInvertBox.TabIndex = 8;
            this.TXDATAInvertBox.SelectedIndexChanged += new System.EventHandler(this.TXdataTriggerBox_SelectedIndexChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(5, 72);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(77, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "TXdata trigger:";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(5, 98);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(74, 13);
            this.label68.TabIndex = 0;
            this.label68.Text = "TXdata invert:";
            // 
            // DelayGroupBox
            // 
            this.DelayGroupBox.Controls.Add(this.DelayLabel);
            this.DelayGroupBox.Controls.Add(this.label56);
            this.DelayGroupBox.Controls.Add(this.label45);
            this.DelayGroupBox.Controls.Add(this.DelayStartBox);
            this.DelayGroupBox.Controls.Add(this.label46);
            this.DelayGroupBox.Controls.Add(this.DelayBetweenRampBox);
            this.DelayGroupBox.Controls.Add(this.label48);
            this.DelayGroupBox.Controls.Add(this.DelayBox);
            this.DelayGroupBox.Controls.Add(this.RampDelayFastlockBox);
            this.DelayGroupBox.Controls.Add(this.label49);
            this.DelayGroupBox.Controls.Add(this.DelayCLKSelectBox);
            this.DelayGroupBox.Controls.Add(this.label47);
            this.DelayGroupBox.Controls.Add(this.TXRBDELBox);
            this.DelayGroupBox.Controls.Add(this.label73);
            this.DelayGroupBox.Controls.Add(this.label53);
            this.DelayGroupBox.Controls.Add(this.TriangleDelayBox);
            this.DelayGroupBox.Location = new System.Drawing.Point(723, 24);
            this.DelayGroupBox.Name = "DelayGroupBox";
            this.DelayGroupBox.Size = new System.Drawing.Size(235, 231);
            this.DelayGroupBox.TabIndex = 8;
            this.DelayGroupBox.TabStop = false;
            this.DelayGroupBox.Text = "Delays";
            // 
            // DelayLabel
            // 
            this.DelayLabel.Enabled = false;
            this.DelayLabel.Location = new System.Drawing.Point(129, 68);
            this.DelayLabel.Name = "DelayLabel";
            this.DelayLabel.Size = new System.Drawing.Size(98, 20);
            this.DelayLabel.TabIndex = 444;
            this.DelayLabel.TabStop = false;
            this.DelayLabel.Text = "0";
            this.DelayLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(70, 72);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(57, 13);
            this.label56.TabIndex = 25;
            this.label56.Text = "Delay (us):";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(81, 19);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(63, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "Delay word:";
            // 
            // DelayStartBox
            // 
            this.DelayStartBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DelayStartBox.FormattingEnabled = true;
            this.DelayStartBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.DelayStartBox.Location = new System.Drawing.Point(146, 94);
            this.DelayStartBox.Name = "DelayStartBox";
            this.DelayStartBox.Size = new System.Drawing.Size(81, 21);
            this.DelayStartBox.TabIndex = 13;
            this.DelayStartBox.SelectedIndexChanged += new System.EventHandler(this.DelayStartBox_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(85, 98);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(60, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "Delay start:";
            // 
            // DelayBetweenRampBox
            // 
            this.DelayBetweenRampBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DelayBetweenRampBox.FormattingEnabled = true;
            this.DelayBetweenRampBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.DelayBetweenRampBox.Location = new System.Drawing.Point(146, 121);
            this.DelayBetweenRampBox.Name = "DelayBetweenRampBox";
            this.DelayBetweenRampBox.Size = new System.Drawing.Size(81, 21);
            this.DelayBetweenRampBox.TabIndex = 15;
            this.DelayBetweenRampBox.SelectedIndexChanged += new System.EventHandler(this.DelayBetweenRampBox_SelectedIndexChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(33, 125);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(112, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "Delay between ramps:";
            // 
            // DelayBox
            // 
            this.DelayBox.Location = new System.Drawing.Point(146, 15);
            this.DelayBox.Maximum = new decimal(new int[] {
            1048575,
            0,
            0,
            0});
            this.DelayBox.Name = "DelayBox";
            this.DelayBox.Size = new System.Drawing.Size(81, 20);
            this.DelayBox.TabIndex = 0;
            this.DelayBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DelayBox.ValueChanged += new System.EventHandler(this.DelayBox_ValueChanged);
            this.DelayBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DelayBox_KeyUp);
            // 
            // RampDelayFastlockBox
            // 
            this.RampDelayFastlockBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RampDelayFastlockBox.FormattingEnabled = true;
            this.RampDelayFastlockBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.RampDelayFastlockBox.Location = new System.Drawing.Point(146, 148);
            this.RampDelayFastlockBox.Name = "RampDelayFastlockBox";
            this.RampDelayFastlockBox.Size = new System.Drawing.Size(81, 21);
            this.RampDelayFastlockBox.TabIndex = 16;
            this.RampDelayFastlockBox.SelectedIndexChanged += new System.EventHandler(this.RampDelayFastlockBox_SelectedIndexChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(39, 152);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(106, 13);
            this.label49.TabIndex = 0;
            this.label49.Text = "Ramp delay fastlock:";
            // 
            // DelayCLKSelectBox
            // 
            this.DelayCLKSelectBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DelayCLKSelectBox.FormattingEnabled = true;
            this.DelayCLKSelectBox.Items.AddRange(new object[] {
            "0. PFD CLK",
            "1. PFD CLK * CLK1"});
            this.DelayCLKSelectBox.Location = new System.Drawing.Point(111, 41);
            this.DelayCLKSelectBox.Name = "DelayCLKSelectBox";
            this.DelayCLKSelectBox.Size = new System.Drawing.Size(116, 21);
            this.DelayCLKSelectBox.TabIndex = 2;
            this.DelayCLKSelectBox.SelectedIndexChanged += new System.EventHandler(this.DelayCLKSelectBox_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(50, 45);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(60, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "Delay CLK:";
            // 
            // TXRBDELBox
            // 
            this.TXRBDELBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TXRBDELBox.FormattingEnabled = true;
            this.TXRBDELBox.Items.AddRange(new object[] {
            "0. No delay with TX_RB mode",
            "1. Delay enabled with TX_RB "});
            this.TXRBDELBox.Location = new System.Drawing.Point(70, 175);
            this.TXRBDELBox.Name = "TXRBDELBox";
            this.TXRBDELBox.Size = new System.Drawing.Size(157, 21);
            this.TXRBDELBox.TabIndex = 24;
            this.TXRBDELBox.SelectedIndexChanged += new System.EventHandler(this.TXdataTriggerBox_SelectedIndexChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(3, 179);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(66, 13);
            this.label73.TabIndex = 0;
            this.label73.Text = "TX RB DEL:";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(68, 206);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(78, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "Triangle Delay:";
            // 
            // TriangleDelayBox
            // 
            this.TriangleDelayBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TriangleDelayBox.FormattingEnabled = true;
            this.TriangleDelayBox.Items.AddRange(new object[] {
            "0. Disabled",
            "1. Enabled"});
            this.TriangleDelayBox.Location = new System.Drawing.Point(147, 202);
            this.TriangleDelayBox.Name = "TriangleDelayBox";
            this.TriangleDelayBox.Size = new System.Drawing.Size(80, 21);
            this.TriangleDelayBox.TabIndex = 99;
            this.TriangleDelayBox.SelectedIndexChanged += new System.EventHandler(this.TriangleDelayBox_SelectedIndexChanged);
            // 
            // DownRampGroupMaths
            // 
            this.DownRampGroupMaths.BackColor = System.Drawing.Color.Transparent;
            this.DownRampGroupMaths.Controls.Add(this.label64);
            this.DownRampGroupMaths.Controls.Add(this.FdevDownLabel);
            this.DownRampGroupMaths.Controls.Add(this.label72);
            this.DownRampGroupMaths.Controls.Add(this.TotalDevDownLabel);
            this.DownRampGroupMaths.Controls.Add(this.label71);
            this.DownRampGroupMaths.Controls.Add(this.TimePerStepDownLabel);
            this.DownRampGroupMaths.Controls.Add(this.label67);
            this.DownRampGroupMaths.Controls.Add(this.TimePerRampDownLabel);
            this.DownRampGroupMaths.Location = new System.Drawing.Point(454, 161);
            this.DownRampGroupMaths.Name = "DownRampGroupMaths";
            this.DownRampGroupMaths.Size = new System.Drawing.Size(261, 129);
            this.DownRampGroupMaths.TabIndex = 27;
            this.DownRampGroupMaths.TabStop = false;
            this.DownRampGroupMaths.Text = "Down/Second Ramp";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(1, 25);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(103, 13);
            this.label64.TabIndex = 22;
            this.label64.Text = "Fdev per step (kHz):";
            // 
            // FdevDownLabel
            // 
            this.FdevDownLabel.AutoSize = true;
            this.FdevDownLabel.Location = new System.Drawing.Point(103, 25);
            this.FdevDownLabel.Name = "FdevDownLabel";
            this.FdevDownLabel.Size = new System.Drawing.Size(25, 13);
            this.FdevDownLabel.TabIndex = 21;
            this.FdevDownLabel.Text = "100";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(7, 101);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(97, 13);
            this.label72.TabIndex = 24;
            this.label72.Text = "Time per ramp (us):";
            // 
            // TotalDevDownLabel
            // 
            this.TotalDevDownLabel.AutoSize = true;
            this.TotalDevDownLabel.Location = new System.Drawing.Point(103, 48);
            this.TotalDevDownLabel.Name = "TotalDevDownLabel";
            this.TotalDevDownLabel.Size = new System.Drawing.Size(25, 13);
            this.TotalDevDownLabel.TabIndex = 21;
            this.TotalDevDownLabel.Text = "100";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 82);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(94, 13);
            this.label71.TabIndex = 24;
            this.label71.Text = "Time per step (us):";
            // 
            // TimePerStepDownLabel
            // 
            this.TimePerStepDownLabel.AutoSize = true;
            this.TimePerStepDownLabel.Location = new System.Drawing.Point(102, 82);
            this.TimePerStepDownLabel.Name = "TimePerStepDownLabel";
            this.TimePerStepDownLabel.Size = new System.Drawing.Size(25, 13);
            this.TimePerStepDownLabel.TabIndex = 21;
            this.TimePerStepDownLabel.Text = "100";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(16, 48);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(88, 13);
            this.label67.TabIndex = 22;
            this.label67.Text = "Total ramp (kHz):";
            // 
            // TimePerRampDownLabel
            // 
            this.TimePerRampDownLabel.AutoSize = true;
            this.TimePerRampDownLabel.Location = new System.Drawing.Point(102, 101);
            this.TimePerRampDownLabel.Name = "TimePerRampDownLabel";
            this.TimePerRampDownLabel.Size = new System.Drawing.Size(25, 13);
            this.TimePerRampDownLabel.TabIndex = 21;
            this.TimePerRampDownLabel.Text = "100";
            // 
            // UpRampGroupMaths
            // 
            this.UpRampGroupMaths.BackColor = System.Drawing.Color.Transparent;
            this.UpRampGroupMaths.Controls.Add(this.label55);
            this.UpRampGroupMaths.Controls.Add(this.FdevUpLabel);
            this.UpRampGroupMaths.Controls.Add(this.TotalDevUpLabel);
            this.UpRampGroupMaths.Controls.Add(this.label61);
            this.UpRampGroupMaths.Controls.Add(this.TimePerStepUpLabel);
            this.UpRampGroupMaths.Controls.Add(this.label57);
            this.UpRampGroupMaths.Controls.Add(this.label58);
            this.UpRampGroupMaths.Controls.Add(this.TimePerRampUpLabel);
            this.UpRampGroupMaths.Location = new System.Drawing.Point(454, 24);
            this.UpRampGroupMaths.Name = "UpRampGroupMaths";
            this.UpRampGroupMaths.Size = new System.Drawing.Size(261, 129);
            this.UpRampGroupMaths.TabIndex = 26;
            this.UpRampGroupMaths.TabStop = false;
            this.UpRampGroupMaths.Text = "Up Ramp";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(1, 25);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(103, 13);
            this.label55.TabIndex = 22;
            this.label55.Text = "Fdev per step (kHz):";
            // 
            // FdevUpLabel
            // 
            this.FdevUpLabel.AutoSize = true;
            this.FdevUpLabel.Location = new System.Drawing.Point(104, 25);
            this.FdevUpLabel.Name = "FdevUpLabel";
            this.FdevUpLabel.Size = new System.Drawing.Size(25, 13);
            this.FdevUpLabel.TabIndex = 21;
            this.FdevUpLabel.Text = "100";
            // 
            // TotalDevUpLabel
            // 
            this.TotalDevUpLabel.AutoSize = true;
            this.TotalDevUpLabel.Location = new System.Drawing.Point(104, 48);
            this.TotalDevUpLabel.Name = "TotalDevUpLabel";
            this.TotalDevUpLabel.Size = new System.Drawing.Size(25, 13);
            this.TotalDevUpLabel.TabIndex = 21;
            this.TotalDevUpLabel.Text = "100";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(7, 101);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(97, 13);
            this.label61.TabIndex = 24;
            this.label61.Text = "Time per ramp (us):";
            // 
            // TimePerStepUpLabel
            // 
            this.TimePerStepUpLabel.AutoSize = true;
            this.TimePerStepUpLabel.Location = new System.Drawing.Point(104, 82);
            this.TimePerStepUpLabel.Name = "TimePerStepUpLabel";
            this.TimePerStepUpLabel.Size = new System.Drawing.Size(25, 13);
            this.TimePerStepUpLabel.TabIndex = 21;
            this.TimePerStepUpLabel.Text = "100";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(16, 48);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(88, 13);
            this.label57.TabIndex = 22;
            this.label57.Text = "Total ramp (kHz):";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 82);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(94, 13);
            this.label58.TabIndex = 24;
            this.label58.Text = "Time per step (us):";
            // 
            // TimePerRampUpLabel
            // 
            this.TimePerRampUpLabel.AutoSize = true;
            this.TimePerRampUpLabel.Location = new System.Drawing.Point(104, 101);
            this.TimePerRampUpLabel.Name = "TimePerRampUpLabel";
            this.TimePerRampUpLabel.Size = new System.Drawing.Size(25, 13);
            this.TimePerRampUpLabel.TabIndex = 21;
            this.TimePerRampUpLabel.Text = "100";
            // 
            // UpRampGroup
            // 
            this.UpRampGroup.BackColor = System.Drawing.Color.Transparent;
            this.UpRampGroup.Controls.Add(this.StepUpBox);
            this.UpRampGroup.Controls.Add(this.label30);
            this.UpRampGroup.Controls.Add(this.label34);
            this.UpRampGroup.Controls.Add(this.label36);
            this.UpRampGroup.Controls.Add(this.DEVOffUpBox);
            this.UpRampGroup.Controls.Add(this.label43);
            this.UpRampGroup.Controls.Add(this.DEVUpBox);
            this.UpRampGroup.Controls.Add(this.CLKDividerBox2Up);
            this.UpRampGroup.Location = new System.Drawing.Point(265, 24);
            this.UpRampGroup.Name = "UpRampGroup";
            this.UpRampGroup.Size = new System.Drawing.Size(181, 129);
            this.UpRampGroup.TabIndex = 4;
            this.UpRampGroup.TabStop = false;
            this.UpRampGroup.Text = "Up Ramp";
            // 
            // StepUpBox
            // 
            this.StepUpBox.Location = new System.Drawing.Point(105, 97);
            this.StepUpBox.Maximum = new decimal(new int[] {
            1048575,
            0,
            0,
            0});
            this.StepUpBox.Name = "StepUpBox";
            this.StepUpBox.Size = new System.Drawing.Size(68, 20);
            this.StepUpBox.TabIndex = 3;
            this.StepUpBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StepUpBox.ValueChanged += new System.EventHandler(this.StepUpBox_ValueChanged);
            this.StepUpBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.StepUpBox_KeyUp);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(25, 23);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(79, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Up ramp CLK2:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(29, 49);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(75, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Up ramp DEV:";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(17, 75);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(87, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Up ramp DEVoff:";
            // 
            // DEVOffUpBox
            // 
            this.DEVOffUpBox.Location = new System.Drawing.Point(105, 71);
            this.DEVOffUpBox.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.DEVOffUpBox.Name = "DEVOffUpBox";
            this.DEVOffUpBox.Size = new System.Drawing.Size(68, 20);
            this.DEVOffUpBox.TabIndex = 2;
            this.DEVOffUpBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVOffUpBox.ValueChanged += new System.EventHandler(this.DEVOffUpBox_ValueChanged);
            this.DEVOffUpBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DEVOffUpBox_KeyUp);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(24, 101);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(80, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "Up ramp Steps:";
            // 
            // DEVUpBox
            // 
            this.DEVUpBox.Location = new System.Drawing.Point(105, 45);
            this.DEVUpBox.Maximum = new decimal(new int[] {
            32768,
            0,
            0,
            0});
            this.DEVUpBox.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.DEVUpBox.Name = "DEVUpBox";
            this.DEVUpBox.Size = new System.Drawing.Size(68, 20);
            this.DEVUpBox.TabIndex = 1;
            this.DEVUpBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DEVUpBox.ValueChanged += new System.EventHandler(this.DEVUpBox_ValueChanged);
            this.DEVUpBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DEVUpBox_KeyUp);
            // 
            // CLKDividerBox2Up
            // 
            this.CLKDividerBox2Up.Location = new System.Drawing.Point(105, 19);
            this.CLKDividerBox2Up.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.CLKDividerBox2Up.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CLKDividerBox2Up.Name = "CLKDividerBox2Up";
            this.CLKDividerBox2Up.Size = new System.Drawing.Size(68, 20);
            this.CLKDividerBox2Up.TabIndex = 0;
            this.CLKDividerBox2Up.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CLKDividerBox2Up.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.CLKDividerBox2Up.ValueChanged += new System.EventHandler(this.CLKDividerBox2Up_ValueChanged);
            this.CLKDividerBox2Up.KeyUp += new System.Windows.Forms.KeyEventHandler(this.CLKDividerBox2Up_KeyUp);
            // 
            // OtherFunctionsTab
            // 
            this.OtherFunctionsTab.BackColor = System.Drawing.Color.Transparent;
            this.OtherFunctionsTab.Controls.Add(this.DirectWriteGroup);
            this.OtherFunctionsTab.Location = new System.Drawing.Point(4, 22);
            this.OtherFunctionsTab.Name = "OtherFunctionsTab";
            this.OtherFunctionsTab.Size = new System.Drawing.Size(988, 475);
            this.OtherFunctionsTab.TabIndex = 4;
            this.OtherFunctionsTab.Text = "Other Functions";
            this.OtherFunctionsTab.UseVisualStyleBackColor = true;
            // 
            // DirectWriteGroup
            // 
            this.DirectWriteGroup.BackColor = System.Drawing.Color.Transparent;
            this.DirectWriteGroup.Controls.Add(this.label8);
            this.DirectWriteGroup.Controls.Add(this.label7);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteButton);
            this.DirectWriteGroup.Controls.Add(this.DirectWriteBox);
            this.DirectWriteGroup.Location = new System.Drawing.Point(17, 18);
            this.DirectWriteGroup.Name = "DirectWriteGroup";
            this.DirectWriteGroup.Size = new System.Drawing.Size(183, 142);
            this.DirectWriteGroup.TabIndex = 21;
            this.DirectWriteGroup.TabStop = false;
            this.DirectWriteGroup.Text = "Directly write to part";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 20);
            this.label8.TabIndex = 20;
            this.label8.Text = "0x";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(162, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Hex values, including control bits";
            // 
            // DirectWriteButton
            // 
            this.DirectWriteButton.Location = new System.Drawing.Point(9, 96);
            this.DirectWriteButton.Name = "DirectWriteButton";
            this.DirectWriteButton.Size = new System.Drawing.Size(162, 23);
            this.DirectWriteButton.TabIndex = 1;
            this.DirectWriteButton.Text = "Write";
            this.DirectWriteButton.UseVisualStyleBackColor = true;
            this.DirectWriteButton.Click += new System.EventHandler(this.DirectWriteButton_Click);
            // 
            // DirectWriteBox
            // 
            this.DirectWriteBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DirectWriteBox.Location = new System.Drawing.Point(9, 64);
            this.DirectWriteBox.MaxLength = 8;
            this.DirectWriteBox.Name = "DirectWriteBox";
            this.DirectWriteBox.Size = new System.Drawing.Size(162, 26);
            this.DirectWriteBox.TabIndex = 0;
            this.DirectWriteBox.Text = "ABC123";
            this.DirectWriteBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WarningsPanel
            // 
            this.WarningsPanel.Controls.Add(this.WarningsIcon);
            this.WarningsPanel.Controls.Add(this.WarningsLabel);
            this.WarningsPanel.Location = new System.Drawing.Point(689, 25);
            this.WarningsPanel.Name = "WarningsPanel";
            this.WarningsPanel.Size = new System.Drawing.Size(325, 21);
            this.WarningsPanel.TabIndex = 14;
            this.WarningsPanel.Visible = false;
            // 
            // WarningsIcon
            // 
            this.WarningsIcon.Image = ((System.Drawing.Image)(resources.GetObject("WarningsIcon.Image")));
            this.WarningsIcon.Location = new System.Drawing.Point(3, 1);
            this.WarningsIcon.Name = "WarningsIcon";
            this.WarningsIcon.Size = new System.Drawing.Size(18, 18);
            this.WarningsIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.WarningsIcon.TabIndex = 13;
            this.WarningsIcon.TabStop = false;
            // 
            // WarningsLabel
            // 
            this.WarningsLabel.AutoSize = true;
            this.WarningsLabel.Location = new System.Drawing.Point(22, 4);
            this.WarningsLabel.Name = "WarningsLabel";
            this.WarningsLabel.Size = new System.Drawing.Size(296, 13);
            this.WarningsLabel.TabIndex = 0;
            this.WarningsLabel.Text = "Hover your mouse over the warning icon for more information.";
            // 
            // PartInUseLabel
            // 
            this.PartInUseLabel.AutoSize = true;
            this.PartInUseLabel.Location = new System.Drawing.Point(30, 421);
            this.PartInUseLabel.Name = "PartInUseLabel";
            this.PartInUseLabel.Size = new System.Drawing.Size(78, 13);
            this.PartInUseLabel.TabIndex = 0;
            this.PartInUseLabel.Text = "Device in use: ";
            // 
            // ADILogo
            // 
            this.ADILogo.Image = ((System.Drawing.Image)(resources.GetObject("ADILogo.Image")));
            this.ADILogo.Location = new System.Drawing.Point(328, 92);
            this.ADILogo.Name = "ADILogo";
            this.ADILogo.Size = new System.Drawing.Size(154, 44);
            this.ADILogo.TabIndex = 12;
            this.ADILogo.TabStop = false;
            this.ADILogo.DoubleClick += new System.EventHandler(this.ADILogo_Click);
            // 
            // RegisterGroup
            // 
            this.RegisterGroup.BackColor = System.Drawing.Color.Transparent;
            this.RegisterGroup.Controls.Add(this.label16);
            this.RegisterGroup.Controls.Add(this.ADILogo);
            this.RegisterGroup.Controls.Add(this.label12);
            this.RegisterGroup.Controls.Add(this.label19);
            this.RegisterGroup.Controls.Add(this.EventLog);
            this.RegisterGroup.Controls.Add(this.label15);
            this.RegisterGroup.Controls.Add(this.label11);
            this.RegisterGroup.Controls.Add(this.label18);
            this.RegisterGroup.Controls.Add(this.label14);
            this.RegisterGroup.Controls.Add(this.label1);
            this.RegisterGroup.Controls.Add(this.label17);
            this.RegisterGroup.Controls.Add(this.label13);
            this.RegisterGroup.Controls.Add(this._0xLabel1);
            this.RegisterGroup.Controls.Add(this.R7Box);
            this.RegisterGroup.Controls.Add(this.R3Box);
            this.RegisterGroup.Controls.Add(this.WriteR7Button);
            this.RegisterGroup.Controls.Add(this.WriteR3Button);
            this.RegisterGroup.Controls.Add(this.R6ABox);
            this.RegisterGroup.Controls.Add(this.R6Box);
            this.RegisterGroup.Controls.Add(this.R2Box);
            this.RegisterGroup.Controls.Add(this.WriteR6AButton);
            this.RegisterGroup.Controls.Add(this.WriteR6Button);
            this.RegisterGroup.Controls.Add(this.WriteR2Button);
            this.RegisterGroup.Controls.Add(this.R5ABox);
            this.RegisterGroup.Controls.Add(this.R5Box);
            this.RegisterGroup.Controls.Add(this.WriteR5AButton);
            this.RegisterGroup.Controls.Add(this.R1Box);
            this.RegisterGroup.Controls.Add(this.WriteR5Button);
            this.RegisterGroup.Controls.Add(this.WriteR1Button);
            this.RegisterGroup.Controls.Add(this.R4ABox);
            this.RegisterGroup.Controls.Add(this.WriteR4AButton);
            this.RegisterGroup.Controls.Add(this.R4Box);
            this.RegisterGroup.Controls.Add(this.WriteR4Button);
            this.RegisterGroup.Controls.Add(this.R0Box);
            this.RegisterGroup.Controls.Add(this.WriteR0Button);
            this.RegisterGroup.Controls.Add(this.WriteAllButton);
            this.RegisterGroup.Location = new System.Drawing.Point(23, 531);
            this.RegisterGroup.Name = "RegisterGroup";
            this.RegisterGroup.Size = new System.Drawing.Size(972, 147);
            this.RegisterGroup.TabIndex = 3;
            this.RegisterGroup.TabStop = false;
            this.RegisterGroup.Text = "Registers";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(856, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 20);
            this.label16.TabIndex = 1010;
            this.label16.Text = "0x";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(372, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 20);
            this.label12.TabIndex = 1010;
            this.label12.Text = "0x";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(735, 92);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 20);
            this.label19.TabIndex = 1010;
            this.label19.Text = "0x";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(735, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 20);
            this.label15.TabIndex = 1010;
            this.label15.Text = "0x";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(251, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 20);
            this.label11.TabIndex = 1010;
            this.label11.Text = "0x";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(614, 92);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 20);
            this.label18.TabIndex = 1010;
            this.label18.Text = "0x";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(614, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 20);
            this.label14.TabIndex = 1010;
            this.label14.Text = "0x";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(130, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 20);
            this.label1.TabIndex = 1010;
            this.label1.Text = "0x";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(493, 91);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 20);
            this.label17.TabIndex = 1010;
            this.label17.Text = "0x";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(493, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 20);
            this.label13.TabIndex = 1010;
            this.label13.Text = "0x";
            // 
            // _0xLabel1
            // 
            this._0xLabel1.AutoSize = true;
            this._0xLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._0xLabel1.Location = new System.Drawing.Point(7, 22);
            this._0xLabel1.Name = "_0xLabel1";
            this._0xLabel1.Size = new System.Drawing.Size(25, 20);
            this._0xLabel1.TabIndex = 1010;
            this._0xLabel1.Text = "0x";
            // 
            // R7Box
            // 
            this.R7Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R7Box.Location = new System.Drawing.Point(853, 18);
            this.R7Box.Name = "R7Box";
            this.R7Box.ReadOnly = true;
            this.R7Box.Size = new System.Drawing.Size(113, 24);
            this.R7Box.TabIndex = 1;
            this.R7Box.TabStop = false;
            this.R7Box.Text = "AAAAAAAA";
            this.R7Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R3Box
            // 
            this.R3Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R3Box.Location = new System.Drawing.Point(369, 19);
            this.R3Box.Name = "R3Box";
            this.R3Box.ReadOnly = true;
            this.R3Box.Size = new System.Drawing.Size(113, 24);
            this.R3Box.TabIndex = 1;
            this.R3Box.TabStop = false;
            this.R3Box.Text = "AAAAAAAA";
            this.R3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR7Button
            // 
            this.WriteR7Button.Location = new System.Drawing.Point(853, 42);
            this.WriteR7Button.Name = "WriteR7Button";
            this.WriteR7Button.Size = new System.Drawing.Size(113, 30);
            this.WriteR7Button.TabIndex = 11;
            this.WriteR7Button.Text = "Write R7";
            this.WriteR7Button.UseVisualStyleBackColor = true;
            this.WriteR7Button.Click += new System.EventHandler(this.WriteR7Button_Click);
            // 
            // WriteR3Button
            // 
            this.WriteR3Button.Location = new System.Drawing.Point(369, 42);
            this.WriteR3Button.Name = "WriteR3Button";
            this.WriteR3Button.Size = new System.Drawing.Size(113, 30);
            this.WriteR3Button.TabIndex = 4;
            this.WriteR3Button.Text = "Write R3";
            this.WriteR3Button.UseVisualStyleBackColor = true;
            this.WriteR3Button.Click += new System.EventHandler(this.WriteR3Button_Click);
            // 
            // R6ABox
            // 
            this.R6ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R6ABox.Location = new System.Drawing.Point(732, 89);
            this.R6ABox.Name = "R6ABox";
            this.R6ABox.ReadOnly = true;
            this.R6ABox.Size = new System.Drawing.Size(113, 24);
            this.R6ABox.TabIndex = 1;
            this.R6ABox.TabStop = false;
            this.R6ABox.Text = "AAAAAAAA";
            this.R6ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R6Box
            // 
            this.R6Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R6Box.Location = new System.Drawing.Point(732, 19);
            this.R6Box.Name = "R6Box";
            this.R6Box.ReadOnly = true;
            this.R6Box.Size = new System.Drawing.Size(113, 24);
            this.R6Box.TabIndex = 1;
            this.R6Box.TabStop = false;
            this.R6Box.Text = "AAAAAAAA";
            this.R6Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R2Box
            // 
            this.R2Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R2Box.Location = new System.Drawing.Point(248, 19);
            this.R2Box.Name = "R2Box";
            this.R2Box.ReadOnly = true;
            this.R2Box.Size = new System.Drawing.Size(113, 24);
            this.R2Box.TabIndex = 1;
            this.R2Box.TabStop = false;
            this.R2Box.Text = "AAAAAAAA";
            this.R2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR6AButton
            // 
            this.WriteR6AButton.Location = new System.Drawing.Point(732, 112);
            this.WriteR6AButton.Name = "WriteR6AButton";
            this.WriteR6AButton.Size = new System.Drawing.Size(113, 30);
            this.WriteR6AButton.TabIndex = 10;
            this.WriteR6AButton.Text = "Write R6 - Ramp 2";
            this.WriteR6AButton.UseVisualStyleBackColor = true;
            this.WriteR6AButton.Click += new System.EventHandler(this.WriteR6AButton_Click);
            // 
            // WriteR6Button
            // 
            this.WriteR6Button.Location = new System.Drawing.Point(732, 42);
            this.WriteR6Button.Name = "WriteR6Button";
            this.WriteR6Button.Size = new System.Drawing.Size(113, 30);
            this.WriteR6Button.TabIndex = 9;
            this.WriteR6Button.Text = "Write R6 - Ramp 1";
            this.WriteR6Button.UseVisualStyleBackColor = true;
            this.WriteR6Button.Click += new System.EventHandler(this.WriteR6Button_Click);
            // 
            // WriteR2Button
            // 
            this.WriteR2Button.Location = new System.Drawing.Point(248, 42);
            this.WriteR2Button.Name = "WriteR2Button";
            this.WriteR2Button.Size = new System.Drawing.Size(113, 30);
            this.WriteR2Button.TabIndex = 3;
            this.WriteR2Button.Text = "Write R2";
            this.WriteR2Button.UseVisualStyleBackColor = true;
            this.WriteR2Button.Click += new System.EventHandler(this.WriteR2Button_Click);
            // 
            // R5ABox
            // 
            this.R5ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R5ABox.Location = new System.Drawing.Point(611, 89);
            this.R5ABox.Name = "R5ABox";
            this.R5ABox.ReadOnly = true;
            this.R5ABox.Size = new System.Drawing.Size(113, 24);
            this.R5ABox.TabIndex = 1;
            this.R5ABox.TabStop = false;
            this.R5ABox.Text = "AAAAAAAA";
            this.R5ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // R5Box
            // 
            this.R5Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R5Box.Location = new System.Drawing.Point(611, 19);
            this.R5Box.Name = "R5Box";
            this.R5Box.ReadOnly = true;
            this.R5Box.Size = new System.Drawing.Size(113, 24);
            this.R5Box.TabIndex = 1;
            this.R5Box.TabStop = false;
            this.R5Box.Text = "AAAAAAAA";
            this.R5Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR5AButton
            // 
            this.WriteR5AButton.Location = new System.Drawing.Point(611, 112);
            this.WriteR5AButton.Name = "WriteR5AButton";
            this.WriteR5AButton.Size = new System.Drawing.Size(113, 30);
            this.WriteR5AButton.TabIndex = 8;
            this.WriteR5AButton.Text = "Write R5 - Ramp 2";
            this.WriteR5AButton.UseVisualStyleBackColor = true;
            this.WriteR5AButton.Click += new System.EventHandler(this.WriteR5AButton_Click);
            // 
            // R1Box
            // 
            this.R1Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R1Box.Location = new System.Drawing.Point(127, 19);
            this.R1Box.Name = "R1Box";
            this.R1Box.ReadOnly = true;
            this.R1Box.Size = new System.Drawing.Size(113, 24);
            this.R1Box.TabIndex = 1;
            this.R1Box.TabStop = false;
            this.R1Box.Text = "AAAAAAAA";
            this.R1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR5Button
            // 
            this.WriteR5Button.Location = new System.Drawing.Point(611, 42);
            this.WriteR5Button.Name = "WriteR5Button";
            this.WriteR5Button.Size = new System.Drawing.Size(113, 30);
            this.WriteR5Button.TabIndex = 7;
            this.WriteR5Button.Text = "Write R5 - Ramp 1";
            this.WriteR5Button.UseVisualStyleBackColor = true;
            this.WriteR5Button.Click += new System.EventHandler(this.WriteR5Button_Click);
            // 
            // WriteR1Button
            // 
            this.WriteR1Button.Location = new System.Drawing.Point(127, 42);
            this.WriteR1Button.Name = "WriteR1Button";
            this.WriteR1Button.Size = new System.Drawing.Size(113, 30);
            this.WriteR1Button.TabIndex = 2;
            this.WriteR1Button.Text = "Write R1";
            this.WriteR1Button.UseVisualStyleBackColor = true;
            this.WriteR1Button.Click += new System.EventHandler(this.WriteR1Button_Click);
            // 
            // R4ABox
            // 
            this.R4ABox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R4ABox.Location = new System.Drawing.Point(490, 89);
            this.R4ABox.Name = "R4ABox";
            this.R4ABox.ReadOnly = true;
            this.R4ABox.Size = new System.Drawing.Size(113, 24);
            this.R4ABox.TabIndex = 1;
            this.R4ABox.TabStop = false;
            this.R4ABox.Text = "AAAAAAAA";
            this.R4ABox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR4AButton
            // 
            this.WriteR4AButton.Location = new System.Drawing.Point(490, 112);
            this.WriteR4AButton.Name = "WriteR4AButton";
            this.WriteR4AButton.Size = new System.Drawing.Size(113, 30);
            this.WriteR4AButton.TabIndex = 6;
            this.WriteR4AButton.Text = "Write R4 - Ramp 2";
            this.WriteR4AButton.UseVisualStyleBackColor = true;
            this.WriteR4AButton.Click += new System.EventHandler(this.WriteR4AButton_Click);
            // 
            // R4Box
            // 
            this.R4Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R4Box.Location = new System.Drawing.Point(490, 19);
            this.R4Box.Name = "R4Box";
            this.R4Box.ReadOnly = true;
            this.R4Box.Size = new System.Drawing.Size(113, 24);
            this.R4Box.TabIndex = 1;
            this.R4Box.TabStop = false;
            this.R4Box.Text = "AAAAAAAA";
            this.R4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR4Button
            // 
            this.WriteR4Button.Location = new System.Drawing.Point(490, 42);
            this.WriteR4Button.Name = "WriteR4Button";
            this.WriteR4Button.Size = new System.Drawing.Size(113, 30);
            this.WriteR4Button.TabIndex = 5;
            this.WriteR4Button.Text = "Write R4 - Ramp 1";
            this.WriteR4Button.UseVisualStyleBackColor = true;
            this.WriteR4Button.Click += new System.EventHandler(this.WriteR4Button_Click);
            // 
            // R0Box
            // 
            this.R0Box.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.R0Box.Location = new System.Drawing.Point(6, 19);
            this.R0Box.Name = "R0Box";
            this.R0Box.ReadOnly = true;
            this.R0Box.Size = new System.Drawing.Size(113, 24);
            this.R0Box.TabIndex = 1;
            this.R0Box.TabStop = false;
            this.R0Box.Text = "AAAAAAAA";
            this.R0Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WriteR0Button
            // 
            this.WriteR0Button.Location = new System.Drawing.Point(6, 42);
            this.WriteR0Button.Name = "WriteR0Button";
            this.WriteR0Button.Size = new System.Drawing.Size(113, 30);
            this.WriteR0Button.TabIndex = 1;
            this.WriteR0Button.Text = "Write R0";
            this.WriteR0Button.UseVisualStyleBackColor = true;
            this.WriteR0Button.Click += new System.EventHandler(this.WriteR0Button_Click);
            // 
            // WriteAllButton
            // 
            this.WriteAllButton.Location = new System.Drawing.Point(853, 86);
            this.WriteAllButton.Name = "WriteAllButton";
            this.WriteAllButton.Size = new System.Drawing.Size(113, 56);
            this.WriteAllButton.TabIndex = 12;
            this.WriteAllButton.Text = "Write All Registers (7, 6, 6, 5, 5, 4, 4, 3, 2, 1, 0)";
            this.WriteAllButton.UseVisualStyleBackColor = true;
            this.WriteAllButton.Click += new System.EventHandler(this.WriteAllButton_Click);
            // 
            // LoadConfigurationDialog
            // 
            this.LoadConfigurationDialog.FileName = "openFileDialog1";
            // 
            // RF2WarningTip
            // 
            this.RF2WarningTip.Active = false;
            this.RF2WarningTip.AutomaticDelay = 0;
            this.RF2WarningTip.AutoPopDelay = 25000;
            this.RF2WarningTip.InitialDelay = 0;
            this.RF2WarningTip.IsBalloon = true;
            this.RF2WarningTip.ReshowDelay = 0;
            // 
            // WarningTooltip
            // 
            this.WarningTooltip.AutomaticDelay = 100;
            this.WarningTooltip.AutoPopDelay = 8000;
            this.WarningTooltip.InitialDelay = 100;
            this.WarningTooltip.IsBalloon = true;
            this.WarningTooltip.ReshowDelay = 20;
            this.WarningTooltip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
            this.WarningTooltip.ToolTipTitle = "Warning!";
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 708);
            this.Controls.Add(this.WarningsPanel);
            this.Controls.Add(this.RegisterGroup);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.PartInUseLabel);
            this.Controls.Add(this.MainFormStatusBar);
            this.Controls.Add(this.MainFormMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MainFormMenu;
            this.MaximizeBox = false;
            this.Name = "Main_Form";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Northwind Instruments ADF4158/9/69 PLL Software";
            this.Leave += new System.EventHandler(this.exitToolStripMenuItem_Click);
            this.DownRampGroup.ResumeLayout(false);
            this.DownRampGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepDownBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffDownBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVDownBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Down)).EndInit();
            this.MainFormStatusBar.ResumeLayout(false);
            this.MainFormStatusBar.PerformLayout();
            this.MainFormMenu.ResumeLayout(false);
            this.MainFormMenu.PerformLayout();
            this.TabControl.ResumeLayout(false);
            this.DeviceSelectionTab.ResumeLayout(false);
            this.DeviceSelectorGroup.ResumeLayout(false);
            this.DeviceSelectorGroup.PerformLayout();
            this.ConnectionSelectorGroup.ResumeLayout(false);
            this.ConnectionSelectorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDPsPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USBadapterPicture)).EndInit();
            this.MainControlsTab.ResumeLayout(false);
            this.LockTimeGroup.ResumeLayout(false);
            this.LockTimeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R1R0DelayBox)).EndInit();
            this.SettingsGroup.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NegativeBleedRampCompleteWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox)).EndInit();
            this.Register1GroupBox.ResumeLayout(false);
            this.Register1GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhaseValueBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.BleedGroup.ResumeLayout(false);
            this.BleedGroup.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.RFSettingsGroup.ResumeLayout(false);
            this.RFSettingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrescalerWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFrequencyWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RFWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelUpDownButton)).EndInit();
            this.RampsSKTab.ResumeLayout(false);
            this.RampingGroup.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLK1CLK2WarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SingleFullTriangleWarningIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLK1Box)).EndInit();
            this.SetRampsPanel.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.DelayGroupBox.ResumeLayout(false);
            this.DelayGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DelayBox)).EndInit();
            this.DownRampGroupMaths.ResumeLayout(false);
            this.DownRampGroupMaths.PerformLayout();
            this.UpRampGroupMaths.ResumeLayout(false);
            this.UpRampGroupMaths.PerformLayout();
            this.UpRampGroup.ResumeLayout(false);
            this.UpRampGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StepUpBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVOffUpBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DEVUpBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLKDividerBox2Up)).EndInit();
            this.OtherFunctionsTab.ResumeLayout(false);
            this.DirectWriteGroup.ResumeLayout(false);
            this.DirectWriteGroup.PerformLayout();
            this.WarningsPanel.ResumeLayout(false);
            this.WarningsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarningsIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADILogo)).EndInit();
            this.RegisterGroup.ResumeLayout(false);
            this.RegisterGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
