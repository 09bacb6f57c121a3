namespace TestSpMikeCtrl {
    using System;
    using System.Windows.Forms;
    
    
    public partial class MainForm : Form {
        
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this._btnInitialize = new System.Windows.Forms.Button();
            this._btnDeinitialize = new System.Windows.Forms.Button();
            this._chkBarcodeTriggerEnabled = new System.Windows.Forms.CheckBox();
            this._btnSetBarcodeTriggerButton = new System.Windows.Forms.Button();
            this._btnGetBarcodeTriggerButton = new System.Windows.Forms.Button();
            this._gbFootControlButtonMessages = new System.Windows.Forms.GroupBox();
            this._numFootControlPedalNumber = new System.Windows.Forms.NumericUpDown();
            this._cmbDeviceTypeFootControl = new System.Windows.Forms.ComboBox();
            this._lblDeviceTypeFootControlTitle = new System.Windows.Forms.Label();
            this._btnGetFootControlPedalMessage = new System.Windows.Forms.Button();
            this._btnSetFootControlPedalMessage = new System.Windows.Forms.Button();
            this._cmbFootControlMessage = new System.Windows.Forms.ComboBox();
            this._lblFootControlMessage = new System.Windows.Forms.Label();
            this._lblFootControlPedalNumber = new System.Windows.Forms.Label();
            this._cmbCurrDevID = new System.Windows.Forms.ComboBox();
            this._lblCurrDevIDTitle = new System.Windows.Forms.Label();
            this._gbConfigEvents = new System.Windows.Forms.GroupBox();
            this._gbBarcodeTriggerButton = new System.Windows.Forms.GroupBox();
            this._gbButtonEvents = new System.Windows.Forms.GroupBox();
            this._btnGetButtonEvent = new System.Windows.Forms.Button();
            this._btnSetButtonEvent = new System.Windows.Forms.Button();
            this._lblButtonEventTitle = new System.Windows.Forms.Label();
            this._cmbButtonEvent = new System.Windows.Forms.ComboBox();
            this._lblButtonNumberTitle = new System.Windows.Forms.Label();
            this._cmbButtonNumber = new System.Windows.Forms.ComboBox();
            this._gbLEDs = new System.Windows.Forms.GroupBox();
            this._numLEDIndex = new System.Windows.Forms.NumericUpDown();
            this._cmbLEDMode = new System.Windows.Forms.ComboBox();
            this._cmbLEDColor = new System.Windows.Forms.ComboBox();
            this._lblLEDColorTitle = new System.Windows.Forms.Label();
            this._lblLEDIndexTitle = new System.Windows.Forms.Label();
            this._lblLEDModeTitle = new System.Windows.Forms.Label();
            this._btnSetLED = new System.Windows.Forms.Button();
            this._btnNumDevices = new System.Windows.Forms.Button();
            this._lblNumberOfDevices = new System.Windows.Forms.Label();
            this._lblLEDStateTitle = new System.Windows.Forms.Label();
            this._cmbLEDState = new System.Windows.Forms.ComboBox();
            this._btnDisplayState = new System.Windows.Forms.Button();
            this._btn_Activate = new System.Windows.Forms.Button();
            this._btnDeactivate = new System.Windows.Forms.Button();
            this._gbActivate = new System.Windows.Forms.GroupBox();
            this._gbInitialization = new System.Windows.Forms.GroupBox();
            this._chkEnableDPM = new System.Windows.Forms.CheckBox();
            this._btnExit = new System.Windows.Forms.Button();
            this._tcMainTabControl = new System.Windows.Forms.TabControl();
            this._tbInit = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this._btnAnonymousUsageTrackingSet = new System.Windows.Forms.Button();
            this._btnAnonymousUsageTrackingGet = new System.Windows.Forms.Button();
            this._chkAnonymousUsageTracking = new System.Windows.Forms.CheckBox();
            this._gbReset = new System.Windows.Forms.GroupBox();
            this._btnResetToFactoryDefaults = new System.Windows.Forms.Button();
            this._gbEventMode = new System.Windows.Forms.GroupBox();
            this._cmbEventMode = new System.Windows.Forms.ComboBox();
            this._btnSetEventMode = new System.Windows.Forms.Button();
            this._lblEventMode = new System.Windows.Forms.Label();
            this._btnGetEventMode = new System.Windows.Forms.Button();
            this._gbNumberOfDevices = new System.Windows.Forms.GroupBox();
            this._txtDeviceNumber = new System.Windows.Forms.TextBox();
            this._tbDeviceInfo = new System.Windows.Forms.TabPage();
            this._gbGetDeviceInfo = new System.Windows.Forms.GroupBox();
            this._btnDeviceInfoFromId = new System.Windows.Forms.Button();
            this._numDeviceIndex = new System.Windows.Forms.NumericUpDown();
            this._btnDeviceInfo = new System.Windows.Forms.Button();
            this._pnlDeviceInfo = new System.Windows.Forms.Panel();
            this._txtRevision = new System.Windows.Forms.TextBox();
            this._btnRevisionGet = new System.Windows.Forms.Button();
            this._txtConnectionMode = new System.Windows.Forms.TextBox();
            this._txtRemoteControlStatus = new System.Windows.Forms.TextBox();
            this._txtDockStatus = new System.Windows.Forms.TextBox();
            this._txtWirelessStatus = new System.Windows.Forms.TextBox();
            this._cbSNEncrypted = new System.Windows.Forms.CheckBox();
            this._gbDecodedSerialNumber = new System.Windows.Forms.GroupBox();
            this._txtDecodedSerialNumber = new System.Windows.Forms.TextBox();
            this._txtSNPassword = new System.Windows.Forms.TextBox();
            this._lblSNPassword = new System.Windows.Forms.Label();
            this._btnDecodeSerialNumber = new System.Windows.Forms.Button();
            this._btnFirmwareVersionMinor = new System.Windows.Forms.Button();
            this._btnWirelessStatus = new System.Windows.Forms.Button();
            this._btnSerialNumber = new System.Windows.Forms.Button();
            this._txtFirmwareVersionMinor = new System.Windows.Forms.TextBox();
            this._txtFirmwareVersionMajor = new System.Windows.Forms.TextBox();
            this._btnSNEncrypted = new System.Windows.Forms.Button();
            this._txtFirmwareVersionMinorDock = new System.Windows.Forms.TextBox();
            this._txtFirmwareVersionMinorRemoteControl = new System.Windows.Forms.TextBox();
            this._txtFirmwareVersionMinorMobile = new System.Windows.Forms.TextBox();
            this._txtFirmwareVersionMinorAirBridge = new System.Windows.Forms.TextBox();
            this._txtFirmwareVersionMajorAirBridge = new System.Windows.Forms.TextBox();
            this._txtProductID = new System.Windows.Forms.TextBox();
            this._txtVendorID = new System.Windows.Forms.TextBox();
            this._txtDeviceName = new System.Windows.Forms.TextBox();
            this._btnBatteryStatus = new System.Windows.Forms.Button();
            this._txtLFHNumber = new System.Windows.Forms.TextBox();
            this._txtInstanceID = new System.Windows.Forms.TextBox();
            this._btnFirmwareVersionMinorDockGet = new System.Windows.Forms.Button();
            this._btnFirmwareVersionMinorRemoteControlGet = new System.Windows.Forms.Button();
            this._btnFirmwareVersionMinorMobileGet = new System.Windows.Forms.Button();
            this._btnFirmwareVersionMinorAirBridgeGet = new System.Windows.Forms.Button();
            this._btnFirmwareVersionMajorAirBridgeGet = new System.Windows.Forms.Button();
            this._btnConnectionModeGet = new System.Windows.Forms.Button();
            this._btnRemoteControlStatusGet = new System.Windows.Forms.Button();
            this._btnDockStatus = new System.Windows.Forms.Button();
            this._btnInstanceId = new System.Windows.Forms.Button();
            this._txtSerialNumber = new System.Windows.Forms.TextBox();
            this._btnDeviceName = new System.Windows.Forms.Button();
            this._txtBatteryStatus = new System.Windows.Forms.TextBox();
            this._btnVendorID = new System.Windows.Forms.Button();
            this._btnProductID = new System.Windows.Forms.Button();
            this._btnFirmwareVersionMajor = new System.Windows.Forms.Button();
            this._btnLFHNumber = new System.Windows.Forms.Button();
            this._tbLEDs = new System.Windows.Forms.TabPage();
            this._gbDisplayState = new System.Windows.Forms.GroupBox();
            this._tbButtons = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtLastButtonEvent = new System.Windows.Forms.TextBox();
            this.txtButtonEventBeforeLast = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnGetLastButtonEvents = new System.Windows.Forms.Button();
            this._tbDeviceConfiguration = new System.Windows.Forms.TabPage();
            this._btnGetDeviceConfiguration = new System.Windows.Forms.Button();
            this._pnlDeviceConfiguration = new System.Windows.Forms.GroupBox();
            this._cbDisableMouseCursorMovement = new System.Windows.Forms.CheckBox();
            this._btnSetDisableMouseCursorMovement = new System.Windows.Forms.Button();
            this._btnGetDisableMouseCursorMovement = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this._btnSetSamplingRate = new System.Windows.Forms.Button();
            this._btnSetVoicePromptLanguage = new System.Windows.Forms.Button();
            this._lbMotionControl = new System.Windows.Forms.Label();
            this._bntGetSamplingRate = new System.Windows.Forms.Button();
            this._btnGetVoicePromptLanguage = new System.Windows.Forms.Button();
            this._btnSetMotionControl = new System.Windows.Forms.Button();
            this._cmbSamplingRate = new System.Windows.Forms.ComboBox();
            this._cmbVoicePromptLanguage = new System.Windows.Forms.ComboBox();
            this._btnGetMotionControl = new System.Windows.Forms.Button();
            this._cmbMotionControl = new System.Windows.Forms.ComboBox();
            this._cbMicrophoneMotionControlEnabled = new System.Windows.Forms.CheckBox();
            this._cbGapDetection = new System.Windows.Forms.CheckBox();
            this._btnSetOORDisconnTimeout = new System.Windows.Forms.Button();
            this._btnGetOORDisconnTimeout = new System.Windows.Forms.Button();
            this._numOORDisconnTimeout = new System.Windows.Forms.NumericUpDown();
            this._lbOORDisconnTimeout = new System.Windows.Forms.Label();
            this._cbDynamicTrackball = new System.Windows.Forms.CheckBox();
            this._btnSetPickAndDropTime = new System.Windows.Forms.Button();
            this._cbLockBit = new System.Windows.Forms.CheckBox();
            this._btnGetPickAndDropTime = new System.Windows.Forms.Button();
            this._cbScrollWheel = new System.Windows.Forms.CheckBox();
            this._btnSetMicrophoneMotionControlEnabled = new System.Windows.Forms.Button();
            this._btnSetGapDetection = new System.Windows.Forms.Button();
            this._cbSwitchClicks = new System.Windows.Forms.CheckBox();
            this._btnGetMicrophoneMotionControlEnabled = new System.Windows.Forms.Button();
            this._btnGetGapDetection = new System.Windows.Forms.Button();
            this._cbTrackball = new System.Windows.Forms.CheckBox();
            this._btnSetSwitchOffTime = new System.Windows.Forms.Button();
            this._cbScrollWheelVolume = new System.Windows.Forms.CheckBox();
            this._btnGetSwitchOffTime = new System.Windows.Forms.Button();
            this._cbHaptical = new System.Windows.Forms.CheckBox();
            this._btnSetSleepModeTime = new System.Windows.Forms.Button();
            this._cbLowPower = new System.Windows.Forms.CheckBox();
            this._btnGetSleepModeTime = new System.Windows.Forms.Button();
            this._cbAcousticalWarning = new System.Windows.Forms.CheckBox();
            this._btnSetBarcodeMode = new System.Windows.Forms.Button();
            this._numPickAndDropTimeTime = new System.Windows.Forms.NumericUpDown();
            this._btnGetBarcodeMode = new System.Windows.Forms.Button();
            this._lbTrackballSensitivity = new System.Windows.Forms.Label();
            this._btnSetTrackballSensitivity = new System.Windows.Forms.Button();
            this._lbPickAndDropTime = new System.Windows.Forms.Label();
            this._btnGetTrackballSensitivity = new System.Windows.Forms.Button();
            this._numSleepModeTime = new System.Windows.Forms.NumericUpDown();
            this._cmbBarcodeMode = new System.Windows.Forms.ComboBox();
            this._numSwitchOffTime = new System.Windows.Forms.NumericUpDown();
            this._lblBarcodeMode = new System.Windows.Forms.Label();
            this._lbSleepModeTime = new System.Windows.Forms.Label();
            this._cmbTrackballSensitivity = new System.Windows.Forms.ComboBox();
            this._lbSwitchOffTime = new System.Windows.Forms.Label();
            this._btnSetAcousticalWarning = new System.Windows.Forms.Button();
            this._btnGetAcousticalWarning = new System.Windows.Forms.Button();
            this._btnSetDynamicTrackball = new System.Windows.Forms.Button();
            this._btnUploadDeviceConfiguration = new System.Windows.Forms.Button();
            this._btnGetDynamicTrackball = new System.Windows.Forms.Button();
            this._btnGetTrackball = new System.Windows.Forms.Button();
            this._btnSetHaptical = new System.Windows.Forms.Button();
            this._btnSetTrackball = new System.Windows.Forms.Button();
            this._btnGetHaptical = new System.Windows.Forms.Button();
            this._btnGetSwitchClicks = new System.Windows.Forms.Button();
            this._btnSetLowPowerMode = new System.Windows.Forms.Button();
            this._btnSetSwitchClicks = new System.Windows.Forms.Button();
            this._btnGetLowPowerMode = new System.Windows.Forms.Button();
            this._btnGetScrollWheel = new System.Windows.Forms.Button();
            this._btnSetLock = new System.Windows.Forms.Button();
            this._btnSetScrollWheel = new System.Windows.Forms.Button();
            this._btnGetLock = new System.Windows.Forms.Button();
            this._btnGetScrollWheelVolume = new System.Windows.Forms.Button();
            this._btnSetScrollWheelVolume = new System.Windows.Forms.Button();
            this._tbBarcodeConfiguration = new System.Windows.Forms.TabPage();
            this._btnGetKeyboardLayout = new System.Windows.Forms.Button();
            this._btnSetKeyboardLayout = new System.Windows.Forms.Button();
            this._btnGetBarcodePrefix = new System.Windows.Forms.Button();
            this._btnSetBarcodePrefix = new System.Windows.Forms.Button();
            this._btnGetBarcodePostfix = new System.Windows.Forms.Button();
            this._btnSetBarcodePostfix = new System.Windows.Forms.Button();
            this._dgBarcodePostfix = new System.Windows.Forms.DataGridView();
            this._dgBarcodePrefix = new System.Windows.Forms.DataGridView();
            this._lblKeyboardLayout = new System.Windows.Forms.Label();
            this._txtInfo = new System.Windows.Forms.Label();
            this._btnSetBarcodeConfiguration = new System.Windows.Forms.Button();
            this._btnGetBarcodeConfiguration = new System.Windows.Forms.Button();
            this._lblBarcodePostfix = new System.Windows.Forms.Label();
            this._lblPrefixCaption = new System.Windows.Forms.Label();
            this._lblKeyboardLayoutCaption = new System.Windows.Forms.Label();
            this._txtLayoutID = new System.Windows.Forms.TextBox();
            this._cbKeyboardLayout = new System.Windows.Forms.ComboBox();
            this._tbFirmware = new System.Windows.Forms.TabPage();
            this._btnUpgradeFirmware = new System.Windows.Forms.Button();
            this._btnGetFirmware = new System.Windows.Forms.Button();
            this._pnlFirmwareData = new System.Windows.Forms.Panel();
            this._txtFirmwareDataVersionMinorRevision1SpeechMikePremium = new System.Windows.Forms.TextBox();
            this._txtFirmwareDataVersionMajorRevision1SpeechMikePremium = new System.Windows.Forms.TextBox();
            this._btnFirmwareVersionMinorRevision1SpeechMikePremium = new System.Windows.Forms.Button();
            this._btnFirmwareVersionMajorRevision1SpeechMikePremium = new System.Windows.Forms.Button();
            this._btnFirmwareDataVersionMinor = new System.Windows.Forms.Button();
            this._txtFirmwareDataVersionMinorSpeechOne = new System.Windows.Forms.TextBox();
            this._txtFirmwareDataVersionMajorSpeechOne = new System.Windows.Forms.TextBox();
            this._txtFirmwareDataVersionMinorSpeechMikePremiumAir = new System.Windows.Forms.TextBox();
            this._txtFirmwareDataVersionMajorSpeechMikePremiumAir = new System.Windows.Forms.TextBox();
            this._txtFirmwareDataVersionMinor = new System.Windows.Forms.TextBox();
            this._txtFirmwareDataVersionMajor = new System.Windows.Forms.TextBox();
            this._txtTargetDeviceType = new System.Windows.Forms.TextBox();
            this._btnTargetDeviceType = new System.Windows.Forms.Button();
            this._btnFirmwareDataFirmwareVersionMinorSpeechOne = new System.Windows.Forms.Button();
            this._btnFirmwareDataFirmwareVersionMajorSpeechOne = new System.Windows.Forms.Button();
            this._btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir = new System.Windows.Forms.Button();
            this._btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir = new System.Windows.Forms.Button();
            this._btnFirmwareDataVersionMajor = new System.Windows.Forms.Button();
            this._btnBrowseFirmwareFile = new System.Windows.Forms.Button();
            this._txtFirmwareFile = new System.Windows.Forms.TextBox();
            this._lblFirmwareFileCaption = new System.Windows.Forms.Label();
            this._txtLog = new System.Windows.Forms.TextBox();
            this._btnClearLog = new System.Windows.Forms.Button();
            this._gbFootControlButtonMessages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numFootControlPedalNumber)).BeginInit();
            this._gbConfigEvents.SuspendLayout();
            this._gbBarcodeTriggerButton.SuspendLayout();
            this._gbButtonEvents.SuspendLayout();
            this._gbLEDs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numLEDIndex)).BeginInit();
            this._gbActivate.SuspendLayout();
            this._gbInitialization.SuspendLayout();
            this._tcMainTabControl.SuspendLayout();
            this._tbInit.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this._gbReset.SuspendLayout();
            this._gbEventMode.SuspendLayout();
            this._gbNumberOfDevices.SuspendLayout();
            this._tbDeviceInfo.SuspendLayout();
            this._gbGetDeviceInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numDeviceIndex)).BeginInit();
            this._pnlDeviceInfo.SuspendLayout();
            this._gbDecodedSerialNumber.SuspendLayout();
            this._tbLEDs.SuspendLayout();
            this._gbDisplayState.SuspendLayout();
            this._tbButtons.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this._tbDeviceConfiguration.SuspendLayout();
            this._pnlDeviceConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numOORDisconnTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numPickAndDropTimeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSleepModeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSwitchOffTime)).BeginInit();
            this._tbBarcodeConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._dgBarcodePostfix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dgBarcodePrefix)).BeginInit();
            this._tbFirmware.SuspendLayout();
            this._pnlFirmwareData.SuspendLayout();
            this.SuspendLayout();
            // 
            // _btnInitialize
            // 
            this._btnInitialize.Location = new System.Drawing.Point(16, 40);
            this._btnInitialize.Name = "_btnInitialize";
            this._btnInitialize.Size = new System.Drawing.Size(155, 24);
            this._btnInitialize.TabIndex = 1;
            this._btnInitialize.Text = "Initialize";
            this._btnInitialize.Click += new System.EventHandler(this._btnInitialize_Click);
            // 
            // _btnDeinitialize
            // 
            this._btnDeinitialize.Location = new System.Drawing.Point(16, 72);
            this._btnDeinitialize.Name = "_btnDeinitialize";
            this._btnDeinitialize.Size = new System.Drawing.Size(155, 23);
            this._btnDeinitialize.TabIndex = 2;
            this._btnDeinitialize.Text = "Deinitialize";
            this._btnDeinitialize.Click += new System.EventHandler(this._btnDeinitialize_Click);
            // 
            // _chkBarcodeTriggerEnabled
            // 
            this._chkBarcodeTriggerEnabled.Location = new System.Drawing.Point(189, 32);
            this._chkBarcodeTriggerEnabled.Name = "_chkBarcodeTriggerEnabled";
            this._chkBarcodeTriggerEnabled.Size = new System.Drawing.Size(73, 20);
            this._chkBarcodeTriggerEnabled.TabIndex = 3;
            this._chkBarcodeTriggerEnabled.Text = "bEnabled";
            // 
            // _btnSetBarcodeTriggerButton
            // 
            this._btnSetBarcodeTriggerButton.Location = new System.Drawing.Point(10, 44);
            this._btnSetBarcodeTriggerButton.Name = "_btnSetBarcodeTriggerButton";
            this._btnSetBarcodeTriggerButton.Size = new System.Drawing.Size(172, 23);
            this._btnSetBarcodeTriggerButton.TabIndex = 2;
            this._btnSetBarcodeTriggerButton.Text = "SetBarcodeTriggerButton";
            this._btnSetBarcodeTriggerButton.Click += new System.EventHandler(this._btnSetBarcodeTriggerButton_Click);
            // 
            // _btnGetBarcodeTriggerButton
            // 
            this._btnGetBarcodeTriggerButton.Location = new System.Drawing.Point(10, 15);
            this._btnGetBarcodeTriggerButton.Name = "_btnGetBarcodeTriggerButton";
            this._btnGetBarcodeTriggerButton.Size = new System.Drawing.Size(172, 23);
            this._btnGetBarcodeTriggerButton.TabIndex = 1;
            this._btnGetBarcodeTriggerButton.Text = "GetBarcodeTriggerButton";
            this._btnGetBarcodeTriggerButton.Click += new System.EventHandler(this._btnGetBarcodeTriggerButton_Click);
            // 
            // _gbFootControlButtonMessages
            // 
            this._gbFootControlButtonMessages.Controls.Add(this._numFootControlPedalNumber);
            this._gbFootControlButtonMessages.Controls.Add(this._cmbDeviceTypeFootControl);
            this._gbFootControlButtonMessages.Controls.Add(this._lblDeviceTypeFootControlTitle);
            this._gbFootControlButtonMessages.Controls.Add(this._btnGetFootControlPedalMessage);
            this._gbFootControlButtonMessages.Controls.Add(this._btnSetFootControlPedalMessage);
            this._gbFootControlButtonMessages.Controls.Add(this._cmbFootControlMessage);
            this._gbFootControlButtonMessages.Controls.Add(this._lblFootControlMessage);
            this._gbFootControlButtonMessages.Controls.Add(this._lblFootControlPedalNumber);
            this._gbFootControlButtonMessages.Location = new System.Drawing.Point(292, 6);
            this._gbFootControlButtonMessages.Name = "_gbFootControlButtonMessages";
            this._gbFootControlButtonMessages.Size = new System.Drawing.Size(280, 220);
            this._gbFootControlButtonMessages.TabIndex = 30;
            this._gbFootControlButtonMessages.TabStop = false;
            this._gbFootControlButtonMessages.Text = "Foot control pedal messages";
            // 
            // _numFootControlPedalNumber
            // 
            this._numFootControlPedalNumber.Location = new System.Drawing.Point(112, 48);
            this._numFootControlPedalNumber.Name = "_numFootControlPedalNumber";
            this._numFootControlPedalNumber.Size = new System.Drawing.Size(152, 20);
            this._numFootControlPedalNumber.TabIndex = 25;
            // 
            // _cmbDeviceTypeFootControl
            // 
            this._cmbDeviceTypeFootControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbDeviceTypeFootControl.DropDownWidth = 151;
            this._cmbDeviceTypeFootControl.Location = new System.Drawing.Point(112, 23);
            this._cmbDeviceTypeFootControl.Name = "_cmbDeviceTypeFootControl";
            this._cmbDeviceTypeFootControl.Size = new System.Drawing.Size(152, 21);
            this._cmbDeviceTypeFootControl.TabIndex = 7;
            // 
            // _lblDeviceTypeFootControlTitle
            // 
            this._lblDeviceTypeFootControlTitle.Location = new System.Drawing.Point(16, 24);
            this._lblDeviceTypeFootControlTitle.Name = "_lblDeviceTypeFootControlTitle";
            this._lblDeviceTypeFootControlTitle.Size = new System.Drawing.Size(72, 23);
            this._lblDeviceTypeFootControlTitle.TabIndex = 6;
            this._lblDeviceTypeFootControlTitle.Text = "type:";
            // 
            // _btnGetFootControlPedalMessage
            // 
            this._btnGetFootControlPedalMessage.Location = new System.Drawing.Point(16, 104);
            this._btnGetFootControlPedalMessage.Name = "_btnGetFootControlPedalMessage";
            this._btnGetFootControlPedalMessage.Size = new System.Drawing.Size(248, 23);
            this._btnGetFootControlPedalMessage.TabIndex = 5;
            this._btnGetFootControlPedalMessage.Text = "GetFootControlPedalMessage";
            this._btnGetFootControlPedalMessage.Click += new System.EventHandler(this._btnGetFootControlPedalMessage_Click);
            // 
            // _btnSetFootControlPedalMessage
            // 
            this._btnSetFootControlPedalMessage.Location = new System.Drawing.Point(16, 133);
            this._btnSetFootControlPedalMessage.Name = "_btnSetFootControlPedalMessage";
            this._btnSetFootControlPedalMessage.Size = new System.Drawing.Size(248, 23);
            this._btnSetFootControlPedalMessage.TabIndex = 4;
            this._btnSetFootControlPedalMessage.Text = "SetFootControlPedalMessage";
            this._btnSetFootControlPedalMessage.Click += new System.EventHandler(this._btnSetFootControlPedalMessage_Click);
            // 
            // _cmbFootControlMessage
            // 
            this._cmbFootControlMessage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbFootControlMessage.Location = new System.Drawing.Point(112, 72);
            this._cmbFootControlMessage.Name = "_cmbFootControlMessage";
            this._cmbFootControlMessage.Size = new System.Drawing.Size(152, 21);
            this._cmbFootControlMessage.TabIndex = 3;
            // 
            // _lblFootControlMessage
            // 
            this._lblFootControlMessage.Location = new System.Drawing.Point(16, 72);
            this._lblFootControlMessage.Name = "_lblFootControlMessage";
            this._lblFootControlMessage.Size = new System.Drawing.Size(96, 23);
            this._lblFootControlMessage.TabIndex = 1;
            this._lblFootControlMessage.Text = "message:";
            // 
            // _lblFootControlPedalNumber
            // 
            this._lblFootControlPedalNumber.Location = new System.Drawing.Point(16, 48);
            this._lblFootControlPedalNumber.Name = "_lblFootControlPedalNumber";
            this._lblFootControlPedalNumber.Size = new System.Drawing.Size(96, 23);
            this._lblFootControlPedalNumber.TabIndex = 0;
            this._lblFootControlPedalNumber.Text = "pedal:";
            // 
            // _cmbCurrDevID
            // 
            this._cmbCurrDevID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this._cmbCurrDevID.Location = new System.Drawing.Point(129, 10);
            this._cmbCurrDevID.Name = "_cmbCurrDevID";
            this._cmbCurrDevID.Size = new System.Drawing.Size(466, 21);
            this._cmbCurrDevID.TabIndex = 29;
            this._cmbCurrDevID.Text = "0";
            this._cmbCurrDevID.SelectedIndexChanged += new System.EventHandler(this._cmbCurrDevID_SelectedIndexChanged);
            this._cmbCurrDevID.Leave += new System.EventHandler(this._cmbCurrDevID_Leave);
            // 
            // _lblCurrDevIDTitle
            // 
            this._lblCurrDevIDTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this._lblCurrDevIDTitle.Location = new System.Drawing.Point(12, 13);
            this._lblCurrDevIDTitle.Name = "_lblCurrDevIDTitle";
            this._lblCurrDevIDTitle.Size = new System.Drawing.Size(111, 23);
            this._lblCurrDevIDTitle.TabIndex = 28;
            this._lblCurrDevIDTitle.Text = "Current device ID:";
            // 
            // _gbConfigEvents
            // 
            this._gbConfigEvents.Controls.Add(this._gbBarcodeTriggerButton);
            this._gbConfigEvents.Controls.Add(this._gbButtonEvents);
            this._gbConfigEvents.Controls.Add(this._lblButtonEventTitle);
            this._gbConfigEvents.Controls.Add(this._cmbButtonEvent);
            this._gbConfigEvents.Controls.Add(this._lblButtonNumberTitle);
            this._gbConfigEvents.Controls.Add(this._cmbButtonNumber);
            this._gbConfigEvents.Location = new System.Drawing.Point(6, 6);
            this._gbConfigEvents.Name = "_gbConfigEvents";
            this._gbConfigEvents.Size = new System.Drawing.Size(280, 220);
            this._gbConfigEvents.TabIndex = 21;
            this._gbConfigEvents.TabStop = false;
            this._gbConfigEvents.Text = "Button events";
            // 
            // _gbBarcodeTriggerButton
            // 
            this._gbBarcodeTriggerButton.Controls.Add(this._chkBarcodeTriggerEnabled);
            this._gbBarcodeTriggerButton.Controls.Add(this._btnSetBarcodeTriggerButton);
            this._gbBarcodeTriggerButton.Controls.Add(this._btnGetBarcodeTriggerButton);
            this._gbBarcodeTriggerButton.Location = new System.Drawing.Point(6, 139);
            this._gbBarcodeTriggerButton.Name = "_gbBarcodeTriggerButton";
            this._gbBarcodeTriggerButton.Size = new System.Drawing.Size(268, 72);
            this._gbBarcodeTriggerButton.TabIndex = 7;
            this._gbBarcodeTriggerButton.TabStop = false;
            // 
            // _gbButtonEvents
            // 
            this._gbButtonEvents.Controls.Add(this._btnGetButtonEvent);
            this._gbButtonEvents.Controls.Add(this._btnSetButtonEvent);
            this._gbButtonEvents.Location = new System.Drawing.Point(6, 69);
            this._gbButtonEvents.Name = "_gbButtonEvents";
            this._gbButtonEvents.Size = new System.Drawing.Size(268, 70);
            this._gbButtonEvents.TabIndex = 6;
            this._gbButtonEvents.TabStop = false;
            // 
            // _btnGetButtonEvent
            // 
            this._btnGetButtonEvent.Location = new System.Drawing.Point(10, 14);
            this._btnGetButtonEvent.Name = "_btnGetButtonEvent";
            this._btnGetButtonEvent.Size = new System.Drawing.Size(248, 23);
            this._btnGetButtonEvent.TabIndex = 5;
            this._btnGetButtonEvent.Text = "GetButtonEvent";
            this._btnGetButtonEvent.Click += new System.EventHandler(this._btnGetButtonEvent_Click);
            // 
            // _btnSetButtonEvent
            // 
            this._btnSetButtonEvent.Location = new System.Drawing.Point(10, 43);
            this._btnSetButtonEvent.Name = "_btnSetButtonEvent";
            this._btnSetButtonEvent.Size = new System.Drawing.Size(248, 23);
            this._btnSetButtonEvent.TabIndex = 4;
            this._btnSetButtonEvent.Text = "SetButtonEvent";
            this._btnSetButtonEvent.Click += new System.EventHandler(this._btnSetButtonEvent_Click);
            // 
            // _lblButtonEventTitle
            // 
            this._lblButtonEventTitle.Location = new System.Drawing.Point(16, 48);
            this._lblButtonEventTitle.Name = "_lblButtonEventTitle";
            this._lblButtonEventTitle.Size = new System.Drawing.Size(96, 23);
            this._lblButtonEventTitle.TabIndex = 3;
            this._lblButtonEventTitle.Text = "ceButtonEvent:";
            // 
            // _cmbButtonEvent
            // 
            this._cmbButtonEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbButtonEvent.Location = new System.Drawing.Point(112, 48);
            this._cmbButtonEvent.Name = "_cmbButtonEvent";
            this._cmbButtonEvent.Size = new System.Drawing.Size(152, 21);
            this._cmbButtonEvent.TabIndex = 2;
            // 
            // _lblButtonNumberTitle
            // 
            this._lblButtonNumberTitle.Location = new System.Drawing.Point(16, 24);
            this._lblButtonNumberTitle.Name = "_lblButtonNumberTitle";
            this._lblButtonNumberTitle.Size = new System.Drawing.Size(96, 23);
            this._lblButtonNumberTitle.TabIndex = 1;
            this._lblButtonNumberTitle.Text = "cbButtonNumber:";
            // 
            // _cmbButtonNumber
            // 
            this._cmbButtonNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbButtonNumber.Location = new System.Drawing.Point(112, 24);
            this._cmbButtonNumber.Name = "_cmbButtonNumber";
            this._cmbButtonNumber.Size = new System.Drawing.Size(152, 21);
            this._cmbButtonNumber.TabIndex = 0;
            // 
            // _gbLEDs
            // 
            this._gbLEDs.Controls.Add(this._numLEDIndex);
            this._gbLEDs.Controls.Add(this._cmbLEDMode);
            this._gbLEDs.Controls.Add(this._cmbLEDColor);
            this._gbLEDs.Controls.Add(this._lblLEDColorTitle);
            this._gbLEDs.Controls.Add(this._lblLEDIndexTitle);
            this._gbLEDs.Controls.Add(this._lblLEDModeTitle);
            this._gbLEDs.Controls.Add(this._btnSetLED);
            this._gbLEDs.Location = new System.Drawing.Point(6, 6);
            this._gbLEDs.Name = "_gbLEDs";
            this._gbLEDs.Size = new System.Drawing.Size(226, 128);
            this._gbLEDs.TabIndex = 20;
            this._gbLEDs.TabStop = false;
            this._gbLEDs.Text = "Set LED";
            // 
            // _numLEDIndex
            // 
            this._numLEDIndex.Location = new System.Drawing.Point(81, 21);
            this._numLEDIndex.Name = "_numLEDIndex";
            this._numLEDIndex.Size = new System.Drawing.Size(131, 20);
            this._numLEDIndex.TabIndex = 24;
            // 
            // _cmbLEDMode
            // 
            this._cmbLEDMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbLEDMode.Location = new System.Drawing.Point(81, 71);
            this._cmbLEDMode.Name = "_cmbLEDMode";
            this._cmbLEDMode.Size = new System.Drawing.Size(131, 21);
            this._cmbLEDMode.TabIndex = 23;
            // 
            // _cmbLEDColor
            // 
            this._cmbLEDColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbLEDColor.Location = new System.Drawing.Point(81, 46);
            this._cmbLEDColor.Name = "_cmbLEDColor";
            this._cmbLEDColor.Size = new System.Drawing.Size(131, 21);
            this._cmbLEDColor.TabIndex = 22;
            // 
            // _lblLEDColorTitle
            // 
            this._lblLEDColorTitle.Location = new System.Drawing.Point(16, 46);
            this._lblLEDColorTitle.Name = "_lblLEDColorTitle";
            this._lblLEDColorTitle.Size = new System.Drawing.Size(59, 23);
            this._lblLEDColorTitle.TabIndex = 21;
            this._lblLEDColorTitle.Text = "LEDColor:";
            // 
            // _lblLEDIndexTitle
            // 
            this._lblLEDIndexTitle.Location = new System.Drawing.Point(16, 21);
            this._lblLEDIndexTitle.Name = "_lblLEDIndexTitle";
            this._lblLEDIndexTitle.Size = new System.Drawing.Size(59, 23);
            this._lblLEDIndexTitle.TabIndex = 20;
            this._lblLEDIndexTitle.Text = "lIndex:";
            // 
            // _lblLEDModeTitle
            // 
            this._lblLEDModeTitle.Location = new System.Drawing.Point(16, 71);
            this._lblLEDModeTitle.Name = "_lblLEDModeTitle";
            this._lblLEDModeTitle.Size = new System.Drawing.Size(59, 23);
            this._lblLEDModeTitle.TabIndex = 21;
            this._lblLEDModeTitle.Text = "LEDState:";
            // 
            // _btnSetLED
            // 
            this._btnSetLED.Location = new System.Drawing.Point(16, 96);
            this._btnSetLED.Name = "_btnSetLED";
            this._btnSetLED.Size = new System.Drawing.Size(196, 23);
            this._btnSetLED.TabIndex = 21;
            this._btnSetLED.Text = "SetLED";
            this._btnSetLED.Click += new System.EventHandler(this._btnSetLED_Click);
            // 
            // _btnNumDevices
            // 
            this._btnNumDevices.Location = new System.Drawing.Point(16, 72);
            this._btnNumDevices.Name = "_btnNumDevices";
            this._btnNumDevices.Size = new System.Drawing.Size(155, 23);
            this._btnNumDevices.TabIndex = 2;
            this._btnNumDevices.Text = "get_NumberOfDevices";
            this._btnNumDevices.Click += new System.EventHandler(this._btnNumDevices_Click);
            // 
            // _lblNumberOfDevices
            // 
            this._lblNumberOfDevices.Location = new System.Drawing.Point(16, 44);
            this._lblNumberOfDevices.Name = "_lblNumberOfDevices";
            this._lblNumberOfDevices.Size = new System.Drawing.Size(112, 23);
            this._lblNumberOfDevices.TabIndex = 0;
            this._lblNumberOfDevices.Text = "Number of devices:";
            // 
            // _lblLEDStateTitle
            // 
            this._lblLEDStateTitle.Location = new System.Drawing.Point(8, 39);
            this._lblLEDStateTitle.Name = "_lblLEDStateTitle";
            this._lblLEDStateTitle.Size = new System.Drawing.Size(94, 23);
            this._lblLEDStateTitle.TabIndex = 25;
            this._lblLEDStateTitle.Text = "spmDisplayMode:";
            // 
            // _cmbLEDState
            // 
            this._cmbLEDState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbLEDState.DropDownWidth = 220;
            this._cmbLEDState.Location = new System.Drawing.Point(106, 39);
            this._cmbLEDState.Name = "_cmbLEDState";
            this._cmbLEDState.Size = new System.Drawing.Size(223, 21);
            this._cmbLEDState.TabIndex = 24;
            // 
            // _btnDisplayState
            // 
            this._btnDisplayState.Location = new System.Drawing.Point(8, 66);
            this._btnDisplayState.Name = "_btnDisplayState";
            this._btnDisplayState.Size = new System.Drawing.Size(321, 23);
            this._btnDisplayState.TabIndex = 26;
            this._btnDisplayState.Text = "DisplayState";
            this._btnDisplayState.Click += new System.EventHandler(this._btnDisplayState_Click);
            // 
            // _btn_Activate
            // 
            this._btn_Activate.Location = new System.Drawing.Point(16, 40);
            this._btn_Activate.Name = "_btn_Activate";
            this._btn_Activate.Size = new System.Drawing.Size(155, 23);
            this._btn_Activate.TabIndex = 0;
            this._btn_Activate.Text = "Activate";
            this._btn_Activate.Click += new System.EventHandler(this._btnActivate_Click);
            // 
            // _btnDeactivate
            // 
            this._btnDeactivate.Location = new System.Drawing.Point(16, 72);
            this._btnDeactivate.Name = "_btnDeactivate";
            this._btnDeactivate.Size = new System.Drawing.Size(155, 23);
            this._btnDeactivate.TabIndex = 1;
            this._btnDeactivate.Text = "Deactivate";
            this._btnDeactivate.Click += new System.EventHandler(this._btnDeactivate_Click);
            // 
            // _gbActivate
            // 
            this._gbActivate.Controls.Add(this._btnDeactivate);
            this._gbActivate.Controls.Add(this._btn_Activate);
            this._gbActivate.Location = new System.Drawing.Point(197, 74);
            this._gbActivate.Name = "_gbActivate";
            this._gbActivate.Size = new System.Drawing.Size(185, 104);
            this._gbActivate.TabIndex = 2;
            this._gbActivate.TabStop = false;
            this._gbActivate.Text = "Activation";
            // 
            // _gbInitialization
            // 
            this._gbInitialization.Controls.Add(this._chkEnableDPM);
            this._gbInitialization.Controls.Add(this._btnInitialize);
            this._gbInitialization.Controls.Add(this._btnDeinitialize);
            this._gbInitialization.Location = new System.Drawing.Point(6, 74);
            this._gbInitialization.Name = "_gbInitialization";
            this._gbInitialization.Size = new System.Drawing.Size(185, 104);
            this._gbInitialization.TabIndex = 1;
            this._gbInitialization.TabStop = false;
            this._gbInitialization.Text = "Initialization";
            // 
            // _chkEnableDPM
            // 
            this._chkEnableDPM.Location = new System.Drawing.Point(16, 16);
            this._chkEnableDPM.Name = "_chkEnableDPM";
            this._chkEnableDPM.Size = new System.Drawing.Size(136, 24);
            this._chkEnableDPM.TabIndex = 0;
            this._chkEnableDPM.Text = "bDPMSupport";
            // 
            // _btnExit
            // 
            this._btnExit.Location = new System.Drawing.Point(509, 695);
            this._btnExit.Name = "_btnExit";
            this._btnExit.Size = new System.Drawing.Size(88, 23);
            this._btnExit.TabIndex = 28;
            this._btnExit.Text = "Exit";
            this._btnExit.Click += new System.EventHandler(this._btnExit_Click);
            // 
            // _tcMainTabControl
            // 
            this._tcMainTabControl.Controls.Add(this._tbInit);
            this._tcMainTabControl.Controls.Add(this._tbDeviceInfo);
            this._tcMainTabControl.Controls.Add(this._tbLEDs);
            this._tcMainTabControl.Controls.Add(this._tbButtons);
            this._tcMainTabControl.Controls.Add(this._tbDeviceConfiguration);
            this._tcMainTabControl.Controls.Add(this._tbBarcodeConfiguration);
            this._tcMainTabControl.Controls.Add(this._tbFirmware);
            this._tcMainTabControl.Location = new System.Drawing.Point(12, 39);
            this._tcMainTabControl.Name = "_tcMainTabControl";
            this._tcMainTabControl.SelectedIndex = 0;
            this._tcMainTabControl.Size = new System.Drawing.Size(585, 504);
            this._tcMainTabControl.TabIndex = 31;
            // 
            // _tbInit
            // 
            this._tbInit.Controls.Add(this.groupBox2);
            this._tbInit.Controls.Add(this._gbReset);
            this._tbInit.Controls.Add(this._gbEventMode);
            this._tbInit.Controls.Add(this._gbNumberOfDevices);
            this._tbInit.Controls.Add(this._gbInitialization);
            this._tbInit.Controls.Add(this._gbActivate);
            this._tbInit.Location = new System.Drawing.Point(4, 22);
            this._tbInit.Name = "_tbInit";
            this._tbInit.Padding = new System.Windows.Forms.Padding(3);
            this._tbInit.Size = new System.Drawing.Size(577, 478);
            this._tbInit.TabIndex = 0;
            this._tbInit.Text = "Initialize";
            this._tbInit.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this._btnAnonymousUsageTrackingSet);
            this.groupBox2.Controls.Add(this._btnAnonymousUsageTrackingGet);
            this.groupBox2.Controls.Add(this._chkAnonymousUsageTracking);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(376, 62);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "AnonymousUsageTracking";
            // 
            // _btnAnonymousUsageTrackingSet
            // 
            this._btnAnonymousUsageTrackingSet.Location = new System.Drawing.Point(332, 24);
            this._btnAnonymousUsageTrackingSet.Name = "_btnAnonymousUsageTrackingSet";
            this._btnAnonymousUsageTrackingSet.Size = new System.Drawing.Size(30, 21);
            this._btnAnonymousUsageTrackingSet.TabIndex = 2;
            this._btnAnonymousUsageTrackingSet.Text = "set";
            this._btnAnonymousUsageTrackingSet.UseVisualStyleBackColor = true;
            this._btnAnonymousUsageTrackingSet.Click += new System.EventHandler(this._btnAnonymousUsageTrackingSet_Click);
            // 
            // _btnAnonymousUsageTrackingGet
            // 
            this._btnAnonymousUsageTrackingGet.Location = new System.Drawing.Point(300, 24);
            this._btnAnonymousUsageTrackingGet.Name = "_btnAnonymousUsageTrackingGet";
            this._btnAnonymousUsageTrackingGet.Size = new System.Drawing.Size(30, 21);
            this._btnAnonymousUsageTrackingGet.TabIndex = 1;
            this._btnAnonymousUsageTrackingGet.Text = "get";
            this._btnAnonymousUsageTrackingGet.UseVisualStyleBackColor = true;
            this._btnAnonymousUsageTrackingGet.Click += new System.EventHandler(this._btnAnonymousUsageTrackingGet_Click);
            // 
            // _chkAnonymousUsageTracking
            // 
            this._chkAnonymousUsageTracking.AutoSize = true;
            this._chkAnonymousUsageTracking.Checked = true;
            this._chkAnonymousUsageTracking.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._chkAnonymousUsageTracking.Location = new System.Drawing.Point(136, 27);
            this._chkAnonymousUsageTracking.Name = "_chkAnonymousUsageTracking";
            this._chkAnonymousUsageTracking.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this._chkAnonymousUsageTracking.Size = new System.Drawing.Size(154, 17);
            this._chkAnonymousUsageTracking.TabIndex = 0;
            this._chkAnonymousUsageTracking.Text = "AnonymousUsageTracking";
            this._chkAnonymousUsageTracking.UseVisualStyleBackColor = true;
            this._chkAnonymousUsageTracking.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _gbReset
            // 
            this._gbReset.Controls.Add(this._btnResetToFactoryDefaults);
            this._gbReset.Location = new System.Drawing.Point(388, 184);
            this._gbReset.Name = "_gbReset";
            this._gbReset.Size = new System.Drawing.Size(185, 66);
            this._gbReset.TabIndex = 5;
            this._gbReset.TabStop = false;
            this._gbReset.Text = "Reset";
            // 
            // _btnResetToFactoryDefaults
            // 
            this._btnResetToFactoryDefaults.Location = new System.Drawing.Point(16, 24);
            this._btnResetToFactoryDefaults.Name = "_btnResetToFactoryDefaults";
            this._btnResetToFactoryDefaults.Size = new System.Drawing.Size(155, 23);
            this._btnResetToFactoryDefaults.TabIndex = 0;
            this._btnResetToFactoryDefaults.Text = "ResetToFactoryDefaults";
            this._btnResetToFactoryDefaults.Click += new System.EventHandler(this._btnResetToFactoryDefaults_Click);
            // 
            // _gbEventMode
            // 
            this._gbEventMode.Controls.Add(this._cmbEventMode);
            this._gbEventMode.Controls.Add(this._btnSetEventMode);
            this._gbEventMode.Controls.Add(this._lblEventMode);
            this._gbEventMode.Controls.Add(this._btnGetEventMode);
            this._gbEventMode.Location = new System.Drawing.Point(6, 184);
            this._gbEventMode.Name = "_gbEventMode";
            this._gbEventMode.Size = new System.Drawing.Size(376, 66);
            this._gbEventMode.TabIndex = 4;
            this._gbEventMode.TabStop = false;
            this._gbEventMode.Text = "EventMode";
            // 
            // _cmbEventMode
            // 
            this._cmbEventMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbEventMode.FormattingEnabled = true;
            this._cmbEventMode.Location = new System.Drawing.Point(84, 24);
            this._cmbEventMode.Name = "_cmbEventMode";
            this._cmbEventMode.Size = new System.Drawing.Size(212, 21);
            this._cmbEventMode.TabIndex = 1;
            this._cmbEventMode.SelectedIndexChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnSetEventMode
            // 
            this._btnSetEventMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetEventMode.Enabled = false;
            this._btnSetEventMode.Location = new System.Drawing.Point(332, 24);
            this._btnSetEventMode.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetEventMode.Name = "_btnSetEventMode";
            this._btnSetEventMode.Size = new System.Drawing.Size(30, 21);
            this._btnSetEventMode.TabIndex = 3;
            this._btnSetEventMode.Text = "set";
            this._btnSetEventMode.UseVisualStyleBackColor = true;
            this._btnSetEventMode.Click += new System.EventHandler(this._btnSetEventMode_Click);
            // 
            // _lblEventMode
            // 
            this._lblEventMode.AutoSize = true;
            this._lblEventMode.Location = new System.Drawing.Point(13, 28);
            this._lblEventMode.Name = "_lblEventMode";
            this._lblEventMode.Size = new System.Drawing.Size(65, 13);
            this._lblEventMode.TabIndex = 0;
            this._lblEventMode.Text = "EventMode:";
            // 
            // _btnGetEventMode
            // 
            this._btnGetEventMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetEventMode.Location = new System.Drawing.Point(300, 24);
            this._btnGetEventMode.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetEventMode.Name = "_btnGetEventMode";
            this._btnGetEventMode.Size = new System.Drawing.Size(30, 21);
            this._btnGetEventMode.TabIndex = 2;
            this._btnGetEventMode.Text = "get";
            this._btnGetEventMode.UseVisualStyleBackColor = true;
            this._btnGetEventMode.Click += new System.EventHandler(this._btnGetEventMode_Click);
            // 
            // _gbNumberOfDevices
            // 
            this._gbNumberOfDevices.Controls.Add(this._txtDeviceNumber);
            this._gbNumberOfDevices.Controls.Add(this._btnNumDevices);
            this._gbNumberOfDevices.Controls.Add(this._lblNumberOfDevices);
            this._gbNumberOfDevices.Location = new System.Drawing.Point(389, 74);
            this._gbNumberOfDevices.Name = "_gbNumberOfDevices";
            this._gbNumberOfDevices.Size = new System.Drawing.Size(185, 104);
            this._gbNumberOfDevices.TabIndex = 3;
            this._gbNumberOfDevices.TabStop = false;
            this._gbNumberOfDevices.Text = "Number of devices";
            // 
            // _txtDeviceNumber
            // 
            this._txtDeviceNumber.BackColor = System.Drawing.Color.White;
            this._txtDeviceNumber.Location = new System.Drawing.Point(124, 42);
            this._txtDeviceNumber.Name = "_txtDeviceNumber";
            this._txtDeviceNumber.ReadOnly = true;
            this._txtDeviceNumber.Size = new System.Drawing.Size(47, 20);
            this._txtDeviceNumber.TabIndex = 1;
            // 
            // _tbDeviceInfo
            // 
            this._tbDeviceInfo.Controls.Add(this._gbGetDeviceInfo);
            this._tbDeviceInfo.Controls.Add(this._pnlDeviceInfo);
            this._tbDeviceInfo.Location = new System.Drawing.Point(4, 22);
            this._tbDeviceInfo.Name = "_tbDeviceInfo";
            this._tbDeviceInfo.Padding = new System.Windows.Forms.Padding(3);
            this._tbDeviceInfo.Size = new System.Drawing.Size(577, 478);
            this._tbDeviceInfo.TabIndex = 1;
            this._tbDeviceInfo.Text = "DeviceInfo";
            this._tbDeviceInfo.UseVisualStyleBackColor = true;
            // 
            // _gbGetDeviceInfo
            // 
            this._gbGetDeviceInfo.Controls.Add(this._btnDeviceInfoFromId);
            this._gbGetDeviceInfo.Controls.Add(this._numDeviceIndex);
            this._gbGetDeviceInfo.Controls.Add(this._btnDeviceInfo);
            this._gbGetDeviceInfo.Location = new System.Drawing.Point(6, 6);
            this._gbGetDeviceInfo.Name = "_gbGetDeviceInfo";
            this._gbGetDeviceInfo.Size = new System.Drawing.Size(245, 87);
            this._gbGetDeviceInfo.TabIndex = 67;
            this._gbGetDeviceInfo.TabStop = false;
            // 
            // _btnDeviceInfoFromId
            // 
            this._btnDeviceInfoFromId.Location = new System.Drawing.Point(12, 49);
            this._btnDeviceInfoFromId.Name = "_btnDeviceInfoFromId";
            this._btnDeviceInfoFromId.Size = new System.Drawing.Size(149, 23);
            this._btnDeviceInfoFromId.TabIndex = 48;
            this._btnDeviceInfoFromId.Text = "get_DeviceInfoFromId";
            this._btnDeviceInfoFromId.Click += new System.EventHandler(this._btnDeviceInfoFromId_Click);
            // 
            // _numDeviceIndex
            // 
            this._numDeviceIndex.Location = new System.Drawing.Point(167, 26);
            this._numDeviceIndex.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this._numDeviceIndex.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this._numDeviceIndex.Name = "_numDeviceIndex";
            this._numDeviceIndex.Size = new System.Drawing.Size(41, 20);
            this._numDeviceIndex.TabIndex = 47;
            // 
            // _btnDeviceInfo
            // 
            this._btnDeviceInfo.Location = new System.Drawing.Point(12, 23);
            this._btnDeviceInfo.Name = "_btnDeviceInfo";
            this._btnDeviceInfo.Size = new System.Drawing.Size(149, 23);
            this._btnDeviceInfo.TabIndex = 46;
            this._btnDeviceInfo.Text = "get_DeviceInfo";
            this._btnDeviceInfo.Click += new System.EventHandler(this._btnDeviceInfo_Click);
            // 
            // _pnlDeviceInfo
            // 
            this._pnlDeviceInfo.Controls.Add(this._txtRevision);
            this._pnlDeviceInfo.Controls.Add(this._btnRevisionGet);
            this._pnlDeviceInfo.Controls.Add(this._txtConnectionMode);
            this._pnlDeviceInfo.Controls.Add(this._txtRemoteControlStatus);
            this._pnlDeviceInfo.Controls.Add(this._txtDockStatus);
            this._pnlDeviceInfo.Controls.Add(this._txtWirelessStatus);
            this._pnlDeviceInfo.Controls.Add(this._cbSNEncrypted);
            this._pnlDeviceInfo.Controls.Add(this._gbDecodedSerialNumber);
            this._pnlDeviceInfo.Controls.Add(this._btnFirmwareVersionMinor);
            this._pnlDeviceInfo.Controls.Add(this._btnWirelessStatus);
            this._pnlDeviceInfo.Controls.Add(this._btnSerialNumber);
            this._pnlDeviceInfo.Controls.Add(this._txtFirmwareVersionMinor);
            this._pnlDeviceInfo.Controls.Add(this._txtFirmwareVersionMajor);
            this._pnlDeviceInfo.Controls.Add(this._btnSNEncrypted);
            this._pnlDeviceInfo.Controls.Add(this._txtFirmwareVersionMinorDock);
            this._pnlDeviceInfo.Controls.Add(this._txtFirmwareVersionMinorRemoteControl);
            this._pnlDeviceInfo.Controls.Add(this._txtFirmwareVersionMinorMobile);
            this._pnlDeviceInfo.Controls.Add(this._txtFirmwareVersionMinorAirBridge);
            this._pnlDeviceInfo.Controls.Add(this._txtFirmwareVersionMajorAirBridge);
            this._pnlDeviceInfo.Controls.Add(this._txtProductID);
            this._pnlDeviceInfo.Controls.Add(this._txtVendorID);
            this._pnlDeviceInfo.Controls.Add(this._txtDeviceName);
            this._pnlDeviceInfo.Controls.Add(this._btnBatteryStatus);
            this._pnlDeviceInfo.Controls.Add(this._txtLFHNumber);
            this._pnlDeviceInfo.Controls.Add(this._txtInstanceID);
            this._pnlDeviceInfo.Controls.Add(this._btnFirmwareVersionMinorDockGet);
            this._pnlDeviceInfo.Controls.Add(this._btnFirmwareVersionMinorRemoteControlGet);
            this._pnlDeviceInfo.Controls.Add(this._btnFirmwareVersionMinorMobileGet);
            this._pnlDeviceInfo.Controls.Add(this._btnFirmwareVersionMinorAirBridgeGet);
            this._pnlDeviceInfo.Controls.Add(this._btnFirmwareVersionMajorAirBridgeGet);
            this._pnlDeviceInfo.Controls.Add(this._btnConnectionModeGet);
            this._pnlDeviceInfo.Controls.Add(this._btnRemoteControlStatusGet);
            this._pnlDeviceInfo.Controls.Add(this._btnDockStatus);
            this._pnlDeviceInfo.Controls.Add(this._btnInstanceId);
            this._pnlDeviceInfo.Controls.Add(this._txtSerialNumber);
            this._pnlDeviceInfo.Controls.Add(this._btnDeviceName);
            this._pnlDeviceInfo.Controls.Add(this._txtBatteryStatus);
            this._pnlDeviceInfo.Controls.Add(this._btnVendorID);
            this._pnlDeviceInfo.Controls.Add(this._btnProductID);
            this._pnlDeviceInfo.Controls.Add(this._btnFirmwareVersionMajor);
            this._pnlDeviceInfo.Controls.Add(this._btnLFHNumber);
            this._pnlDeviceInfo.Location = new System.Drawing.Point(3, 6);
            this._pnlDeviceInfo.Name = "_pnlDeviceInfo";
            this._pnlDeviceInfo.Size = new System.Drawing.Size(566, 466);
            this._pnlDeviceInfo.TabIndex = 68;
            this._pnlDeviceInfo.Visible = false;
            // 
            // _txtRevision
            // 
            this._txtRevision.BackColor = System.Drawing.Color.White;
            this._txtRevision.Location = new System.Drawing.Point(390, 280);
            this._txtRevision.Name = "_txtRevision";
            this._txtRevision.ReadOnly = true;
            this._txtRevision.Size = new System.Drawing.Size(168, 20);
            this._txtRevision.TabIndex = 87;
            // 
            // _btnRevisionGet
            // 
            this._btnRevisionGet.Location = new System.Drawing.Point(255, 278);
            this._btnRevisionGet.Name = "_btnRevisionGet";
            this._btnRevisionGet.Size = new System.Drawing.Size(127, 23);
            this._btnRevisionGet.TabIndex = 86;
            this._btnRevisionGet.Text = "Revision:";
            this._btnRevisionGet.Click += new System.EventHandler(this._btnRevisionGet_Click);
            // 
            // _txtConnectionMode
            // 
            this._txtConnectionMode.BackColor = System.Drawing.Color.White;
            this._txtConnectionMode.Location = new System.Drawing.Point(390, 251);
            this._txtConnectionMode.Name = "_txtConnectionMode";
            this._txtConnectionMode.ReadOnly = true;
            this._txtConnectionMode.Size = new System.Drawing.Size(168, 20);
            this._txtConnectionMode.TabIndex = 75;
            // 
            // _txtRemoteControlStatus
            // 
            this._txtRemoteControlStatus.BackColor = System.Drawing.Color.White;
            this._txtRemoteControlStatus.Location = new System.Drawing.Point(390, 222);
            this._txtRemoteControlStatus.Name = "_txtRemoteControlStatus";
            this._txtRemoteControlStatus.ReadOnly = true;
            this._txtRemoteControlStatus.Size = new System.Drawing.Size(168, 20);
            this._txtRemoteControlStatus.TabIndex = 73;
            // 
            // _txtDockStatus
            // 
            this._txtDockStatus.BackColor = System.Drawing.Color.White;
            this._txtDockStatus.Location = new System.Drawing.Point(390, 194);
            this._txtDockStatus.Name = "_txtDockStatus";
            this._txtDockStatus.ReadOnly = true;
            this._txtDockStatus.Size = new System.Drawing.Size(168, 20);
            this._txtDockStatus.TabIndex = 73;
            // 
            // _txtWirelessStatus
            // 
            this._txtWirelessStatus.BackColor = System.Drawing.Color.White;
            this._txtWirelessStatus.Location = new System.Drawing.Point(390, 163);
            this._txtWirelessStatus.Name = "_txtWirelessStatus";
            this._txtWirelessStatus.ReadOnly = true;
            this._txtWirelessStatus.Size = new System.Drawing.Size(168, 20);
            this._txtWirelessStatus.TabIndex = 72;
            // 
            // _cbSNEncrypted
            // 
            this._cbSNEncrypted.AutoCheck = false;
            this._cbSNEncrypted.AutoSize = true;
            this._cbSNEncrypted.Checked = true;
            this._cbSNEncrypted.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbSNEncrypted.Location = new System.Drawing.Point(170, 98);
            this._cbSNEncrypted.Name = "_cbSNEncrypted";
            this._cbSNEncrypted.Size = new System.Drawing.Size(15, 14);
            this._cbSNEncrypted.TabIndex = 71;
            this._cbSNEncrypted.UseVisualStyleBackColor = true;
            // 
            // _gbDecodedSerialNumber
            // 
            this._gbDecodedSerialNumber.Controls.Add(this._txtDecodedSerialNumber);
            this._gbDecodedSerialNumber.Controls.Add(this._txtSNPassword);
            this._gbDecodedSerialNumber.Controls.Add(this._lblSNPassword);
            this._gbDecodedSerialNumber.Controls.Add(this._btnDecodeSerialNumber);
            this._gbDecodedSerialNumber.Location = new System.Drawing.Point(9, 148);
            this._gbDecodedSerialNumber.Name = "_gbDecodedSerialNumber";
            this._gbDecodedSerialNumber.Size = new System.Drawing.Size(239, 71);
            this._gbDecodedSerialNumber.TabIndex = 68;
            this._gbDecodedSerialNumber.TabStop = false;
            // 
            // _txtDecodedSerialNumber
            // 
            this._txtDecodedSerialNumber.BackColor = System.Drawing.Color.White;
            this._txtDecodedSerialNumber.Location = new System.Drawing.Point(161, 44);
            this._txtDecodedSerialNumber.Name = "_txtDecodedSerialNumber";
            this._txtDecodedSerialNumber.ReadOnly = true;
            this._txtDecodedSerialNumber.Size = new System.Drawing.Size(67, 20);
            this._txtDecodedSerialNumber.TabIndex = 69;
            // 
            // _txtSNPassword
            // 
            this._txtSNPassword.BackColor = System.Drawing.Color.White;
            this._txtSNPassword.Location = new System.Drawing.Point(161, 15);
            this._txtSNPassword.Name = "_txtSNPassword";
            this._txtSNPassword.PasswordChar = '*';
            this._txtSNPassword.Size = new System.Drawing.Size(67, 20);
            this._txtSNPassword.TabIndex = 46;
            // 
            // _lblSNPassword
            // 
            this._lblSNPassword.Location = new System.Drawing.Point(6, 18);
            this._lblSNPassword.Name = "_lblSNPassword";
            this._lblSNPassword.Size = new System.Drawing.Size(67, 23);
            this._lblSNPassword.TabIndex = 63;
            this._lblSNPassword.Text = "sPassword:";
            // 
            // _btnDecodeSerialNumber
            // 
            this._btnDecodeSerialNumber.Location = new System.Drawing.Point(6, 42);
            this._btnDecodeSerialNumber.Name = "_btnDecodeSerialNumber";
            this._btnDecodeSerialNumber.Size = new System.Drawing.Size(149, 23);
            this._btnDecodeSerialNumber.TabIndex = 47;
            this._btnDecodeSerialNumber.Text = "get_DecodedSerialNumber";
            this._btnDecodeSerialNumber.Click += new System.EventHandler(this._btnDecodeSerialNumber_Click);
            // 
            // _btnFirmwareVersionMinor
            // 
            this._btnFirmwareVersionMinor.Location = new System.Drawing.Point(255, 69);
            this._btnFirmwareVersionMinor.Name = "_btnFirmwareVersionMinor";
            this._btnFirmwareVersionMinor.Size = new System.Drawing.Size(127, 23);
            this._btnFirmwareVersionMinor.TabIndex = 67;
            this._btnFirmwareVersionMinor.Text = "FirmwareVersionMinor:";
            this._btnFirmwareVersionMinor.Click += new System.EventHandler(this._btnFirmwareVersionMinor_Click);
            // 
            // _btnWirelessStatus
            // 
            this._btnWirelessStatus.Location = new System.Drawing.Point(255, 161);
            this._btnWirelessStatus.Name = "_btnWirelessStatus";
            this._btnWirelessStatus.Size = new System.Drawing.Size(127, 23);
            this._btnWirelessStatus.TabIndex = 50;
            this._btnWirelessStatus.Text = "WirelessStatus:";
            this._btnWirelessStatus.Click += new System.EventHandler(this._btnInRange_Click);
            // 
            // _btnSerialNumber
            // 
            this._btnSerialNumber.Location = new System.Drawing.Point(15, 123);
            this._btnSerialNumber.Name = "_btnSerialNumber";
            this._btnSerialNumber.Size = new System.Drawing.Size(149, 23);
            this._btnSerialNumber.TabIndex = 38;
            this._btnSerialNumber.Text = "SerialNumber:";
            this._btnSerialNumber.Click += new System.EventHandler(this._btnSerialNumber_Click);
            // 
            // _txtFirmwareVersionMinor
            // 
            this._txtFirmwareVersionMinor.BackColor = System.Drawing.Color.White;
            this._txtFirmwareVersionMinor.Location = new System.Drawing.Point(390, 70);
            this._txtFirmwareVersionMinor.Name = "_txtFirmwareVersionMinor";
            this._txtFirmwareVersionMinor.ReadOnly = true;
            this._txtFirmwareVersionMinor.Size = new System.Drawing.Size(33, 20);
            this._txtFirmwareVersionMinor.TabIndex = 65;
            // 
            // _txtFirmwareVersionMajor
            // 
            this._txtFirmwareVersionMajor.BackColor = System.Drawing.Color.White;
            this._txtFirmwareVersionMajor.Location = new System.Drawing.Point(390, 40);
            this._txtFirmwareVersionMajor.Name = "_txtFirmwareVersionMajor";
            this._txtFirmwareVersionMajor.ReadOnly = true;
            this._txtFirmwareVersionMajor.Size = new System.Drawing.Size(33, 20);
            this._txtFirmwareVersionMajor.TabIndex = 64;
            // 
            // _btnSNEncrypted
            // 
            this._btnSNEncrypted.Location = new System.Drawing.Point(15, 93);
            this._btnSNEncrypted.Name = "_btnSNEncrypted";
            this._btnSNEncrypted.Size = new System.Drawing.Size(149, 23);
            this._btnSNEncrypted.TabIndex = 48;
            this._btnSNEncrypted.Text = "SerialNumberEncrypted:";
            this._btnSNEncrypted.Click += new System.EventHandler(this._btnSNEncrypted_Click);
            // 
            // _txtFirmwareVersionMinorDock
            // 
            this._txtFirmwareVersionMinorDock.BackColor = System.Drawing.Color.White;
            this._txtFirmwareVersionMinorDock.Location = new System.Drawing.Point(512, 425);
            this._txtFirmwareVersionMinorDock.Name = "_txtFirmwareVersionMinorDock";
            this._txtFirmwareVersionMinorDock.ReadOnly = true;
            this._txtFirmwareVersionMinorDock.Size = new System.Drawing.Size(46, 20);
            this._txtFirmwareVersionMinorDock.TabIndex = 85;
            // 
            // _txtFirmwareVersionMinorRemoteControl
            // 
            this._txtFirmwareVersionMinorRemoteControl.BackColor = System.Drawing.Color.White;
            this._txtFirmwareVersionMinorRemoteControl.Location = new System.Drawing.Point(512, 396);
            this._txtFirmwareVersionMinorRemoteControl.Name = "_txtFirmwareVersionMinorRemoteControl";
            this._txtFirmwareVersionMinorRemoteControl.ReadOnly = true;
            this._txtFirmwareVersionMinorRemoteControl.Size = new System.Drawing.Size(46, 20);
            this._txtFirmwareVersionMinorRemoteControl.TabIndex = 83;
            // 
            // _txtFirmwareVersionMinorMobile
            // 
            this._txtFirmwareVersionMinorMobile.BackColor = System.Drawing.Color.White;
            this._txtFirmwareVersionMinorMobile.Location = new System.Drawing.Point(512, 367);
            this._txtFirmwareVersionMinorMobile.Name = "_txtFirmwareVersionMinorMobile";
            this._txtFirmwareVersionMinorMobile.ReadOnly = true;
            this._txtFirmwareVersionMinorMobile.Size = new System.Drawing.Size(46, 20);
            this._txtFirmwareVersionMinorMobile.TabIndex = 81;
            // 
            // _txtFirmwareVersionMinorAirBridge
            // 
            this._txtFirmwareVersionMinorAirBridge.BackColor = System.Drawing.Color.White;
            this._txtFirmwareVersionMinorAirBridge.Location = new System.Drawing.Point(512, 338);
            this._txtFirmwareVersionMinorAirBridge.Name = "_txtFirmwareVersionMinorAirBridge";
            this._txtFirmwareVersionMinorAirBridge.ReadOnly = true;
            this._txtFirmwareVersionMinorAirBridge.Size = new System.Drawing.Size(46, 20);
            this._txtFirmwareVersionMinorAirBridge.TabIndex = 79;
            // 
            // _txtFirmwareVersionMajorAirBridge
            // 
            this._txtFirmwareVersionMajorAirBridge.BackColor = System.Drawing.Color.White;
            this._txtFirmwareVersionMajorAirBridge.Location = new System.Drawing.Point(512, 309);
            this._txtFirmwareVersionMajorAirBridge.Name = "_txtFirmwareVersionMajorAirBridge";
            this._txtFirmwareVersionMajorAirBridge.ReadOnly = true;
            this._txtFirmwareVersionMajorAirBridge.Size = new System.Drawing.Size(46, 20);
            this._txtFirmwareVersionMajorAirBridge.TabIndex = 77;
            // 
            // _txtProductID
            // 
            this._txtProductID.BackColor = System.Drawing.Color.White;
            this._txtProductID.Location = new System.Drawing.Point(512, 70);
            this._txtProductID.Name = "_txtProductID";
            this._txtProductID.ReadOnly = true;
            this._txtProductID.Size = new System.Drawing.Size(46, 20);
            this._txtProductID.TabIndex = 57;
            // 
            // _txtVendorID
            // 
            this._txtVendorID.BackColor = System.Drawing.Color.White;
            this._txtVendorID.Location = new System.Drawing.Point(512, 40);
            this._txtVendorID.Name = "_txtVendorID";
            this._txtVendorID.ReadOnly = true;
            this._txtVendorID.Size = new System.Drawing.Size(46, 20);
            this._txtVendorID.TabIndex = 56;
            // 
            // _txtDeviceName
            // 
            this._txtDeviceName.BackColor = System.Drawing.Color.White;
            this._txtDeviceName.Location = new System.Drawing.Point(390, 100);
            this._txtDeviceName.Name = "_txtDeviceName";
            this._txtDeviceName.ReadOnly = true;
            this._txtDeviceName.Size = new System.Drawing.Size(168, 20);
            this._txtDeviceName.TabIndex = 55;
            // 
            // _btnBatteryStatus
            // 
            this._btnBatteryStatus.Location = new System.Drawing.Point(255, 132);
            this._btnBatteryStatus.Name = "_btnBatteryStatus";
            this._btnBatteryStatus.Size = new System.Drawing.Size(127, 23);
            this._btnBatteryStatus.TabIndex = 49;
            this._btnBatteryStatus.Text = "BatteryStatus:";
            this._btnBatteryStatus.Click += new System.EventHandler(this._btnBatteryStatus_Click);
            // 
            // _txtLFHNumber
            // 
            this._txtLFHNumber.BackColor = System.Drawing.Color.White;
            this._txtLFHNumber.Location = new System.Drawing.Point(512, 10);
            this._txtLFHNumber.Name = "_txtLFHNumber";
            this._txtLFHNumber.ReadOnly = true;
            this._txtLFHNumber.Size = new System.Drawing.Size(46, 20);
            this._txtLFHNumber.TabIndex = 54;
            // 
            // _txtInstanceID
            // 
            this._txtInstanceID.BackColor = System.Drawing.Color.White;
            this._txtInstanceID.Location = new System.Drawing.Point(390, 10);
            this._txtInstanceID.Name = "_txtInstanceID";
            this._txtInstanceID.ReadOnly = true;
            this._txtInstanceID.Size = new System.Drawing.Size(33, 20);
            this._txtInstanceID.TabIndex = 52;
            // 
            // _btnFirmwareVersionMinorDockGet
            // 
            this._btnFirmwareVersionMinorDockGet.Location = new System.Drawing.Point(255, 423);
            this._btnFirmwareVersionMinorDockGet.Name = "_btnFirmwareVersionMinorDockGet";
            this._btnFirmwareVersionMinorDockGet.Size = new System.Drawing.Size(251, 23);
            this._btnFirmwareVersionMinorDockGet.TabIndex = 84;
            this._btnFirmwareVersionMinorDockGet.Text = "FirmwareVersionMinorDock:";
            this._btnFirmwareVersionMinorDockGet.Click += new System.EventHandler(this._btnFirmwareVersionMinorDockGet_Click);
            // 
            // _btnFirmwareVersionMinorRemoteControlGet
            // 
            this._btnFirmwareVersionMinorRemoteControlGet.Location = new System.Drawing.Point(255, 394);
            this._btnFirmwareVersionMinorRemoteControlGet.Name = "_btnFirmwareVersionMinorRemoteControlGet";
            this._btnFirmwareVersionMinorRemoteControlGet.Size = new System.Drawing.Size(251, 23);
            this._btnFirmwareVersionMinorRemoteControlGet.TabIndex = 82;
            this._btnFirmwareVersionMinorRemoteControlGet.Text = "FirmwareVersionMinorRemoteControl:";
            this._btnFirmwareVersionMinorRemoteControlGet.Click += new System.EventHandler(this._btnFirmwareVersionMinorRemoteControlGet_Click);
            // 
            // _btnFirmwareVersionMinorMobileGet
            // 
            this._btnFirmwareVersionMinorMobileGet.Location = new System.Drawing.Point(255, 365);
            this._btnFirmwareVersionMinorMobileGet.Name = "_btnFirmwareVersionMinorMobileGet";
            this._btnFirmwareVersionMinorMobileGet.Size = new System.Drawing.Size(251, 23);
            this._btnFirmwareVersionMinorMobileGet.TabIndex = 80;
            this._btnFirmwareVersionMinorMobileGet.Text = "FirmwareVersionMinorMobile:";
            this._btnFirmwareVersionMinorMobileGet.Click += new System.EventHandler(this._btnFirmwareVersionMinorMobileGet_Click);
            // 
            // _btnFirmwareVersionMinorAirBridgeGet
            // 
            this._btnFirmwareVersionMinorAirBridgeGet.Location = new System.Drawing.Point(255, 336);
            this._btnFirmwareVersionMinorAirBridgeGet.Name = "_btnFirmwareVersionMinorAirBridgeGet";
            this._btnFirmwareVersionMinorAirBridgeGet.Size = new System.Drawing.Size(251, 23);
            this._btnFirmwareVersionMinorAirBridgeGet.TabIndex = 78;
            this._btnFirmwareVersionMinorAirBridgeGet.Text = "FirmwareVersionMinorAirBridge:";
            this._btnFirmwareVersionMinorAirBridgeGet.Click += new System.EventHandler(this._btnFirmwareVersionMinorAirBridgeGet_Click);
            // 
            // _btnFirmwareVersionMajorAirBridgeGet
            // 
            this._btnFirmwareVersionMajorAirBridgeGet.Location = new System.Drawing.Point(255, 307);
            this._btnFirmwareVersionMajorAirBridgeGet.Name = "_btnFirmwareVersionMajorAirBridgeGet";
            this._btnFirmwareVersionMajorAirBridgeGet.Size = new System.Drawing.Size(251, 23);
            this._btnFirmwareVersionMajorAirBridgeGet.TabIndex = 76;
            this._btnFirmwareVersionMajorAirBridgeGet.Text = "FirmwareVersionMajorAirBridge:";
            this._btnFirmwareVersionMajorAirBridgeGet.Click += new System.EventHandler(this._btnFirmwareVersionMajorAirBridgeGet_Click);
            // 
            // _btnConnectionModeGet
            // 
            this._btnConnectionModeGet.Location = new System.Drawing.Point(255, 249);
            this._btnConnectionModeGet.Name = "_btnConnectionModeGet";
            this._btnConnectionModeGet.Size = new System.Drawing.Size(127, 23);
            this._btnConnectionModeGet.TabIndex = 74;
            this._btnConnectionModeGet.Text = "ConnectionMode:";
            this._btnConnectionModeGet.Click += new System.EventHandler(this._btnConnectionModeGet_Click);
            // 
            // _btnRemoteControlStatusGet
            // 
            this._btnRemoteControlStatusGet.Location = new System.Drawing.Point(255, 220);
            this._btnRemoteControlStatusGet.Name = "_btnRemoteControlStatusGet";
            this._btnRemoteControlStatusGet.Size = new System.Drawing.Size(127, 23);
            this._btnRemoteControlStatusGet.TabIndex = 51;
            this._btnRemoteControlStatusGet.Text = "RemoteControlStatus:";
            this._btnRemoteControlStatusGet.Click += new System.EventHandler(this._btnRemoteControlStatusGet_Click);
            // 
            // _btnDockStatus
            // 
            this._btnDockStatus.Location = new System.Drawing.Point(255, 191);
            this._btnDockStatus.Name = "_btnDockStatus";
            this._btnDockStatus.Size = new System.Drawing.Size(127, 23);
            this._btnDockStatus.TabIndex = 51;
            this._btnDockStatus.Text = "DockStatus:";
            this._btnDockStatus.Click += new System.EventHandler(this._btnDocked_Click);
            // 
            // _btnInstanceId
            // 
            this._btnInstanceId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this._btnInstanceId.Location = new System.Drawing.Point(255, 9);
            this._btnInstanceId.Name = "_btnInstanceId";
            this._btnInstanceId.Size = new System.Drawing.Size(127, 23);
            this._btnInstanceId.TabIndex = 41;
            this._btnInstanceId.Text = "InstanceID :";
            this._btnInstanceId.Click += new System.EventHandler(this._btnInstanceId_Click);
            // 
            // _txtSerialNumber
            // 
            this._txtSerialNumber.BackColor = System.Drawing.Color.White;
            this._txtSerialNumber.Location = new System.Drawing.Point(170, 126);
            this._txtSerialNumber.Name = "_txtSerialNumber";
            this._txtSerialNumber.ReadOnly = true;
            this._txtSerialNumber.Size = new System.Drawing.Size(67, 20);
            this._txtSerialNumber.TabIndex = 61;
            // 
            // _btnDeviceName
            // 
            this._btnDeviceName.Location = new System.Drawing.Point(255, 99);
            this._btnDeviceName.Name = "_btnDeviceName";
            this._btnDeviceName.Size = new System.Drawing.Size(127, 23);
            this._btnDeviceName.TabIndex = 43;
            this._btnDeviceName.Text = "DeviceTypeName:";
            this._btnDeviceName.Click += new System.EventHandler(this._btnDeviceName_Click);
            // 
            // _txtBatteryStatus
            // 
            this._txtBatteryStatus.BackColor = System.Drawing.Color.White;
            this._txtBatteryStatus.Location = new System.Drawing.Point(390, 132);
            this._txtBatteryStatus.Name = "_txtBatteryStatus";
            this._txtBatteryStatus.ReadOnly = true;
            this._txtBatteryStatus.Size = new System.Drawing.Size(168, 20);
            this._txtBatteryStatus.TabIndex = 58;
            // 
            // _btnVendorID
            // 
            this._btnVendorID.Location = new System.Drawing.Point(430, 39);
            this._btnVendorID.Name = "_btnVendorID";
            this._btnVendorID.Size = new System.Drawing.Size(76, 23);
            this._btnVendorID.TabIndex = 40;
            this._btnVendorID.Text = "VendorID:";
            this._btnVendorID.Click += new System.EventHandler(this._btnVendorID_Click);
            // 
            // _btnProductID
            // 
            this._btnProductID.Location = new System.Drawing.Point(430, 68);
            this._btnProductID.Name = "_btnProductID";
            this._btnProductID.Size = new System.Drawing.Size(76, 23);
            this._btnProductID.TabIndex = 37;
            this._btnProductID.Text = "ProductID:";
            this._btnProductID.Click += new System.EventHandler(this._btnProductID_Click);
            // 
            // _btnFirmwareVersionMajor
            // 
            this._btnFirmwareVersionMajor.Location = new System.Drawing.Point(255, 39);
            this._btnFirmwareVersionMajor.Name = "_btnFirmwareVersionMajor";
            this._btnFirmwareVersionMajor.Size = new System.Drawing.Size(127, 23);
            this._btnFirmwareVersionMajor.TabIndex = 39;
            this._btnFirmwareVersionMajor.Text = "FirmwareVersionMajor:";
            this._btnFirmwareVersionMajor.Click += new System.EventHandler(this._btnFirmwareVersionMajor_Click);
            // 
            // _btnLFHNumber
            // 
            this._btnLFHNumber.Location = new System.Drawing.Point(429, 9);
            this._btnLFHNumber.Name = "_btnLFHNumber";
            this._btnLFHNumber.Size = new System.Drawing.Size(77, 23);
            this._btnLFHNumber.TabIndex = 36;
            this._btnLFHNumber.Text = "LFHNumber:";
            this._btnLFHNumber.Click += new System.EventHandler(this._btnLFHNumber_Click);
            // 
            // _tbLEDs
            // 
            this._tbLEDs.Controls.Add(this._gbDisplayState);
            this._tbLEDs.Controls.Add(this._gbLEDs);
            this._tbLEDs.Location = new System.Drawing.Point(4, 22);
            this._tbLEDs.Name = "_tbLEDs";
            this._tbLEDs.Padding = new System.Windows.Forms.Padding(3);
            this._tbLEDs.Size = new System.Drawing.Size(577, 478);
            this._tbLEDs.TabIndex = 2;
            this._tbLEDs.Text = "LEDs";
            this._tbLEDs.UseVisualStyleBackColor = true;
            // 
            // _gbDisplayState
            // 
            this._gbDisplayState.Controls.Add(this._cmbLEDState);
            this._gbDisplayState.Controls.Add(this._btnDisplayState);
            this._gbDisplayState.Controls.Add(this._lblLEDStateTitle);
            this._gbDisplayState.Location = new System.Drawing.Point(238, 6);
            this._gbDisplayState.Name = "_gbDisplayState";
            this._gbDisplayState.Size = new System.Drawing.Size(335, 128);
            this._gbDisplayState.TabIndex = 21;
            this._gbDisplayState.TabStop = false;
            this._gbDisplayState.Text = "Display state";
            // 
            // _tbButtons
            // 
            this._tbButtons.Controls.Add(this.groupBox1);
            this._tbButtons.Controls.Add(this._gbConfigEvents);
            this._tbButtons.Controls.Add(this._gbFootControlButtonMessages);
            this._tbButtons.Location = new System.Drawing.Point(4, 22);
            this._tbButtons.Name = "_tbButtons";
            this._tbButtons.Padding = new System.Windows.Forms.Padding(3);
            this._tbButtons.Size = new System.Drawing.Size(577, 478);
            this._tbButtons.TabIndex = 3;
            this._tbButtons.Text = "Buttons";
            this._tbButtons.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtLastButtonEvent);
            this.groupBox1.Controls.Add(this.txtButtonEventBeforeLast);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnGetLastButtonEvents);
            this.groupBox1.Location = new System.Drawing.Point(6, 232);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(565, 73);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Last button events";
            // 
            // txtLastButtonEvent
            // 
            this.txtLastButtonEvent.Location = new System.Drawing.Point(352, 16);
            this.txtLastButtonEvent.Name = "txtLastButtonEvent";
            this.txtLastButtonEvent.ReadOnly = true;
            this.txtLastButtonEvent.Size = new System.Drawing.Size(198, 20);
            this.txtLastButtonEvent.TabIndex = 2;
            // 
            // txtButtonEventBeforeLast
            // 
            this.txtButtonEventBeforeLast.Location = new System.Drawing.Point(352, 45);
            this.txtButtonEventBeforeLast.Name = "txtButtonEventBeforeLast";
            this.txtButtonEventBeforeLast.ReadOnly = true;
            this.txtButtonEventBeforeLast.Size = new System.Drawing.Size(198, 20);
            this.txtButtonEventBeforeLast.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(203, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 23);
            this.label2.TabIndex = 3;
            this.label2.Text = "ButtonEventBeforeLast";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(203, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "LastButtonEvent";
            // 
            // btnGetLastButtonEvents
            // 
            this.btnGetLastButtonEvents.Location = new System.Drawing.Point(16, 28);
            this.btnGetLastButtonEvents.Name = "btnGetLastButtonEvents";
            this.btnGetLastButtonEvents.Size = new System.Drawing.Size(172, 23);
            this.btnGetLastButtonEvents.TabIndex = 0;
            this.btnGetLastButtonEvents.Text = "GetLastButtonEvents";
            this.btnGetLastButtonEvents.Click += new System.EventHandler(this.btnGetLastButtonEvents_Click);
            // 
            // _tbDeviceConfiguration
            // 
            this._tbDeviceConfiguration.Controls.Add(this._btnGetDeviceConfiguration);
            this._tbDeviceConfiguration.Controls.Add(this._pnlDeviceConfiguration);
            this._tbDeviceConfiguration.Location = new System.Drawing.Point(4, 22);
            this._tbDeviceConfiguration.Name = "_tbDeviceConfiguration";
            this._tbDeviceConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this._tbDeviceConfiguration.Size = new System.Drawing.Size(577, 478);
            this._tbDeviceConfiguration.TabIndex = 5;
            this._tbDeviceConfiguration.Text = "DeviceConfiguration";
            this._tbDeviceConfiguration.UseVisualStyleBackColor = true;
            // 
            // _btnGetDeviceConfiguration
            // 
            this._btnGetDeviceConfiguration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetDeviceConfiguration.Location = new System.Drawing.Point(7, 7);
            this._btnGetDeviceConfiguration.Name = "_btnGetDeviceConfiguration";
            this._btnGetDeviceConfiguration.Size = new System.Drawing.Size(176, 23);
            this._btnGetDeviceConfiguration.TabIndex = 0;
            this._btnGetDeviceConfiguration.Text = "get_DeviceConfiguration";
            this._btnGetDeviceConfiguration.UseVisualStyleBackColor = true;
            this._btnGetDeviceConfiguration.Click += new System.EventHandler(this._btnGetDeviceConfiguration_Click);
            // 
            // _pnlDeviceConfiguration
            // 
            this._pnlDeviceConfiguration.Controls.Add(this._cbDisableMouseCursorMovement);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetDisableMouseCursorMovement);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetDisableMouseCursorMovement);
            this._pnlDeviceConfiguration.Controls.Add(this.label4);
            this._pnlDeviceConfiguration.Controls.Add(this.label3);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetSamplingRate);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetVoicePromptLanguage);
            this._pnlDeviceConfiguration.Controls.Add(this._lbMotionControl);
            this._pnlDeviceConfiguration.Controls.Add(this._bntGetSamplingRate);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetVoicePromptLanguage);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetMotionControl);
            this._pnlDeviceConfiguration.Controls.Add(this._cmbSamplingRate);
            this._pnlDeviceConfiguration.Controls.Add(this._cmbVoicePromptLanguage);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetMotionControl);
            this._pnlDeviceConfiguration.Controls.Add(this._cmbMotionControl);
            this._pnlDeviceConfiguration.Controls.Add(this._cbMicrophoneMotionControlEnabled);
            this._pnlDeviceConfiguration.Controls.Add(this._cbGapDetection);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetOORDisconnTimeout);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetOORDisconnTimeout);
            this._pnlDeviceConfiguration.Controls.Add(this._numOORDisconnTimeout);
            this._pnlDeviceConfiguration.Controls.Add(this._lbOORDisconnTimeout);
            this._pnlDeviceConfiguration.Controls.Add(this._cbDynamicTrackball);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetPickAndDropTime);
            this._pnlDeviceConfiguration.Controls.Add(this._cbLockBit);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetPickAndDropTime);
            this._pnlDeviceConfiguration.Controls.Add(this._cbScrollWheel);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetMicrophoneMotionControlEnabled);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetGapDetection);
            this._pnlDeviceConfiguration.Controls.Add(this._cbSwitchClicks);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetMicrophoneMotionControlEnabled);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetGapDetection);
            this._pnlDeviceConfiguration.Controls.Add(this._cbTrackball);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetSwitchOffTime);
            this._pnlDeviceConfiguration.Controls.Add(this._cbScrollWheelVolume);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetSwitchOffTime);
            this._pnlDeviceConfiguration.Controls.Add(this._cbHaptical);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetSleepModeTime);
            this._pnlDeviceConfiguration.Controls.Add(this._cbLowPower);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetSleepModeTime);
            this._pnlDeviceConfiguration.Controls.Add(this._cbAcousticalWarning);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetBarcodeMode);
            this._pnlDeviceConfiguration.Controls.Add(this._numPickAndDropTimeTime);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetBarcodeMode);
            this._pnlDeviceConfiguration.Controls.Add(this._lbTrackballSensitivity);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetTrackballSensitivity);
            this._pnlDeviceConfiguration.Controls.Add(this._lbPickAndDropTime);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetTrackballSensitivity);
            this._pnlDeviceConfiguration.Controls.Add(this._numSleepModeTime);
            this._pnlDeviceConfiguration.Controls.Add(this._cmbBarcodeMode);
            this._pnlDeviceConfiguration.Controls.Add(this._numSwitchOffTime);
            this._pnlDeviceConfiguration.Controls.Add(this._lblBarcodeMode);
            this._pnlDeviceConfiguration.Controls.Add(this._lbSleepModeTime);
            this._pnlDeviceConfiguration.Controls.Add(this._cmbTrackballSensitivity);
            this._pnlDeviceConfiguration.Controls.Add(this._lbSwitchOffTime);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetAcousticalWarning);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetAcousticalWarning);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetDynamicTrackball);
            this._pnlDeviceConfiguration.Controls.Add(this._btnUploadDeviceConfiguration);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetDynamicTrackball);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetTrackball);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetHaptical);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetTrackball);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetHaptical);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetSwitchClicks);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetLowPowerMode);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetSwitchClicks);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetLowPowerMode);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetScrollWheel);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetLock);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetScrollWheel);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetLock);
            this._pnlDeviceConfiguration.Controls.Add(this._btnGetScrollWheelVolume);
            this._pnlDeviceConfiguration.Controls.Add(this._btnSetScrollWheelVolume);
            this._pnlDeviceConfiguration.Location = new System.Drawing.Point(7, 30);
            this._pnlDeviceConfiguration.Name = "_pnlDeviceConfiguration";
            this._pnlDeviceConfiguration.Size = new System.Drawing.Size(565, 312);
            this._pnlDeviceConfiguration.TabIndex = 1;
            this._pnlDeviceConfiguration.TabStop = false;
            this._pnlDeviceConfiguration.Visible = false;
            // 
            // _cbDisableMouseCursorMovement
            // 
            this._cbDisableMouseCursorMovement.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbDisableMouseCursorMovement.Checked = true;
            this._cbDisableMouseCursorMovement.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbDisableMouseCursorMovement.Location = new System.Drawing.Point(259, 255);
            this._cbDisableMouseCursorMovement.Name = "_cbDisableMouseCursorMovement";
            this._cbDisableMouseCursorMovement.Size = new System.Drawing.Size(230, 20);
            this._cbDisableMouseCursorMovement.TabIndex = 55;
            this._cbDisableMouseCursorMovement.Text = "DisableMouseCursorMovement";
            this._cbDisableMouseCursorMovement.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbDisableMouseCursorMovement.UseVisualStyleBackColor = true;
            this._cbDisableMouseCursorMovement.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnSetDisableMouseCursorMovement
            // 
            this._btnSetDisableMouseCursorMovement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetDisableMouseCursorMovement.Enabled = false;
            this._btnSetDisableMouseCursorMovement.Location = new System.Drawing.Point(527, 254);
            this._btnSetDisableMouseCursorMovement.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetDisableMouseCursorMovement.Name = "_btnSetDisableMouseCursorMovement";
            this._btnSetDisableMouseCursorMovement.Size = new System.Drawing.Size(30, 21);
            this._btnSetDisableMouseCursorMovement.TabIndex = 57;
            this._btnSetDisableMouseCursorMovement.Text = "set";
            this._btnSetDisableMouseCursorMovement.UseVisualStyleBackColor = true;
            this._btnSetDisableMouseCursorMovement.Click += new System.EventHandler(this._btnSetDisableMouseCursorMovement_Click);
            // 
            // _btnGetDisableMouseCursorMovement
            // 
            this._btnGetDisableMouseCursorMovement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetDisableMouseCursorMovement.Location = new System.Drawing.Point(495, 254);
            this._btnGetDisableMouseCursorMovement.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetDisableMouseCursorMovement.Name = "_btnGetDisableMouseCursorMovement";
            this._btnGetDisableMouseCursorMovement.Size = new System.Drawing.Size(30, 21);
            this._btnGetDisableMouseCursorMovement.TabIndex = 56;
            this._btnGetDisableMouseCursorMovement.Text = "get";
            this._btnGetDisableMouseCursorMovement.UseVisualStyleBackColor = true;
            this._btnGetDisableMouseCursorMovement.Click += new System.EventHandler(this._btnGetDisableMouseCursorMovement_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(48, 234);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 51;
            this.label4.Text = "SamplingRate:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 207);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(118, 13);
            this.label3.TabIndex = 51;
            this.label3.Text = "VoicePromptLanguage:";
            // 
            // _btnSetSamplingRate
            // 
            this._btnSetSamplingRate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetSamplingRate.Enabled = false;
            this._btnSetSamplingRate.Location = new System.Drawing.Point(527, 231);
            this._btnSetSamplingRate.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetSamplingRate.Name = "_btnSetSamplingRate";
            this._btnSetSamplingRate.Size = new System.Drawing.Size(30, 21);
            this._btnSetSamplingRate.TabIndex = 54;
            this._btnSetSamplingRate.Text = "set";
            this._btnSetSamplingRate.UseVisualStyleBackColor = true;
            this._btnSetSamplingRate.Click += new System.EventHandler(this._btnSetSamplingRate_Click);
            // 
            // _btnSetVoicePromptLanguage
            // 
            this._btnSetVoicePromptLanguage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetVoicePromptLanguage.Enabled = false;
            this._btnSetVoicePromptLanguage.Location = new System.Drawing.Point(528, 204);
            this._btnSetVoicePromptLanguage.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetVoicePromptLanguage.Name = "_btnSetVoicePromptLanguage";
            this._btnSetVoicePromptLanguage.Size = new System.Drawing.Size(30, 21);
            this._btnSetVoicePromptLanguage.TabIndex = 54;
            this._btnSetVoicePromptLanguage.Text = "set";
            this._btnSetVoicePromptLanguage.UseVisualStyleBackColor = true;
            this._btnSetVoicePromptLanguage.Click += new System.EventHandler(this._btnSetVoicePromptLanguage_Click);
            // 
            // _lbMotionControl
            // 
            this._lbMotionControl.AutoSize = true;
            this._lbMotionControl.Location = new System.Drawing.Point(258, 134);
            this._lbMotionControl.Name = "_lbMotionControl";
            this._lbMotionControl.Size = new System.Drawing.Size(75, 13);
            this._lbMotionControl.TabIndex = 51;
            this._lbMotionControl.Text = "MotionControl:";
            // 
            // _bntGetSamplingRate
            // 
            this._bntGetSamplingRate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._bntGetSamplingRate.Location = new System.Drawing.Point(495, 231);
            this._bntGetSamplingRate.Margin = new System.Windows.Forms.Padding(1);
            this._bntGetSamplingRate.Name = "_bntGetSamplingRate";
            this._bntGetSamplingRate.Size = new System.Drawing.Size(30, 21);
            this._bntGetSamplingRate.TabIndex = 53;
            this._bntGetSamplingRate.Text = "get";
            this._bntGetSamplingRate.UseVisualStyleBackColor = true;
            this._bntGetSamplingRate.Click += new System.EventHandler(this._bntGetSamplingRate_Click);
            // 
            // _btnGetVoicePromptLanguage
            // 
            this._btnGetVoicePromptLanguage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetVoicePromptLanguage.Location = new System.Drawing.Point(495, 204);
            this._btnGetVoicePromptLanguage.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetVoicePromptLanguage.Name = "_btnGetVoicePromptLanguage";
            this._btnGetVoicePromptLanguage.Size = new System.Drawing.Size(30, 21);
            this._btnGetVoicePromptLanguage.TabIndex = 53;
            this._btnGetVoicePromptLanguage.Text = "get";
            this._btnGetVoicePromptLanguage.UseVisualStyleBackColor = true;
            this._btnGetVoicePromptLanguage.Click += new System.EventHandler(this._btnGetVoicePromptLanguage_Click);
            // 
            // _btnSetMotionControl
            // 
            this._btnSetMotionControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetMotionControl.Enabled = false;
            this._btnSetMotionControl.Location = new System.Drawing.Point(528, 130);
            this._btnSetMotionControl.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetMotionControl.Name = "_btnSetMotionControl";
            this._btnSetMotionControl.Size = new System.Drawing.Size(30, 21);
            this._btnSetMotionControl.TabIndex = 54;
            this._btnSetMotionControl.Text = "set";
            this._btnSetMotionControl.UseVisualStyleBackColor = true;
            this._btnSetMotionControl.Click += new System.EventHandler(this._btnSetMotionControl_Click);
            // 
            // _cmbSamplingRate
            // 
            this._cmbSamplingRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbSamplingRate.DropDownWidth = 200;
            this._cmbSamplingRate.FormattingEnabled = true;
            this._cmbSamplingRate.Location = new System.Drawing.Point(130, 231);
            this._cmbSamplingRate.Name = "_cmbSamplingRate";
            this._cmbSamplingRate.Size = new System.Drawing.Size(359, 21);
            this._cmbSamplingRate.TabIndex = 52;
            this._cmbSamplingRate.SelectedIndexChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _cmbVoicePromptLanguage
            // 
            this._cmbVoicePromptLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbVoicePromptLanguage.DropDownWidth = 200;
            this._cmbVoicePromptLanguage.FormattingEnabled = true;
            this._cmbVoicePromptLanguage.Location = new System.Drawing.Point(130, 204);
            this._cmbVoicePromptLanguage.Name = "_cmbVoicePromptLanguage";
            this._cmbVoicePromptLanguage.Size = new System.Drawing.Size(359, 21);
            this._cmbVoicePromptLanguage.TabIndex = 52;
            this._cmbVoicePromptLanguage.SelectedIndexChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnGetMotionControl
            // 
            this._btnGetMotionControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetMotionControl.Location = new System.Drawing.Point(495, 130);
            this._btnGetMotionControl.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetMotionControl.Name = "_btnGetMotionControl";
            this._btnGetMotionControl.Size = new System.Drawing.Size(30, 21);
            this._btnGetMotionControl.TabIndex = 53;
            this._btnGetMotionControl.Text = "get";
            this._btnGetMotionControl.UseVisualStyleBackColor = true;
            this._btnGetMotionControl.Click += new System.EventHandler(this._btnGetMotionControl_Click);
            // 
            // _cmbMotionControl
            // 
            this._cmbMotionControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbMotionControl.DropDownWidth = 200;
            this._cmbMotionControl.FormattingEnabled = true;
            this._cmbMotionControl.Location = new System.Drawing.Point(338, 130);
            this._cmbMotionControl.Name = "_cmbMotionControl";
            this._cmbMotionControl.Size = new System.Drawing.Size(151, 21);
            this._cmbMotionControl.TabIndex = 52;
            this._cmbMotionControl.SelectedIndexChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _cbMicrophoneMotionControlEnabled
            // 
            this._cbMicrophoneMotionControlEnabled.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbMicrophoneMotionControlEnabled.Checked = true;
            this._cbMicrophoneMotionControlEnabled.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbMicrophoneMotionControlEnabled.Location = new System.Drawing.Point(259, 177);
            this._cbMicrophoneMotionControlEnabled.Name = "_cbMicrophoneMotionControlEnabled";
            this._cbMicrophoneMotionControlEnabled.Size = new System.Drawing.Size(230, 20);
            this._cbMicrophoneMotionControlEnabled.TabIndex = 58;
            this._cbMicrophoneMotionControlEnabled.Text = "MicrophoneMotionControlEnabled";
            this._cbMicrophoneMotionControlEnabled.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbMicrophoneMotionControlEnabled.UseVisualStyleBackColor = true;
            this._cbMicrophoneMotionControlEnabled.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _cbGapDetection
            // 
            this._cbGapDetection.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbGapDetection.Checked = true;
            this._cbGapDetection.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbGapDetection.Location = new System.Drawing.Point(369, 154);
            this._cbGapDetection.Name = "_cbGapDetection";
            this._cbGapDetection.Size = new System.Drawing.Size(120, 20);
            this._cbGapDetection.TabIndex = 55;
            this._cbGapDetection.Text = "GapDetection";
            this._cbGapDetection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbGapDetection.UseVisualStyleBackColor = true;
            this._cbGapDetection.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnSetOORDisconnTimeout
            // 
            this._btnSetOORDisconnTimeout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetOORDisconnTimeout.Location = new System.Drawing.Point(200, 178);
            this._btnSetOORDisconnTimeout.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetOORDisconnTimeout.Name = "_btnSetOORDisconnTimeout";
            this._btnSetOORDisconnTimeout.Size = new System.Drawing.Size(30, 21);
            this._btnSetOORDisconnTimeout.TabIndex = 42;
            this._btnSetOORDisconnTimeout.Text = "set";
            this._btnSetOORDisconnTimeout.UseVisualStyleBackColor = true;
            this._btnSetOORDisconnTimeout.Click += new System.EventHandler(this._btnSetOORDisconnTimeout_Click);
            // 
            // _btnGetOORDisconnTimeout
            // 
            this._btnGetOORDisconnTimeout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetOORDisconnTimeout.Location = new System.Drawing.Point(167, 178);
            this._btnGetOORDisconnTimeout.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetOORDisconnTimeout.Name = "_btnGetOORDisconnTimeout";
            this._btnGetOORDisconnTimeout.Size = new System.Drawing.Size(30, 21);
            this._btnGetOORDisconnTimeout.TabIndex = 41;
            this._btnGetOORDisconnTimeout.Text = "get";
            this._btnGetOORDisconnTimeout.UseVisualStyleBackColor = true;
            this._btnGetOORDisconnTimeout.Click += new System.EventHandler(this._btnGetOORDisconnTimeout_Click);
            // 
            // _numOORDisconnTimeout
            // 
            this._numOORDisconnTimeout.Location = new System.Drawing.Point(114, 178);
            this._numOORDisconnTimeout.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this._numOORDisconnTimeout.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this._numOORDisconnTimeout.Name = "_numOORDisconnTimeout";
            this._numOORDisconnTimeout.Size = new System.Drawing.Size(46, 20);
            this._numOORDisconnTimeout.TabIndex = 40;
            this._numOORDisconnTimeout.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this._numOORDisconnTimeout.ValueChanged += new System.EventHandler(this.DeviceConfiguration_NumUpDown_ValueChanged);
            // 
            // _lbOORDisconnTimeout
            // 
            this._lbOORDisconnTimeout.AutoSize = true;
            this._lbOORDisconnTimeout.Location = new System.Drawing.Point(1, 180);
            this._lbOORDisconnTimeout.Name = "_lbOORDisconnTimeout";
            this._lbOORDisconnTimeout.Size = new System.Drawing.Size(111, 13);
            this._lbOORDisconnTimeout.TabIndex = 39;
            this._lbOORDisconnTimeout.Text = "OORDisconnTimeout:";
            // 
            // _cbDynamicTrackball
            // 
            this._cbDynamicTrackball.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbDynamicTrackball.Checked = true;
            this._cbDynamicTrackball.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbDynamicTrackball.Location = new System.Drawing.Point(369, 36);
            this._cbDynamicTrackball.Name = "_cbDynamicTrackball";
            this._cbDynamicTrackball.Size = new System.Drawing.Size(120, 20);
            this._cbDynamicTrackball.TabIndex = 21;
            this._cbDynamicTrackball.Text = "DynamicTrackball";
            this._cbDynamicTrackball.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbDynamicTrackball.UseVisualStyleBackColor = true;
            this._cbDynamicTrackball.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnSetPickAndDropTime
            // 
            this._btnSetPickAndDropTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetPickAndDropTime.Location = new System.Drawing.Point(200, 104);
            this._btnSetPickAndDropTime.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetPickAndDropTime.Name = "_btnSetPickAndDropTime";
            this._btnSetPickAndDropTime.Size = new System.Drawing.Size(30, 21);
            this._btnSetPickAndDropTime.TabIndex = 30;
            this._btnSetPickAndDropTime.Text = "set";
            this._btnSetPickAndDropTime.UseVisualStyleBackColor = true;
            this._btnSetPickAndDropTime.Click += new System.EventHandler(this._btnSetPickAndDropTime_Click);
            // 
            // _cbLockBit
            // 
            this._cbLockBit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbLockBit.Checked = true;
            this._cbLockBit.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbLockBit.Location = new System.Drawing.Point(170, 59);
            this._cbLockBit.Name = "_cbLockBit";
            this._cbLockBit.Size = new System.Drawing.Size(122, 20);
            this._cbLockBit.TabIndex = 15;
            this._cbLockBit.Text = "Lock";
            this._cbLockBit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbLockBit.UseVisualStyleBackColor = true;
            this._cbLockBit.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnGetPickAndDropTime
            // 
            this._btnGetPickAndDropTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetPickAndDropTime.Location = new System.Drawing.Point(167, 104);
            this._btnGetPickAndDropTime.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetPickAndDropTime.Name = "_btnGetPickAndDropTime";
            this._btnGetPickAndDropTime.Size = new System.Drawing.Size(30, 21);
            this._btnGetPickAndDropTime.TabIndex = 29;
            this._btnGetPickAndDropTime.Text = "get";
            this._btnGetPickAndDropTime.UseVisualStyleBackColor = true;
            this._btnGetPickAndDropTime.Click += new System.EventHandler(this._btnGetPickAndDropTime_Click);
            // 
            // _cbScrollWheel
            // 
            this._cbScrollWheel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbScrollWheel.Checked = true;
            this._cbScrollWheel.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbScrollWheel.Location = new System.Drawing.Point(170, 13);
            this._cbScrollWheel.Name = "_cbScrollWheel";
            this._cbScrollWheel.Size = new System.Drawing.Size(122, 20);
            this._cbScrollWheel.TabIndex = 9;
            this._cbScrollWheel.Text = "ScrollWheel";
            this._cbScrollWheel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbScrollWheel.UseVisualStyleBackColor = true;
            this._cbScrollWheel.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnSetMicrophoneMotionControlEnabled
            // 
            this._btnSetMicrophoneMotionControlEnabled.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetMicrophoneMotionControlEnabled.Enabled = false;
            this._btnSetMicrophoneMotionControlEnabled.Location = new System.Drawing.Point(527, 176);
            this._btnSetMicrophoneMotionControlEnabled.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetMicrophoneMotionControlEnabled.Name = "_btnSetMicrophoneMotionControlEnabled";
            this._btnSetMicrophoneMotionControlEnabled.Size = new System.Drawing.Size(30, 21);
            this._btnSetMicrophoneMotionControlEnabled.TabIndex = 60;
            this._btnSetMicrophoneMotionControlEnabled.Text = "set";
            this._btnSetMicrophoneMotionControlEnabled.UseVisualStyleBackColor = true;
            this._btnSetMicrophoneMotionControlEnabled.Click += new System.EventHandler(this._btnSetMicrophoneMotionControlEnabled_Click);
            // 
            // _btnSetGapDetection
            // 
            this._btnSetGapDetection.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetGapDetection.Enabled = false;
            this._btnSetGapDetection.Location = new System.Drawing.Point(528, 154);
            this._btnSetGapDetection.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetGapDetection.Name = "_btnSetGapDetection";
            this._btnSetGapDetection.Size = new System.Drawing.Size(30, 21);
            this._btnSetGapDetection.TabIndex = 57;
            this._btnSetGapDetection.Text = "set";
            this._btnSetGapDetection.UseVisualStyleBackColor = true;
            this._btnSetGapDetection.Click += new System.EventHandler(this._btnSetGapDetectionMode_Click);
            // 
            // _cbSwitchClicks
            // 
            this._cbSwitchClicks.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbSwitchClicks.Checked = true;
            this._cbSwitchClicks.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbSwitchClicks.Location = new System.Drawing.Point(2, 36);
            this._cbSwitchClicks.Name = "_cbSwitchClicks";
            this._cbSwitchClicks.Size = new System.Drawing.Size(94, 20);
            this._cbSwitchClicks.TabIndex = 3;
            this._cbSwitchClicks.Text = "SwitchClicks";
            this._cbSwitchClicks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbSwitchClicks.UseVisualStyleBackColor = true;
            this._cbSwitchClicks.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnGetMicrophoneMotionControlEnabled
            // 
            this._btnGetMicrophoneMotionControlEnabled.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetMicrophoneMotionControlEnabled.Location = new System.Drawing.Point(495, 176);
            this._btnGetMicrophoneMotionControlEnabled.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetMicrophoneMotionControlEnabled.Name = "_btnGetMicrophoneMotionControlEnabled";
            this._btnGetMicrophoneMotionControlEnabled.Size = new System.Drawing.Size(30, 21);
            this._btnGetMicrophoneMotionControlEnabled.TabIndex = 59;
            this._btnGetMicrophoneMotionControlEnabled.Text = "get";
            this._btnGetMicrophoneMotionControlEnabled.UseVisualStyleBackColor = true;
            this._btnGetMicrophoneMotionControlEnabled.Click += new System.EventHandler(this._btnGetMicrophoneMotionControlEnabled_Click);
            // 
            // _btnGetGapDetection
            // 
            this._btnGetGapDetection.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetGapDetection.Location = new System.Drawing.Point(495, 154);
            this._btnGetGapDetection.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetGapDetection.Name = "_btnGetGapDetection";
            this._btnGetGapDetection.Size = new System.Drawing.Size(30, 21);
            this._btnGetGapDetection.TabIndex = 56;
            this._btnGetGapDetection.Text = "get";
            this._btnGetGapDetection.UseVisualStyleBackColor = true;
            this._btnGetGapDetection.Click += new System.EventHandler(this._btnGetGapDetectionMode_Click);
            // 
            // _cbTrackball
            // 
            this._cbTrackball.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbTrackball.Checked = true;
            this._cbTrackball.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbTrackball.Location = new System.Drawing.Point(2, 13);
            this._cbTrackball.Name = "_cbTrackball";
            this._cbTrackball.Size = new System.Drawing.Size(94, 20);
            this._cbTrackball.TabIndex = 0;
            this._cbTrackball.Tag = "";
            this._cbTrackball.Text = "Trackball";
            this._cbTrackball.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbTrackball.UseVisualStyleBackColor = true;
            this._cbTrackball.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnSetSwitchOffTime
            // 
            this._btnSetSwitchOffTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetSwitchOffTime.Location = new System.Drawing.Point(200, 153);
            this._btnSetSwitchOffTime.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetSwitchOffTime.Name = "_btnSetSwitchOffTime";
            this._btnSetSwitchOffTime.Size = new System.Drawing.Size(30, 21);
            this._btnSetSwitchOffTime.TabIndex = 38;
            this._btnSetSwitchOffTime.Text = "set";
            this._btnSetSwitchOffTime.UseVisualStyleBackColor = true;
            this._btnSetSwitchOffTime.Click += new System.EventHandler(this._btnSetSwitchOffTime_Click);
            // 
            // _cbScrollWheelVolume
            // 
            this._cbScrollWheelVolume.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbScrollWheelVolume.Checked = true;
            this._cbScrollWheelVolume.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbScrollWheelVolume.Location = new System.Drawing.Point(170, 36);
            this._cbScrollWheelVolume.Name = "_cbScrollWheelVolume";
            this._cbScrollWheelVolume.Size = new System.Drawing.Size(122, 20);
            this._cbScrollWheelVolume.TabIndex = 12;
            this._cbScrollWheelVolume.Text = "ScrollWheelVolume";
            this._cbScrollWheelVolume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbScrollWheelVolume.UseVisualStyleBackColor = true;
            this._cbScrollWheelVolume.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnGetSwitchOffTime
            // 
            this._btnGetSwitchOffTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetSwitchOffTime.Location = new System.Drawing.Point(167, 153);
            this._btnGetSwitchOffTime.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetSwitchOffTime.Name = "_btnGetSwitchOffTime";
            this._btnGetSwitchOffTime.Size = new System.Drawing.Size(30, 21);
            this._btnGetSwitchOffTime.TabIndex = 37;
            this._btnGetSwitchOffTime.Text = "get";
            this._btnGetSwitchOffTime.UseVisualStyleBackColor = true;
            this._btnGetSwitchOffTime.Click += new System.EventHandler(this._btnGetSwitchOffTime_Click);
            // 
            // _cbHaptical
            // 
            this._cbHaptical.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbHaptical.Checked = true;
            this._cbHaptical.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbHaptical.Location = new System.Drawing.Point(24, 59);
            this._cbHaptical.Name = "_cbHaptical";
            this._cbHaptical.Size = new System.Drawing.Size(73, 20);
            this._cbHaptical.TabIndex = 6;
            this._cbHaptical.Text = "Haptical";
            this._cbHaptical.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbHaptical.UseVisualStyleBackColor = true;
            this._cbHaptical.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnSetSleepModeTime
            // 
            this._btnSetSleepModeTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetSleepModeTime.Location = new System.Drawing.Point(200, 128);
            this._btnSetSleepModeTime.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetSleepModeTime.Name = "_btnSetSleepModeTime";
            this._btnSetSleepModeTime.Size = new System.Drawing.Size(30, 21);
            this._btnSetSleepModeTime.TabIndex = 34;
            this._btnSetSleepModeTime.Text = "set";
            this._btnSetSleepModeTime.UseVisualStyleBackColor = true;
            this._btnSetSleepModeTime.Click += new System.EventHandler(this._btnSetSleepModeTime_Click);
            // 
            // _cbLowPower
            // 
            this._cbLowPower.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbLowPower.Checked = true;
            this._cbLowPower.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbLowPower.Location = new System.Drawing.Point(369, 13);
            this._cbLowPower.Name = "_cbLowPower";
            this._cbLowPower.Size = new System.Drawing.Size(120, 20);
            this._cbLowPower.TabIndex = 18;
            this._cbLowPower.Text = "LowPowerMode";
            this._cbLowPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbLowPower.UseVisualStyleBackColor = true;
            this._cbLowPower.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnGetSleepModeTime
            // 
            this._btnGetSleepModeTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetSleepModeTime.Location = new System.Drawing.Point(167, 128);
            this._btnGetSleepModeTime.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetSleepModeTime.Name = "_btnGetSleepModeTime";
            this._btnGetSleepModeTime.Size = new System.Drawing.Size(30, 21);
            this._btnGetSleepModeTime.TabIndex = 33;
            this._btnGetSleepModeTime.Text = "get";
            this._btnGetSleepModeTime.UseVisualStyleBackColor = true;
            this._btnGetSleepModeTime.Click += new System.EventHandler(this._btnGetSleepModeTime_Click);
            // 
            // _cbAcousticalWarning
            // 
            this._cbAcousticalWarning.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbAcousticalWarning.Checked = true;
            this._cbAcousticalWarning.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this._cbAcousticalWarning.Location = new System.Drawing.Point(369, 59);
            this._cbAcousticalWarning.Name = "_cbAcousticalWarning";
            this._cbAcousticalWarning.Size = new System.Drawing.Size(120, 20);
            this._cbAcousticalWarning.TabIndex = 24;
            this._cbAcousticalWarning.Text = "AcousticalWarning";
            this._cbAcousticalWarning.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._cbAcousticalWarning.UseVisualStyleBackColor = true;
            this._cbAcousticalWarning.CheckStateChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _btnSetBarcodeMode
            // 
            this._btnSetBarcodeMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetBarcodeMode.Enabled = false;
            this._btnSetBarcodeMode.Location = new System.Drawing.Point(528, 82);
            this._btnSetBarcodeMode.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetBarcodeMode.Name = "_btnSetBarcodeMode";
            this._btnSetBarcodeMode.Size = new System.Drawing.Size(30, 21);
            this._btnSetBarcodeMode.TabIndex = 46;
            this._btnSetBarcodeMode.Text = "set";
            this._btnSetBarcodeMode.UseVisualStyleBackColor = true;
            this._btnSetBarcodeMode.Click += new System.EventHandler(this._btnSetBarcodeMode_Click);
            // 
            // _numPickAndDropTimeTime
            // 
            this._numPickAndDropTimeTime.Location = new System.Drawing.Point(114, 104);
            this._numPickAndDropTimeTime.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this._numPickAndDropTimeTime.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this._numPickAndDropTimeTime.Name = "_numPickAndDropTimeTime";
            this._numPickAndDropTimeTime.Size = new System.Drawing.Size(46, 20);
            this._numPickAndDropTimeTime.TabIndex = 28;
            this._numPickAndDropTimeTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this._numPickAndDropTimeTime.ValueChanged += new System.EventHandler(this.DeviceConfiguration_NumUpDown_ValueChanged);
            // 
            // _btnGetBarcodeMode
            // 
            this._btnGetBarcodeMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetBarcodeMode.Location = new System.Drawing.Point(495, 82);
            this._btnGetBarcodeMode.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetBarcodeMode.Name = "_btnGetBarcodeMode";
            this._btnGetBarcodeMode.Size = new System.Drawing.Size(30, 21);
            this._btnGetBarcodeMode.TabIndex = 45;
            this._btnGetBarcodeMode.Text = "get";
            this._btnGetBarcodeMode.UseVisualStyleBackColor = true;
            this._btnGetBarcodeMode.Click += new System.EventHandler(this._btnGetBarcodeMode_Click);
            // 
            // _lbTrackballSensitivity
            // 
            this._lbTrackballSensitivity.AutoSize = true;
            this._lbTrackballSensitivity.Location = new System.Drawing.Point(232, 110);
            this._lbTrackballSensitivity.Name = "_lbTrackballSensitivity";
            this._lbTrackballSensitivity.Size = new System.Drawing.Size(101, 13);
            this._lbTrackballSensitivity.TabIndex = 47;
            this._lbTrackballSensitivity.Text = "TrackballSensitivity:";
            // 
            // _btnSetTrackballSensitivity
            // 
            this._btnSetTrackballSensitivity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetTrackballSensitivity.Enabled = false;
            this._btnSetTrackballSensitivity.Location = new System.Drawing.Point(528, 106);
            this._btnSetTrackballSensitivity.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetTrackballSensitivity.Name = "_btnSetTrackballSensitivity";
            this._btnSetTrackballSensitivity.Size = new System.Drawing.Size(30, 21);
            this._btnSetTrackballSensitivity.TabIndex = 50;
            this._btnSetTrackballSensitivity.Text = "set";
            this._btnSetTrackballSensitivity.UseVisualStyleBackColor = true;
            this._btnSetTrackballSensitivity.Click += new System.EventHandler(this._btnSetTrackballSensitivity_Click);
            // 
            // _lbPickAndDropTime
            // 
            this._lbPickAndDropTime.AutoSize = true;
            this._lbPickAndDropTime.Location = new System.Drawing.Point(16, 106);
            this._lbPickAndDropTime.Name = "_lbPickAndDropTime";
            this._lbPickAndDropTime.Size = new System.Drawing.Size(96, 13);
            this._lbPickAndDropTime.TabIndex = 27;
            this._lbPickAndDropTime.Text = "PickAndDropTime:";
            // 
            // _btnGetTrackballSensitivity
            // 
            this._btnGetTrackballSensitivity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetTrackballSensitivity.Location = new System.Drawing.Point(495, 106);
            this._btnGetTrackballSensitivity.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetTrackballSensitivity.Name = "_btnGetTrackballSensitivity";
            this._btnGetTrackballSensitivity.Size = new System.Drawing.Size(30, 21);
            this._btnGetTrackballSensitivity.TabIndex = 49;
            this._btnGetTrackballSensitivity.Text = "get";
            this._btnGetTrackballSensitivity.UseVisualStyleBackColor = true;
            this._btnGetTrackballSensitivity.Click += new System.EventHandler(this._btnGetTrackballSensitivity_Click);
            // 
            // _numSleepModeTime
            // 
            this._numSleepModeTime.Location = new System.Drawing.Point(114, 128);
            this._numSleepModeTime.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this._numSleepModeTime.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this._numSleepModeTime.Name = "_numSleepModeTime";
            this._numSleepModeTime.Size = new System.Drawing.Size(46, 20);
            this._numSleepModeTime.TabIndex = 32;
            this._numSleepModeTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this._numSleepModeTime.ValueChanged += new System.EventHandler(this.DeviceConfiguration_NumUpDown_ValueChanged);
            // 
            // _cmbBarcodeMode
            // 
            this._cmbBarcodeMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbBarcodeMode.FormattingEnabled = true;
            this._cmbBarcodeMode.Location = new System.Drawing.Point(338, 82);
            this._cmbBarcodeMode.Name = "_cmbBarcodeMode";
            this._cmbBarcodeMode.Size = new System.Drawing.Size(151, 21);
            this._cmbBarcodeMode.TabIndex = 44;
            this._cmbBarcodeMode.SelectedIndexChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _numSwitchOffTime
            // 
            this._numSwitchOffTime.Location = new System.Drawing.Point(114, 153);
            this._numSwitchOffTime.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this._numSwitchOffTime.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this._numSwitchOffTime.Name = "_numSwitchOffTime";
            this._numSwitchOffTime.Size = new System.Drawing.Size(46, 20);
            this._numSwitchOffTime.TabIndex = 36;
            this._numSwitchOffTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this._numSwitchOffTime.ValueChanged += new System.EventHandler(this.DeviceConfiguration_NumUpDown_ValueChanged);
            // 
            // _lblBarcodeMode
            // 
            this._lblBarcodeMode.AutoSize = true;
            this._lblBarcodeMode.Location = new System.Drawing.Point(256, 86);
            this._lblBarcodeMode.Name = "_lblBarcodeMode";
            this._lblBarcodeMode.Size = new System.Drawing.Size(77, 13);
            this._lblBarcodeMode.TabIndex = 43;
            this._lblBarcodeMode.Text = "BarcodeMode:";
            // 
            // _lbSleepModeTime
            // 
            this._lbSleepModeTime.AutoSize = true;
            this._lbSleepModeTime.Location = new System.Drawing.Point(25, 130);
            this._lbSleepModeTime.Name = "_lbSleepModeTime";
            this._lbSleepModeTime.Size = new System.Drawing.Size(87, 13);
            this._lbSleepModeTime.TabIndex = 31;
            this._lbSleepModeTime.Text = "SleepModeTime:";
            // 
            // _cmbTrackballSensitivity
            // 
            this._cmbTrackballSensitivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbTrackballSensitivity.FormattingEnabled = true;
            this._cmbTrackballSensitivity.Location = new System.Drawing.Point(338, 106);
            this._cmbTrackballSensitivity.Name = "_cmbTrackballSensitivity";
            this._cmbTrackballSensitivity.Size = new System.Drawing.Size(151, 21);
            this._cmbTrackballSensitivity.TabIndex = 48;
            this._cmbTrackballSensitivity.SelectedIndexChanged += new System.EventHandler(this.DeviceConfigurationCheckBox_CheckStateChanged);
            // 
            // _lbSwitchOffTime
            // 
            this._lbSwitchOffTime.AutoSize = true;
            this._lbSwitchOffTime.Location = new System.Drawing.Point(33, 155);
            this._lbSwitchOffTime.Name = "_lbSwitchOffTime";
            this._lbSwitchOffTime.Size = new System.Drawing.Size(79, 13);
            this._lbSwitchOffTime.TabIndex = 35;
            this._lbSwitchOffTime.Text = "SwitchOffTime:";
            // 
            // _btnSetAcousticalWarning
            // 
            this._btnSetAcousticalWarning.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetAcousticalWarning.Enabled = false;
            this._btnSetAcousticalWarning.Location = new System.Drawing.Point(528, 59);
            this._btnSetAcousticalWarning.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetAcousticalWarning.Name = "_btnSetAcousticalWarning";
            this._btnSetAcousticalWarning.Size = new System.Drawing.Size(30, 21);
            this._btnSetAcousticalWarning.TabIndex = 26;
            this._btnSetAcousticalWarning.Text = "set";
            this._btnSetAcousticalWarning.UseVisualStyleBackColor = true;
            this._btnSetAcousticalWarning.Click += new System.EventHandler(this._btnSetAcousticalWarning_Click);
            // 
            // _btnGetAcousticalWarning
            // 
            this._btnGetAcousticalWarning.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetAcousticalWarning.Location = new System.Drawing.Point(495, 59);
            this._btnGetAcousticalWarning.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetAcousticalWarning.Name = "_btnGetAcousticalWarning";
            this._btnGetAcousticalWarning.Size = new System.Drawing.Size(30, 21);
            this._btnGetAcousticalWarning.TabIndex = 25;
            this._btnGetAcousticalWarning.Text = "get";
            this._btnGetAcousticalWarning.UseVisualStyleBackColor = true;
            this._btnGetAcousticalWarning.Click += new System.EventHandler(this._btnGetAcousticalWarning_Click);
            // 
            // _btnSetDynamicTrackball
            // 
            this._btnSetDynamicTrackball.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetDynamicTrackball.Enabled = false;
            this._btnSetDynamicTrackball.Location = new System.Drawing.Point(528, 36);
            this._btnSetDynamicTrackball.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetDynamicTrackball.Name = "_btnSetDynamicTrackball";
            this._btnSetDynamicTrackball.Size = new System.Drawing.Size(30, 21);
            this._btnSetDynamicTrackball.TabIndex = 23;
            this._btnSetDynamicTrackball.Text = "set";
            this._btnSetDynamicTrackball.UseVisualStyleBackColor = true;
            this._btnSetDynamicTrackball.Click += new System.EventHandler(this._btnSetDynamicTrackball_Click);
            // 
            // _btnUploadDeviceConfiguration
            // 
            this._btnUploadDeviceConfiguration.Location = new System.Drawing.Point(338, 279);
            this._btnUploadDeviceConfiguration.Name = "_btnUploadDeviceConfiguration";
            this._btnUploadDeviceConfiguration.Size = new System.Drawing.Size(220, 21);
            this._btnUploadDeviceConfiguration.TabIndex = 58;
            this._btnUploadDeviceConfiguration.Text = "UploadConfiguration";
            this._btnUploadDeviceConfiguration.UseVisualStyleBackColor = true;
            this._btnUploadDeviceConfiguration.Click += new System.EventHandler(this._btnUploadDeviceConfiguration_Click);
            // 
            // _btnGetDynamicTrackball
            // 
            this._btnGetDynamicTrackball.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetDynamicTrackball.Location = new System.Drawing.Point(495, 36);
            this._btnGetDynamicTrackball.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetDynamicTrackball.Name = "_btnGetDynamicTrackball";
            this._btnGetDynamicTrackball.Size = new System.Drawing.Size(30, 21);
            this._btnGetDynamicTrackball.TabIndex = 22;
            this._btnGetDynamicTrackball.Text = "get";
            this._btnGetDynamicTrackball.UseVisualStyleBackColor = true;
            this._btnGetDynamicTrackball.Click += new System.EventHandler(this._btnGetDynamicTrackball_Click);
            // 
            // _btnGetTrackball
            // 
            this._btnGetTrackball.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetTrackball.Location = new System.Drawing.Point(103, 13);
            this._btnGetTrackball.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetTrackball.Name = "_btnGetTrackball";
            this._btnGetTrackball.Size = new System.Drawing.Size(30, 21);
            this._btnGetTrackball.TabIndex = 1;
            this._btnGetTrackball.Text = "get";
            this._btnGetTrackball.UseVisualStyleBackColor = true;
            this._btnGetTrackball.Click += new System.EventHandler(this._btnGetTrackball_Click);
            // 
            // _btnSetHaptical
            // 
            this._btnSetHaptical.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetHaptical.Enabled = false;
            this._btnSetHaptical.Location = new System.Drawing.Point(136, 59);
            this._btnSetHaptical.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetHaptical.Name = "_btnSetHaptical";
            this._btnSetHaptical.Size = new System.Drawing.Size(30, 21);
            this._btnSetHaptical.TabIndex = 8;
            this._btnSetHaptical.Text = "set";
            this._btnSetHaptical.UseVisualStyleBackColor = true;
            this._btnSetHaptical.Click += new System.EventHandler(this._btnSetHaptical_Click);
            // 
            // _btnSetTrackball
            // 
            this._btnSetTrackball.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetTrackball.Enabled = false;
            this._btnSetTrackball.Location = new System.Drawing.Point(136, 13);
            this._btnSetTrackball.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetTrackball.Name = "_btnSetTrackball";
            this._btnSetTrackball.Size = new System.Drawing.Size(30, 21);
            this._btnSetTrackball.TabIndex = 2;
            this._btnSetTrackball.Text = "set";
            this._btnSetTrackball.UseVisualStyleBackColor = true;
            this._btnSetTrackball.Click += new System.EventHandler(this._btnSetTrackball_Click);
            // 
            // _btnGetHaptical
            // 
            this._btnGetHaptical.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetHaptical.Location = new System.Drawing.Point(103, 59);
            this._btnGetHaptical.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetHaptical.Name = "_btnGetHaptical";
            this._btnGetHaptical.Size = new System.Drawing.Size(30, 21);
            this._btnGetHaptical.TabIndex = 7;
            this._btnGetHaptical.Text = "get";
            this._btnGetHaptical.UseVisualStyleBackColor = true;
            this._btnGetHaptical.Click += new System.EventHandler(this._btnGetHaptical_Click);
            // 
            // _btnGetSwitchClicks
            // 
            this._btnGetSwitchClicks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetSwitchClicks.Location = new System.Drawing.Point(103, 36);
            this._btnGetSwitchClicks.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetSwitchClicks.Name = "_btnGetSwitchClicks";
            this._btnGetSwitchClicks.Size = new System.Drawing.Size(30, 21);
            this._btnGetSwitchClicks.TabIndex = 4;
            this._btnGetSwitchClicks.Text = "get";
            this._btnGetSwitchClicks.UseVisualStyleBackColor = true;
            this._btnGetSwitchClicks.Click += new System.EventHandler(this._btnGetSwitchClicks_Click);
            // 
            // _btnSetLowPowerMode
            // 
            this._btnSetLowPowerMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetLowPowerMode.Enabled = false;
            this._btnSetLowPowerMode.Location = new System.Drawing.Point(528, 13);
            this._btnSetLowPowerMode.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetLowPowerMode.Name = "_btnSetLowPowerMode";
            this._btnSetLowPowerMode.Size = new System.Drawing.Size(30, 21);
            this._btnSetLowPowerMode.TabIndex = 20;
            this._btnSetLowPowerMode.Text = "set";
            this._btnSetLowPowerMode.UseVisualStyleBackColor = true;
            this._btnSetLowPowerMode.Click += new System.EventHandler(this._btnSetLowPowerMode_Click);
            // 
            // _btnSetSwitchClicks
            // 
            this._btnSetSwitchClicks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetSwitchClicks.Enabled = false;
            this._btnSetSwitchClicks.Location = new System.Drawing.Point(136, 36);
            this._btnSetSwitchClicks.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetSwitchClicks.Name = "_btnSetSwitchClicks";
            this._btnSetSwitchClicks.Size = new System.Drawing.Size(30, 21);
            this._btnSetSwitchClicks.TabIndex = 5;
            this._btnSetSwitchClicks.Text = "set";
            this._btnSetSwitchClicks.UseVisualStyleBackColor = true;
            this._btnSetSwitchClicks.Click += new System.EventHandler(this._btnSetSwitchClicks_Click);
            // 
            // _btnGetLowPowerMode
            // 
            this._btnGetLowPowerMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetLowPowerMode.Location = new System.Drawing.Point(495, 13);
            this._btnGetLowPowerMode.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetLowPowerMode.Name = "_btnGetLowPowerMode";
            this._btnGetLowPowerMode.Size = new System.Drawing.Size(30, 21);
            this._btnGetLowPowerMode.TabIndex = 19;
            this._btnGetLowPowerMode.Text = "get";
            this._btnGetLowPowerMode.UseVisualStyleBackColor = true;
            this._btnGetLowPowerMode.Click += new System.EventHandler(this._btnGetLowPowerMode_Click);
            // 
            // _btnGetScrollWheel
            // 
            this._btnGetScrollWheel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetScrollWheel.Location = new System.Drawing.Point(299, 13);
            this._btnGetScrollWheel.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetScrollWheel.Name = "_btnGetScrollWheel";
            this._btnGetScrollWheel.Size = new System.Drawing.Size(30, 21);
            this._btnGetScrollWheel.TabIndex = 10;
            this._btnGetScrollWheel.Text = "get";
            this._btnGetScrollWheel.UseVisualStyleBackColor = true;
            this._btnGetScrollWheel.Click += new System.EventHandler(this._btnGetScrollWheel_Click);
            // 
            // _btnSetLock
            // 
            this._btnSetLock.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetLock.Enabled = false;
            this._btnSetLock.Location = new System.Drawing.Point(332, 59);
            this._btnSetLock.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetLock.Name = "_btnSetLock";
            this._btnSetLock.Size = new System.Drawing.Size(30, 21);
            this._btnSetLock.TabIndex = 17;
            this._btnSetLock.Text = "set";
            this._btnSetLock.UseVisualStyleBackColor = true;
            this._btnSetLock.Click += new System.EventHandler(this._btnSetLock_Click);
            // 
            // _btnSetScrollWheel
            // 
            this._btnSetScrollWheel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetScrollWheel.Enabled = false;
            this._btnSetScrollWheel.Location = new System.Drawing.Point(332, 13);
            this._btnSetScrollWheel.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetScrollWheel.Name = "_btnSetScrollWheel";
            this._btnSetScrollWheel.Size = new System.Drawing.Size(30, 21);
            this._btnSetScrollWheel.TabIndex = 11;
            this._btnSetScrollWheel.Text = "set";
            this._btnSetScrollWheel.UseVisualStyleBackColor = true;
            this._btnSetScrollWheel.Click += new System.EventHandler(this._btnSetScrollWheel_Click);
            // 
            // _btnGetLock
            // 
            this._btnGetLock.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetLock.Location = new System.Drawing.Point(299, 59);
            this._btnGetLock.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetLock.Name = "_btnGetLock";
            this._btnGetLock.Size = new System.Drawing.Size(30, 21);
            this._btnGetLock.TabIndex = 16;
            this._btnGetLock.Text = "get";
            this._btnGetLock.UseVisualStyleBackColor = true;
            this._btnGetLock.Click += new System.EventHandler(this._btnGetLock_Click);
            // 
            // _btnGetScrollWheelVolume
            // 
            this._btnGetScrollWheelVolume.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetScrollWheelVolume.Location = new System.Drawing.Point(299, 36);
            this._btnGetScrollWheelVolume.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetScrollWheelVolume.Name = "_btnGetScrollWheelVolume";
            this._btnGetScrollWheelVolume.Size = new System.Drawing.Size(30, 21);
            this._btnGetScrollWheelVolume.TabIndex = 13;
            this._btnGetScrollWheelVolume.Text = "get";
            this._btnGetScrollWheelVolume.UseVisualStyleBackColor = true;
            this._btnGetScrollWheelVolume.Click += new System.EventHandler(this._btnGetScrollWheelVolume_Click);
            // 
            // _btnSetScrollWheelVolume
            // 
            this._btnSetScrollWheelVolume.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetScrollWheelVolume.Enabled = false;
            this._btnSetScrollWheelVolume.Location = new System.Drawing.Point(332, 36);
            this._btnSetScrollWheelVolume.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetScrollWheelVolume.Name = "_btnSetScrollWheelVolume";
            this._btnSetScrollWheelVolume.Size = new System.Drawing.Size(30, 21);
            this._btnSetScrollWheelVolume.TabIndex = 14;
            this._btnSetScrollWheelVolume.Text = "set";
            this._btnSetScrollWheelVolume.UseVisualStyleBackColor = true;
            this._btnSetScrollWheelVolume.Click += new System.EventHandler(this._btnSetScrollWheelVolume_Click);
            // 
            // _tbBarcodeConfiguration
            // 
            this._tbBarcodeConfiguration.Controls.Add(this._btnGetKeyboardLayout);
            this._tbBarcodeConfiguration.Controls.Add(this._btnSetKeyboardLayout);
            this._tbBarcodeConfiguration.Controls.Add(this._btnGetBarcodePrefix);
            this._tbBarcodeConfiguration.Controls.Add(this._btnSetBarcodePrefix);
            this._tbBarcodeConfiguration.Controls.Add(this._btnGetBarcodePostfix);
            this._tbBarcodeConfiguration.Controls.Add(this._btnSetBarcodePostfix);
            this._tbBarcodeConfiguration.Controls.Add(this._dgBarcodePostfix);
            this._tbBarcodeConfiguration.Controls.Add(this._dgBarcodePrefix);
            this._tbBarcodeConfiguration.Controls.Add(this._lblKeyboardLayout);
            this._tbBarcodeConfiguration.Controls.Add(this._txtInfo);
            this._tbBarcodeConfiguration.Controls.Add(this._btnSetBarcodeConfiguration);
            this._tbBarcodeConfiguration.Controls.Add(this._btnGetBarcodeConfiguration);
            this._tbBarcodeConfiguration.Controls.Add(this._lblBarcodePostfix);
            this._tbBarcodeConfiguration.Controls.Add(this._lblPrefixCaption);
            this._tbBarcodeConfiguration.Controls.Add(this._lblKeyboardLayoutCaption);
            this._tbBarcodeConfiguration.Controls.Add(this._txtLayoutID);
            this._tbBarcodeConfiguration.Controls.Add(this._cbKeyboardLayout);
            this._tbBarcodeConfiguration.Location = new System.Drawing.Point(4, 22);
            this._tbBarcodeConfiguration.Name = "_tbBarcodeConfiguration";
            this._tbBarcodeConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this._tbBarcodeConfiguration.Size = new System.Drawing.Size(577, 478);
            this._tbBarcodeConfiguration.TabIndex = 6;
            this._tbBarcodeConfiguration.Text = "BarcodeConfiguration";
            this._tbBarcodeConfiguration.UseVisualStyleBackColor = true;
            // 
            // _btnGetKeyboardLayout
            // 
            this._btnGetKeyboardLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetKeyboardLayout.Location = new System.Drawing.Point(432, 22);
            this._btnGetKeyboardLayout.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetKeyboardLayout.Name = "_btnGetKeyboardLayout";
            this._btnGetKeyboardLayout.Size = new System.Drawing.Size(30, 21);
            this._btnGetKeyboardLayout.TabIndex = 51;
            this._btnGetKeyboardLayout.Text = "get";
            this._btnGetKeyboardLayout.UseVisualStyleBackColor = true;
            this._btnGetKeyboardLayout.Click += new System.EventHandler(this._btnGetKeyboardLayout_Click);
            // 
            // _btnSetKeyboardLayout
            // 
            this._btnSetKeyboardLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetKeyboardLayout.Location = new System.Drawing.Point(465, 22);
            this._btnSetKeyboardLayout.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetKeyboardLayout.Name = "_btnSetKeyboardLayout";
            this._btnSetKeyboardLayout.Size = new System.Drawing.Size(30, 21);
            this._btnSetKeyboardLayout.TabIndex = 52;
            this._btnSetKeyboardLayout.Text = "set";
            this._btnSetKeyboardLayout.UseVisualStyleBackColor = true;
            this._btnSetKeyboardLayout.Click += new System.EventHandler(this._btnSetKeyboardLayout_Click);
            // 
            // _btnGetBarcodePrefix
            // 
            this._btnGetBarcodePrefix.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetBarcodePrefix.Location = new System.Drawing.Point(100, 90);
            this._btnGetBarcodePrefix.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetBarcodePrefix.Name = "_btnGetBarcodePrefix";
            this._btnGetBarcodePrefix.Size = new System.Drawing.Size(30, 21);
            this._btnGetBarcodePrefix.TabIndex = 53;
            this._btnGetBarcodePrefix.Text = "get";
            this._btnGetBarcodePrefix.UseVisualStyleBackColor = true;
            this._btnGetBarcodePrefix.Click += new System.EventHandler(this._btnGetBarcodePrefix_Click);
            // 
            // _btnSetBarcodePrefix
            // 
            this._btnSetBarcodePrefix.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetBarcodePrefix.Location = new System.Drawing.Point(133, 90);
            this._btnSetBarcodePrefix.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetBarcodePrefix.Name = "_btnSetBarcodePrefix";
            this._btnSetBarcodePrefix.Size = new System.Drawing.Size(30, 21);
            this._btnSetBarcodePrefix.TabIndex = 54;
            this._btnSetBarcodePrefix.Text = "set";
            this._btnSetBarcodePrefix.UseVisualStyleBackColor = true;
            this._btnSetBarcodePrefix.Click += new System.EventHandler(this._btnSetBarcodePrefix_Click);
            // 
            // _btnGetBarcodePostfix
            // 
            this._btnGetBarcodePostfix.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnGetBarcodePostfix.Location = new System.Drawing.Point(100, 146);
            this._btnGetBarcodePostfix.Margin = new System.Windows.Forms.Padding(1);
            this._btnGetBarcodePostfix.Name = "_btnGetBarcodePostfix";
            this._btnGetBarcodePostfix.Size = new System.Drawing.Size(30, 21);
            this._btnGetBarcodePostfix.TabIndex = 55;
            this._btnGetBarcodePostfix.Text = "get";
            this._btnGetBarcodePostfix.UseVisualStyleBackColor = true;
            this._btnGetBarcodePostfix.Click += new System.EventHandler(this._btnGetBarcodePostfix_Click);
            // 
            // _btnSetBarcodePostfix
            // 
            this._btnSetBarcodePostfix.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._btnSetBarcodePostfix.Location = new System.Drawing.Point(133, 146);
            this._btnSetBarcodePostfix.Margin = new System.Windows.Forms.Padding(1);
            this._btnSetBarcodePostfix.Name = "_btnSetBarcodePostfix";
            this._btnSetBarcodePostfix.Size = new System.Drawing.Size(30, 21);
            this._btnSetBarcodePostfix.TabIndex = 56;
            this._btnSetBarcodePostfix.Text = "set";
            this._btnSetBarcodePostfix.UseVisualStyleBackColor = true;
            this._btnSetBarcodePostfix.Click += new System.EventHandler(this._btnSetBarcodePostfix_Click);
            // 
            // _dgBarcodePostfix
            // 
            this._dgBarcodePostfix.AllowUserToAddRows = false;
            this._dgBarcodePostfix.AllowUserToDeleteRows = false;
            this._dgBarcodePostfix.AllowUserToResizeColumns = false;
            this._dgBarcodePostfix.AllowUserToResizeRows = false;
            this._dgBarcodePostfix.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._dgBarcodePostfix.ColumnHeadersVisible = false;
            this._dgBarcodePostfix.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this._dgBarcodePostfix.Location = new System.Drawing.Point(18, 170);
            this._dgBarcodePostfix.MultiSelect = false;
            this._dgBarcodePostfix.Name = "_dgBarcodePostfix";
            this._dgBarcodePostfix.RowHeadersVisible = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this._dgBarcodePostfix.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this._dgBarcodePostfix.Size = new System.Drawing.Size(523, 23);
            this._dgBarcodePostfix.TabIndex = 25;
            // 
            // _dgBarcodePrefix
            // 
            this._dgBarcodePrefix.AllowUserToAddRows = false;
            this._dgBarcodePrefix.AllowUserToDeleteRows = false;
            this._dgBarcodePrefix.AllowUserToResizeColumns = false;
            this._dgBarcodePrefix.AllowUserToResizeRows = false;
            this._dgBarcodePrefix.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._dgBarcodePrefix.ColumnHeadersVisible = false;
            this._dgBarcodePrefix.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this._dgBarcodePrefix.Location = new System.Drawing.Point(18, 114);
            this._dgBarcodePrefix.MultiSelect = false;
            this._dgBarcodePrefix.Name = "_dgBarcodePrefix";
            this._dgBarcodePrefix.RowHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this._dgBarcodePrefix.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this._dgBarcodePrefix.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._dgBarcodePrefix.Size = new System.Drawing.Size(523, 23);
            this._dgBarcodePrefix.TabIndex = 24;
            // 
            // _lblKeyboardLayout
            // 
            this._lblKeyboardLayout.AutoSize = true;
            this._lblKeyboardLayout.Location = new System.Drawing.Point(15, 39);
            this._lblKeyboardLayout.Name = "_lblKeyboardLayout";
            this._lblKeyboardLayout.Size = new System.Drawing.Size(87, 13);
            this._lblKeyboardLayout.TabIndex = 23;
            this._lblKeyboardLayout.Text = "KeyboardLayout:";
            // 
            // _txtInfo
            // 
            this._txtInfo.Location = new System.Drawing.Point(15, 61);
            this._txtInfo.Name = "_txtInfo";
            this._txtInfo.Size = new System.Drawing.Size(543, 27);
            this._txtInfo.TabIndex = 22;
            this._txtInfo.Text = "For prefix and postfix keycode and modifier should be provided. Please, refer to S" +
    "DK documentation for the actual values.";
            // 
            // _btnSetBarcodeConfiguration
            // 
            this._btnSetBarcodeConfiguration.Location = new System.Drawing.Point(190, 206);
            this._btnSetBarcodeConfiguration.Name = "_btnSetBarcodeConfiguration";
            this._btnSetBarcodeConfiguration.Size = new System.Drawing.Size(166, 23);
            this._btnSetBarcodeConfiguration.TabIndex = 21;
            this._btnSetBarcodeConfiguration.Text = "set_BarcodeKeyboardSettings";
            this._btnSetBarcodeConfiguration.UseVisualStyleBackColor = true;
            this._btnSetBarcodeConfiguration.Click += new System.EventHandler(this._btnSetBarcodeConfiguration_Click);
            // 
            // _btnGetBarcodeConfiguration
            // 
            this._btnGetBarcodeConfiguration.Location = new System.Drawing.Point(18, 206);
            this._btnGetBarcodeConfiguration.Name = "_btnGetBarcodeConfiguration";
            this._btnGetBarcodeConfiguration.Size = new System.Drawing.Size(166, 23);
            this._btnGetBarcodeConfiguration.TabIndex = 20;
            this._btnGetBarcodeConfiguration.Text = "get_BarcodeKeyboardSettings";
            this._btnGetBarcodeConfiguration.UseVisualStyleBackColor = true;
            this._btnGetBarcodeConfiguration.Click += new System.EventHandler(this._btnGetBarcodeConfiguration_Click);
            // 
            // _lblBarcodePostfix
            // 
            this._lblBarcodePostfix.AutoSize = true;
            this._lblBarcodePostfix.Location = new System.Drawing.Point(15, 150);
            this._lblBarcodePostfix.Name = "_lblBarcodePostfix";
            this._lblBarcodePostfix.Size = new System.Drawing.Size(81, 13);
            this._lblBarcodePostfix.TabIndex = 19;
            this._lblBarcodePostfix.Text = "BarcodePostfix:";
            // 
            // _lblPrefixCaption
            // 
            this._lblPrefixCaption.AutoSize = true;
            this._lblPrefixCaption.Location = new System.Drawing.Point(15, 94);
            this._lblPrefixCaption.Name = "_lblPrefixCaption";
            this._lblPrefixCaption.Size = new System.Drawing.Size(76, 13);
            this._lblPrefixCaption.TabIndex = 18;
            this._lblPrefixCaption.Text = "BarcodePrefix:";
            // 
            // _lblKeyboardLayoutCaption
            // 
            this._lblKeyboardLayoutCaption.AutoSize = true;
            this._lblKeyboardLayoutCaption.Location = new System.Drawing.Point(15, 12);
            this._lblKeyboardLayoutCaption.Name = "_lblKeyboardLayoutCaption";
            this._lblKeyboardLayoutCaption.Size = new System.Drawing.Size(138, 13);
            this._lblKeyboardLayoutCaption.TabIndex = 13;
            this._lblKeyboardLayoutCaption.Text = "Keyboard layout long name:";
            // 
            // _txtLayoutID
            // 
            this._txtLayoutID.Location = new System.Drawing.Point(160, 36);
            this._txtLayoutID.Name = "_txtLayoutID";
            this._txtLayoutID.Size = new System.Drawing.Size(266, 20);
            this._txtLayoutID.TabIndex = 12;
            // 
            // _cbKeyboardLayout
            // 
            this._cbKeyboardLayout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cbKeyboardLayout.FormattingEnabled = true;
            this._cbKeyboardLayout.Location = new System.Drawing.Point(160, 9);
            this._cbKeyboardLayout.Name = "_cbKeyboardLayout";
            this._cbKeyboardLayout.Size = new System.Drawing.Size(266, 21);
            this._cbKeyboardLayout.TabIndex = 11;
            this._cbKeyboardLayout.SelectedIndexChanged += new System.EventHandler(this._cmbKeyboardLayout_SelectedIndexChanged);
            // 
            // _tbFirmware
            // 
            this._tbFirmware.Controls.Add(this._btnUpgradeFirmware);
            this._tbFirmware.Controls.Add(this._btnGetFirmware);
            this._tbFirmware.Controls.Add(this._pnlFirmwareData);
            this._tbFirmware.Controls.Add(this._btnBrowseFirmwareFile);
            this._tbFirmware.Controls.Add(this._txtFirmwareFile);
            this._tbFirmware.Controls.Add(this._lblFirmwareFileCaption);
            this._tbFirmware.Location = new System.Drawing.Point(4, 22);
            this._tbFirmware.Name = "_tbFirmware";
            this._tbFirmware.Padding = new System.Windows.Forms.Padding(3);
            this._tbFirmware.Size = new System.Drawing.Size(577, 478);
            this._tbFirmware.TabIndex = 7;
            this._tbFirmware.Text = "Firmware";
            this._tbFirmware.UseVisualStyleBackColor = true;
            // 
            // _btnUpgradeFirmware
            // 
            this._btnUpgradeFirmware.Enabled = false;
            this._btnUpgradeFirmware.Location = new System.Drawing.Point(174, 40);
            this._btnUpgradeFirmware.Name = "_btnUpgradeFirmware";
            this._btnUpgradeFirmware.Size = new System.Drawing.Size(150, 23);
            this._btnUpgradeFirmware.TabIndex = 9;
            this._btnUpgradeFirmware.Text = "UpgradeFirmware";
            this._btnUpgradeFirmware.UseVisualStyleBackColor = true;
            this._btnUpgradeFirmware.Click += new System.EventHandler(this._btnUpgradeFirmware_Click);
            // 
            // _btnGetFirmware
            // 
            this._btnGetFirmware.Location = new System.Drawing.Point(18, 40);
            this._btnGetFirmware.Name = "_btnGetFirmware";
            this._btnGetFirmware.Size = new System.Drawing.Size(150, 23);
            this._btnGetFirmware.TabIndex = 7;
            this._btnGetFirmware.Text = "CreateFirmwareData";
            this._btnGetFirmware.UseVisualStyleBackColor = true;
            this._btnGetFirmware.Click += new System.EventHandler(this._btnGetFirmware_Click);
            // 
            // _pnlFirmwareData
            // 
            this._pnlFirmwareData.Controls.Add(this._txtFirmwareDataVersionMinorRevision1SpeechMikePremium);
            this._pnlFirmwareData.Controls.Add(this._txtFirmwareDataVersionMajorRevision1SpeechMikePremium);
            this._pnlFirmwareData.Controls.Add(this._btnFirmwareVersionMinorRevision1SpeechMikePremium);
            this._pnlFirmwareData.Controls.Add(this._btnFirmwareVersionMajorRevision1SpeechMikePremium);
            this._pnlFirmwareData.Controls.Add(this._btnFirmwareDataVersionMinor);
            this._pnlFirmwareData.Controls.Add(this._txtFirmwareDataVersionMinorSpeechOne);
            this._pnlFirmwareData.Controls.Add(this._txtFirmwareDataVersionMajorSpeechOne);
            this._pnlFirmwareData.Controls.Add(this._txtFirmwareDataVersionMinorSpeechMikePremiumAir);
            this._pnlFirmwareData.Controls.Add(this._txtFirmwareDataVersionMajorSpeechMikePremiumAir);
            this._pnlFirmwareData.Controls.Add(this._txtFirmwareDataVersionMinor);
            this._pnlFirmwareData.Controls.Add(this._txtFirmwareDataVersionMajor);
            this._pnlFirmwareData.Controls.Add(this._txtTargetDeviceType);
            this._pnlFirmwareData.Controls.Add(this._btnTargetDeviceType);
            this._pnlFirmwareData.Controls.Add(this._btnFirmwareDataFirmwareVersionMinorSpeechOne);
            this._pnlFirmwareData.Controls.Add(this._btnFirmwareDataFirmwareVersionMajorSpeechOne);
            this._pnlFirmwareData.Controls.Add(this._btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir);
            this._pnlFirmwareData.Controls.Add(this._btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir);
            this._pnlFirmwareData.Controls.Add(this._btnFirmwareDataVersionMajor);
            this._pnlFirmwareData.Location = new System.Drawing.Point(6, 69);
            this._pnlFirmwareData.Name = "_pnlFirmwareData";
            this._pnlFirmwareData.Size = new System.Drawing.Size(555, 284);
            this._pnlFirmwareData.TabIndex = 8;
            this._pnlFirmwareData.Visible = false;
            // 
            // _txtFirmwareDataVersionMinorRevision1SpeechMikePremium
            // 
            this._txtFirmwareDataVersionMinorRevision1SpeechMikePremium.BackColor = System.Drawing.Color.White;
            this._txtFirmwareDataVersionMinorRevision1SpeechMikePremium.Location = new System.Drawing.Point(285, 239);
            this._txtFirmwareDataVersionMinorRevision1SpeechMikePremium.Name = "_txtFirmwareDataVersionMinorRevision1SpeechMikePremium";
            this._txtFirmwareDataVersionMinorRevision1SpeechMikePremium.ReadOnly = true;
            this._txtFirmwareDataVersionMinorRevision1SpeechMikePremium.Size = new System.Drawing.Size(33, 20);
            this._txtFirmwareDataVersionMinorRevision1SpeechMikePremium.TabIndex = 17;
            // 
            // _txtFirmwareDataVersionMajorRevision1SpeechMikePremium
            // 
            this._txtFirmwareDataVersionMajorRevision1SpeechMikePremium.BackColor = System.Drawing.Color.White;
            this._txtFirmwareDataVersionMajorRevision1SpeechMikePremium.Location = new System.Drawing.Point(285, 211);
            this._txtFirmwareDataVersionMajorRevision1SpeechMikePremium.Name = "_txtFirmwareDataVersionMajorRevision1SpeechMikePremium";
            this._txtFirmwareDataVersionMajorRevision1SpeechMikePremium.ReadOnly = true;
            this._txtFirmwareDataVersionMajorRevision1SpeechMikePremium.Size = new System.Drawing.Size(33, 20);
            this._txtFirmwareDataVersionMajorRevision1SpeechMikePremium.TabIndex = 15;
            // 
            // _btnFirmwareVersionMinorRevision1SpeechMikePremium
            // 
            this._btnFirmwareVersionMinorRevision1SpeechMikePremium.Location = new System.Drawing.Point(12, 237);
            this._btnFirmwareVersionMinorRevision1SpeechMikePremium.Name = "_btnFirmwareVersionMinorRevision1SpeechMikePremium";
            this._btnFirmwareVersionMinorRevision1SpeechMikePremium.Size = new System.Drawing.Size(267, 23);
            this._btnFirmwareVersionMinorRevision1SpeechMikePremium.TabIndex = 16;
            this._btnFirmwareVersionMinorRevision1SpeechMikePremium.Text = "FirmwareVersionMinorRevision1SpeechMikePremium";
            this._btnFirmwareVersionMinorRevision1SpeechMikePremium.Click += new System.EventHandler(this._btnFirmwareVersionMinorRevision1SpeechMikePremium_Click);
            // 
            // _btnFirmwareVersionMajorRevision1SpeechMikePremium
            // 
            this._btnFirmwareVersionMajorRevision1SpeechMikePremium.Location = new System.Drawing.Point(12, 208);
            this._btnFirmwareVersionMajorRevision1SpeechMikePremium.Name = "_btnFirmwareVersionMajorRevision1SpeechMikePremium";
            this._btnFirmwareVersionMajorRevision1SpeechMikePremium.Size = new System.Drawing.Size(267, 23);
            this._btnFirmwareVersionMajorRevision1SpeechMikePremium.TabIndex = 14;
            this._btnFirmwareVersionMajorRevision1SpeechMikePremium.Text = "FirmwareVersionMajorRevision1SpeechMikePremium";
            this._btnFirmwareVersionMajorRevision1SpeechMikePremium.Click += new System.EventHandler(this._btnFirmwareVersionMajorRevision1SpeechMikePremium_Click);
            // 
            // _btnFirmwareDataVersionMinor
            // 
            this._btnFirmwareDataVersionMinor.Location = new System.Drawing.Point(12, 63);
            this._btnFirmwareDataVersionMinor.Name = "_btnFirmwareDataVersionMinor";
            this._btnFirmwareDataVersionMinor.Size = new System.Drawing.Size(267, 23);
            this._btnFirmwareDataVersionMinor.TabIndex = 4;
            this._btnFirmwareDataVersionMinor.Text = "FirmwareVersionMinor:";
            this._btnFirmwareDataVersionMinor.Click += new System.EventHandler(this._btnFirmwareDataVersionMinor_Click);
            // 
            // _txtFirmwareDataVersionMinorSpeechOne
            // 
            this._txtFirmwareDataVersionMinorSpeechOne.BackColor = System.Drawing.Color.White;
            this._txtFirmwareDataVersionMinorSpeechOne.Location = new System.Drawing.Point(285, 181);
            this._txtFirmwareDataVersionMinorSpeechOne.Name = "_txtFirmwareDataVersionMinorSpeechOne";
            this._txtFirmwareDataVersionMinorSpeechOne.ReadOnly = true;
            this._txtFirmwareDataVersionMinorSpeechOne.Size = new System.Drawing.Size(33, 20);
            this._txtFirmwareDataVersionMinorSpeechOne.TabIndex = 13;
            // 
            // _txtFirmwareDataVersionMajorSpeechOne
            // 
            this._txtFirmwareDataVersionMajorSpeechOne.BackColor = System.Drawing.Color.White;
            this._txtFirmwareDataVersionMajorSpeechOne.Location = new System.Drawing.Point(285, 152);
            this._txtFirmwareDataVersionMajorSpeechOne.Name = "_txtFirmwareDataVersionMajorSpeechOne";
            this._txtFirmwareDataVersionMajorSpeechOne.ReadOnly = true;
            this._txtFirmwareDataVersionMajorSpeechOne.Size = new System.Drawing.Size(33, 20);
            this._txtFirmwareDataVersionMajorSpeechOne.TabIndex = 11;
            // 
            // _txtFirmwareDataVersionMinorSpeechMikePremiumAir
            // 
            this._txtFirmwareDataVersionMinorSpeechMikePremiumAir.BackColor = System.Drawing.Color.White;
            this._txtFirmwareDataVersionMinorSpeechMikePremiumAir.Location = new System.Drawing.Point(285, 123);
            this._txtFirmwareDataVersionMinorSpeechMikePremiumAir.Name = "_txtFirmwareDataVersionMinorSpeechMikePremiumAir";
            this._txtFirmwareDataVersionMinorSpeechMikePremiumAir.ReadOnly = true;
            this._txtFirmwareDataVersionMinorSpeechMikePremiumAir.Size = new System.Drawing.Size(33, 20);
            this._txtFirmwareDataVersionMinorSpeechMikePremiumAir.TabIndex = 9;
            // 
            // _txtFirmwareDataVersionMajorSpeechMikePremiumAir
            // 
            this._txtFirmwareDataVersionMajorSpeechMikePremiumAir.BackColor = System.Drawing.Color.White;
            this._txtFirmwareDataVersionMajorSpeechMikePremiumAir.Location = new System.Drawing.Point(285, 94);
            this._txtFirmwareDataVersionMajorSpeechMikePremiumAir.Name = "_txtFirmwareDataVersionMajorSpeechMikePremiumAir";
            this._txtFirmwareDataVersionMajorSpeechMikePremiumAir.ReadOnly = true;
            this._txtFirmwareDataVersionMajorSpeechMikePremiumAir.Size = new System.Drawing.Size(33, 20);
            this._txtFirmwareDataVersionMajorSpeechMikePremiumAir.TabIndex = 7;
            // 
            // _txtFirmwareDataVersionMinor
            // 
            this._txtFirmwareDataVersionMinor.BackColor = System.Drawing.Color.White;
            this._txtFirmwareDataVersionMinor.Location = new System.Drawing.Point(285, 65);
            this._txtFirmwareDataVersionMinor.Name = "_txtFirmwareDataVersionMinor";
            this._txtFirmwareDataVersionMinor.ReadOnly = true;
            this._txtFirmwareDataVersionMinor.Size = new System.Drawing.Size(33, 20);
            this._txtFirmwareDataVersionMinor.TabIndex = 5;
            // 
            // _txtFirmwareDataVersionMajor
            // 
            this._txtFirmwareDataVersionMajor.BackColor = System.Drawing.Color.White;
            this._txtFirmwareDataVersionMajor.Location = new System.Drawing.Point(285, 35);
            this._txtFirmwareDataVersionMajor.Name = "_txtFirmwareDataVersionMajor";
            this._txtFirmwareDataVersionMajor.ReadOnly = true;
            this._txtFirmwareDataVersionMajor.Size = new System.Drawing.Size(33, 20);
            this._txtFirmwareDataVersionMajor.TabIndex = 3;
            // 
            // _txtTargetDeviceType
            // 
            this._txtTargetDeviceType.BackColor = System.Drawing.Color.White;
            this._txtTargetDeviceType.Location = new System.Drawing.Point(168, 5);
            this._txtTargetDeviceType.Name = "_txtTargetDeviceType";
            this._txtTargetDeviceType.ReadOnly = true;
            this._txtTargetDeviceType.Size = new System.Drawing.Size(150, 20);
            this._txtTargetDeviceType.TabIndex = 1;
            // 
            // _btnTargetDeviceType
            // 
            this._btnTargetDeviceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this._btnTargetDeviceType.Location = new System.Drawing.Point(12, 3);
            this._btnTargetDeviceType.Name = "_btnTargetDeviceType";
            this._btnTargetDeviceType.Size = new System.Drawing.Size(150, 23);
            this._btnTargetDeviceType.TabIndex = 0;
            this._btnTargetDeviceType.Text = "TargetDeviceType:";
            this._btnTargetDeviceType.Click += new System.EventHandler(this._btnTargetDeviceType_Click);
            // 
            // _btnFirmwareDataFirmwareVersionMinorSpeechOne
            // 
            this._btnFirmwareDataFirmwareVersionMinorSpeechOne.Location = new System.Drawing.Point(12, 179);
            this._btnFirmwareDataFirmwareVersionMinorSpeechOne.Name = "_btnFirmwareDataFirmwareVersionMinorSpeechOne";
            this._btnFirmwareDataFirmwareVersionMinorSpeechOne.Size = new System.Drawing.Size(267, 23);
            this._btnFirmwareDataFirmwareVersionMinorSpeechOne.TabIndex = 12;
            this._btnFirmwareDataFirmwareVersionMinorSpeechOne.Text = "FirmwareVersionMinorSpeechOne:";
            this._btnFirmwareDataFirmwareVersionMinorSpeechOne.Click += new System.EventHandler(this._btnFirmwareDataFirmwareVersionMinorSpeechOne_Click);
            // 
            // _btnFirmwareDataFirmwareVersionMajorSpeechOne
            // 
            this._btnFirmwareDataFirmwareVersionMajorSpeechOne.Location = new System.Drawing.Point(12, 150);
            this._btnFirmwareDataFirmwareVersionMajorSpeechOne.Name = "_btnFirmwareDataFirmwareVersionMajorSpeechOne";
            this._btnFirmwareDataFirmwareVersionMajorSpeechOne.Size = new System.Drawing.Size(267, 23);
            this._btnFirmwareDataFirmwareVersionMajorSpeechOne.TabIndex = 10;
            this._btnFirmwareDataFirmwareVersionMajorSpeechOne.Text = "FirmwareVersionMajorSpeechOne:";
            this._btnFirmwareDataFirmwareVersionMajorSpeechOne.Click += new System.EventHandler(this._btnFirmwareDataFirmwareVersionMajorSpeechOne_Click);
            // 
            // _btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir
            // 
            this._btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir.Location = new System.Drawing.Point(12, 121);
            this._btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir.Name = "_btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir";
            this._btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir.Size = new System.Drawing.Size(267, 23);
            this._btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir.TabIndex = 8;
            this._btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir.Text = "FirmwareVersionMinorSpeechMikePremiumAir:";
            this._btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir.Click += new System.EventHandler(this._btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir_Click);
            // 
            // _btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir
            // 
            this._btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir.Location = new System.Drawing.Point(12, 92);
            this._btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir.Name = "_btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir";
            this._btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir.Size = new System.Drawing.Size(267, 23);
            this._btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir.TabIndex = 6;
            this._btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir.Text = "FirmwareVersionMajorSpeechMikePremiumAir:";
            this._btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir.Click += new System.EventHandler(this._btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir_Click);
            // 
            // _btnFirmwareDataVersionMajor
            // 
            this._btnFirmwareDataVersionMajor.Location = new System.Drawing.Point(12, 33);
            this._btnFirmwareDataVersionMajor.Name = "_btnFirmwareDataVersionMajor";
            this._btnFirmwareDataVersionMajor.Size = new System.Drawing.Size(267, 23);
            this._btnFirmwareDataVersionMajor.TabIndex = 2;
            this._btnFirmwareDataVersionMajor.Text = "FirmwareVersionMajor:";
            this._btnFirmwareDataVersionMajor.Click += new System.EventHandler(this._btnFirmwareDataVersionMajor_Click);
            // 
            // _btnBrowseFirmwareFile
            // 
            this._btnBrowseFirmwareFile.Location = new System.Drawing.Point(485, 12);
            this._btnBrowseFirmwareFile.Name = "_btnBrowseFirmwareFile";
            this._btnBrowseFirmwareFile.Size = new System.Drawing.Size(76, 23);
            this._btnBrowseFirmwareFile.TabIndex = 6;
            this._btnBrowseFirmwareFile.Text = "Browse...";
            this._btnBrowseFirmwareFile.UseVisualStyleBackColor = true;
            this._btnBrowseFirmwareFile.Click += new System.EventHandler(this._btnBrowseFirmwareFile_Click);
            // 
            // _txtFirmwareFile
            // 
            this._txtFirmwareFile.Location = new System.Drawing.Point(89, 14);
            this._txtFirmwareFile.Name = "_txtFirmwareFile";
            this._txtFirmwareFile.Size = new System.Drawing.Size(390, 20);
            this._txtFirmwareFile.TabIndex = 5;
            // 
            // _lblFirmwareFileCaption
            // 
            this._lblFirmwareFileCaption.AutoSize = true;
            this._lblFirmwareFileCaption.Location = new System.Drawing.Point(15, 17);
            this._lblFirmwareFileCaption.Name = "_lblFirmwareFileCaption";
            this._lblFirmwareFileCaption.Size = new System.Drawing.Size(68, 13);
            this._lblFirmwareFileCaption.TabIndex = 4;
            this._lblFirmwareFileCaption.Text = "Firmware file:";
            // 
            // _txtLog
            // 
            this._txtLog.BackColor = System.Drawing.Color.White;
            this._txtLog.Location = new System.Drawing.Point(13, 549);
            this._txtLog.Multiline = true;
            this._txtLog.Name = "_txtLog";
            this._txtLog.ReadOnly = true;
            this._txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this._txtLog.Size = new System.Drawing.Size(584, 140);
            this._txtLog.TabIndex = 32;
            this._txtLog.WordWrap = false;
            // 
            // _btnClearLog
            // 
            this._btnClearLog.Location = new System.Drawing.Point(12, 695);
            this._btnClearLog.Name = "_btnClearLog";
            this._btnClearLog.Size = new System.Drawing.Size(88, 23);
            this._btnClearLog.TabIndex = 33;
            this._btnClearLog.Text = "Clear log";
            this._btnClearLog.Click += new System.EventHandler(this._btnClearLog_Click);
            // 
            // MainForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(608, 730);
            this.Controls.Add(this._btnClearLog);
            this.Controls.Add(this._txtLog);
            this.Controls.Add(this._cmbCurrDevID);
            this.Controls.Add(this._tcMainTabControl);
            this.Controls.Add(this._lblCurrDevIDTitle);
            this.Controls.Add(this._btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SpMikeCtrl Test";
            this._gbFootControlButtonMessages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._numFootControlPedalNumber)).EndInit();
            this._gbConfigEvents.ResumeLayout(false);
            this._gbBarcodeTriggerButton.ResumeLayout(false);
            this._gbButtonEvents.ResumeLayout(false);
            this._gbLEDs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._numLEDIndex)).EndInit();
            this._gbActivate.ResumeLayout(false);
            this._gbInitialization.ResumeLayout(false);
            this._tcMainTabControl.ResumeLayout(false);
            this._tbInit.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this._gbReset.ResumeLayout(false);
            this._gbEventMode.ResumeLayout(false);
            this._gbEventMode.PerformLayout();
            this._gbNumberOfDevices.ResumeLayout(false);
            this._gbNumberOfDevices.PerformLayout();
            this._tbDeviceInfo.ResumeLayout(false);
            this._gbGetDeviceInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._numDeviceIndex)).EndInit();
            this._pnlDeviceInfo.ResumeLayout(false);
            this._pnlDeviceInfo.PerformLayout();
            this._gbDecodedSerialNumber.ResumeLayout(false);
            this._gbDecodedSerialNumber.PerformLayout();
            this._tbLEDs.ResumeLayout(false);
            this._gbDisplayState.ResumeLayout(false);
            this._tbButtons.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this._tbDeviceConfiguration.ResumeLayout(false);
            this._pnlDeviceConfiguration.ResumeLayout(false);
            this._pnlDeviceConfiguration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numOORDisconnTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numPickAndDropTimeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSleepModeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSwitchOffTime)).EndInit();
            this._tbBarcodeConfiguration.ResumeLayout(false);
            this._tbBarcodeConfiguration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._dgBarcodePostfix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dgBarcodePrefix)).EndInit();
            this._tbFirmware.ResumeLayout(false);
            this._tbFirmware.PerformLayout();
            this._pnlFirmwareData.ResumeLayout(false);
            this._pnlFirmwareData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
