/*
 * Builds a Windows Forms test harness around the SpeechMikeControl COM object, so a user can call
 * the control's methods with buttons and watch its device events in a log text box. The
 * constructor creates the control, links each device-setting input to its Set button through the
 * Tag property, builds the barcode grids, subscribes to the device events and fills the combo
 * boxes from the control's enums, then clears the first tab. Every device event handler writes one
 * line through AppendLog. The button handlers call the control directly and don't catch errors, so
 * failures reach the static OnThreadException, which logs COM and argument errors through the
 * static Instance. _CurrentInstanceId is shared state: the device-info buttons set it, and the
 * device-count button and the lookup by id read it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using PIA.SpMikeCtrl;

namespace TestSpMikeCtrl
{
    /// <summary>
    /// Represents the program <see cref="MainForm"/> class.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// The COM control that every button and event handler works through; the constructor stops
        /// setup early when it can't be created.
        /// </summary>
        private SpeechMikeControl _SpMikeCtrl;
        /// <summary>
        /// Instance id of the device that id-based calls target; it starts at 0 and is replaced
        /// whenever a device-info lookup returns a device.
        /// </summary>
        private int _CurrentInstanceId;
        /// <summary>
        /// Created together with the control in the constructor, so a failure to create either one
        /// leads to the same error message and close.
        /// </summary>
        private CBarcodeKeyboardSettings _CurrentBarcodeKeyboardSettings;
        /// <summary>
        /// Result of the most recent device-info lookup, or null when the last lookup found no
        /// device.
        /// </summary>
        private CSpmDeviceInfo _CurrentDeviceInfo;
        private CSpmDeviceConfiguration _CurrentDeviceConfiguration;
        private CFirmwareData _CurrentFirmwareData;

        /// <summary>
        /// Static so that the static OnThreadException, which gets no form reference, can write to
        /// this form's log.
        /// </summary>
        public static MainForm Instance;

        /// <summary>
        /// Designer component container, released in Dispose when disposing is true.
        /// </summary>
        private Container components;
        private Button _btnInitialize;
        private Button _btnDeinitialize;
        private Button _btn_Activate;
        private Button _btnDeactivate;
        private GroupBox _gbActivate;
        private GroupBox _gbLEDs;
        private Label _lblLEDIndexTitle;
        private Label _lblLEDColorTitle;
        private ComboBox _cmbLEDColor;
        private ComboBox _cmbLEDMode;
        private Label _lblLEDModeTitle;
        private Button _btnSetLED;
        private GroupBox _gbConfigEvents;
        private ComboBox _cmbButtonNumber;
        private Label _lblButtonNumberTitle;
        private ComboBox _cmbButtonEvent;
        private Label _lblButtonEventTitle;
        private Button _btnSetButtonEvent;
        private GroupBox _gbInitialization;
        private Button _btnExit;
        private Button _btnGetButtonEvent;
        private Label _lblCurrDevIDTitle;
        private ComboBox _cmbCurrDevID;
        private Label _lblNumberOfDevices;
        private Button _btnNumDevices;
        private GroupBox _gbFootControlButtonMessages;
        private Label _lblFootControlPedalNumber;
        private Label _lblFootControlMessage;
        private Button _btnSetFootControlPedalMessage;
        private ComboBox _cmbFootControlMessage;
        private CheckBox _chkEnableDPM;
        private Button _btnGetBarcodeTriggerButton;
        private Button _btnSetBarcodeTriggerButton;
        private CheckBox _chkBarcodeTriggerEnabled;
        private Button _btnDisplayState;
        private ComboBox _cmbLEDState;
        private Label _lblLEDStateTitle;
        private Button _btnGetFootControlPedalMessage;
        private NumericUpDown _numLEDIndex;
        private ComboBox _cmbDeviceTypeFootControl;
        private Label _lblDeviceTypeFootControlTitle;
        private NumericUpDown _numFootControlPedalNumber;
        private TabControl _tcMainTabControl;
        private TabPage _tbInit;
        private TabPage _tbDeviceInfo;
        private TabPage _tbLEDs;
        private GroupBox _gbDisplayState;
        private TabPage _tbButtons;
        private GroupBox _gbNumberOfDevices;
        private TextBox _txtProductID;
        private TextBox _txtVendorID;
        private TextBox _txtDeviceName;
        private TextBox _txtLFHNumber;
        private TextBox _txtInstanceID;
        private Button _btnInstanceId;
        private Button _btnDeviceName;
        private Button _btnVendorID;
        private Button _btnProductID;
        private Button _btnFirmwareVersionMajor;
        private Button _btnLFHNumber;
        private TextBox _txtFirmwareVersionMinor;
        private TextBox _txtFirmwareVersionMajor;
        private GroupBox _gbGetDeviceInfo;
        private Button _btnDeviceInfoFromId;
        private NumericUpDown _numDeviceIndex;
        private Button _btnDeviceInfo;
        private TextBox _txtBatteryStatus;
        private Button _btnDockStatus;
        private Button _btnWirelessStatus;
        private Button _btnBatteryStatus;
        private TabPage _tbDeviceConfiguration;
        private TabPage _tbBarcodeConfiguration;
        private TabPage _tbFirmware;
        private CheckBox _cbScrollWheelVolume;
        private CheckBox _cbTrackball;
        private CheckBox _cbSwitchClicks;
        private CheckBox _cbScrollWheel;
        private CheckBox _cbLockBit;
        private CheckBox _cbDynamicTrackball;
        private CheckBox _cbAcousticalWarning;
        private CheckBox _cbLowPower;
        private CheckBox _cbHaptical;
        private Label _lbPickAndDropTime;
        private Label _lbTrackballSensitivity;
        private NumericUpDown _numPickAndDropTimeTime;
        private Label _lbSwitchOffTime;
        private Label _lbSleepModeTime;
        private NumericUpDown _numSwitchOffTime;
        private NumericUpDown _numSleepModeTime;
        private Button _btnGetDeviceConfiguration;
        private Button _btnUploadDeviceConfiguration;
        private Label _lblKeyboardLayoutCaption;
        private TextBox _txtLayoutID;
        private ComboBox _cbKeyboardLayout;
        private Label _txtInfo;
        private Button _btnSetBarcodeConfiguration;
        private Button _btnGetBarcodeConfiguration;
        private Label _lblBarcodePostfix;
        private Label _lblPrefixCaption;
        private TextBox _txtDeviceNumber;
        private Button _btnGetFirmware;
        private Button _btnBrowseFirmwareFile;
        private TextBox _txtFirmwareFile;
        private Label _lblFirmwareFileCaption;
        private TextBox _txtLog;
        private Label _lblKeyboardLayout;
        private Label _lblSNPassword;
        private TextBox _txtSerialNumber;
        private Button _btnSNEncrypted;
        private Button _btnDecodeSerialNumber;
        private TextBox _txtSNPassword;
        private Button _btnSerialNumber;
        private Panel _pnlDeviceInfo;
        private Button _btnFirmwareVersionMinor;
        private GroupBox _gbDecodedSerialNumber;
        private TextBox _txtDecodedSerialNumber;
        private Button _btnSetLock;
        private Button _btnGetLock;
        private Button _btnSetScrollWheelVolume;
        private Button _btnGetScrollWheelVolume;
        private Button _btnSetScrollWheel;
        private Button _btnGetScrollWheel;
        private Button _btnSetSwitchClicks;
        private Button _btnGetSwitchClicks;
        private Button _btnSetTrackball;
        private Button _btnGetTrackball;
        private Button _btnSetAcousticalWarning;
        private Button _btnGetAcousticalWarning;
        private Button _btnSetDynamicTrackball;
        private Button _btnGetDynamicTrackball;
        private Button _btnSetHaptical;
        private Button _btnGetHaptical;
        private Button _btnSetLowPowerMode;
        private Button _btnGetLowPowerMode;
        private ComboBox _cmbBarcodeMode;
        private Label _lblBarcodeMode;
        private ComboBox _cmbTrackballSensitivity;
        private Button _btnSetBarcodeMode;
        private Button _btnGetBarcodeMode;
        private Button _btnSetTrackballSensitivity;
        private Button _btnGetTrackballSensitivity;
        private Button _btnSetPickAndDropTime;
        private Button _btnGetPickAndDropTime;
        private Button _btnSetGapDetection;
        private Button _btnGetGapDetection;
        private Button _btnSetSwitchOffTime;
        private Button _btnGetSwitchOffTime;
        private Button _btnSetSleepModeTime;
        private Button _btnGetSleepModeTime;
        private GroupBox _pnlDeviceConfiguration;
        private CheckBox _cbSNEncrypted;
        private DataGridView _dgBarcodePostfix;
        private DataGridView _dgBarcodePrefix;
        private Button _btnGetKeyboardLayout;
        private Button _btnSetKeyboardLayout;
        private Button _btnGetBarcodePrefix;
        private Button _btnSetBarcodePrefix;
        private Button _btnGetBarcodePostfix;
        private Button _btnSetBarcodePostfix;
        private Button _btnClearLog;
        private Panel _pnlFirmwareData;
        private Button _btnFirmwareDataVersionMinor;
        private TextBox _txtFirmwareDataVersionMinor;
        private TextBox _txtFirmwareDataVersionMajor;
        private TextBox _txtTargetDeviceType;
        private Button _btnTargetDeviceType;
        private Button _btnFirmwareDataVersionMajor;
        private Button _btnUpgradeFirmware;
        private GroupBox _gbBarcodeTriggerButton;
        private GroupBox _gbButtonEvents;
        private Button _btnSetOORDisconnTimeout;
        private Button _btnGetOORDisconnTimeout;
        private NumericUpDown _numOORDisconnTimeout;
        private Label _lbOORDisconnTimeout;
        private TextBox _txtDockStatus;
        private TextBox _txtWirelessStatus;
        private CheckBox _cbGapDetection;
        private Label _lbMotionControl;
        private Button _btnSetMotionControl;
        private Button _btnGetMotionControl;
        private ComboBox _cmbMotionControl;
        private GroupBox groupBox1;
        private TextBox txtLastButtonEvent;
        private TextBox txtButtonEventBeforeLast;
        private Label label2;
        private Label label1;
        private Button btnGetLastButtonEvents;
        private GroupBox _gbEventMode;
        private ComboBox _cmbEventMode;
        private Button _btnSetEventMode;
        private Label _lblEventMode;
        private Button _btnGetEventMode;
        private TextBox _txtRemoteControlStatus;
        private Button _btnRemoteControlStatusGet;
        private Label label3;
        private Button _btnSetVoicePromptLanguage;
        private Button _btnGetVoicePromptLanguage;
        private ComboBox _cmbVoicePromptLanguage;
        private Button _btnResetToFactoryDefaults;
        private GroupBox _gbReset;
        private TextBox _txtConnectionMode;
        private Button _btnConnectionModeGet;
        private TextBox _txtFirmwareVersionMinorDock;
        private TextBox _txtFirmwareVersionMinorRemoteControl;
        private TextBox _txtFirmwareVersionMinorMobile;
        private TextBox _txtFirmwareVersionMinorAirBridge;
        private TextBox _txtFirmwareVersionMajorAirBridge;
        private Button _btnFirmwareVersionMinorDockGet;
        private Button _btnFirmwareVersionMinorRemoteControlGet;
        private Button _btnFirmwareVersionMinorMobileGet;
        private Button _btnFirmwareVersionMinorAirBridgeGet;
        private Button _btnFirmwareVersionMajorAirBridgeGet;
        private TextBox _txtFirmwareDataVersionMinorSpeechOne;
        private TextBox _txtFirmwareDataVersionMajorSpeechOne;
        private TextBox _txtFirmwareDataVersionMinorSpeechMikePremiumAir;
        private TextBox _txtFirmwareDataVersionMajorSpeechMikePremiumAir;
        private Button _btnFirmwareDataFirmwareVersionMinorSpeechOne;
        private Button _btnFirmwareDataFirmwareVersionMajorSpeechOne;
        private Button _btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir;
        private Button _btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir;
        private TextBox _txtFirmwareDataVersionMinorRevision1SpeechMikePremium;
        private TextBox _txtFirmwareDataVersionMajorRevision1SpeechMikePremium;
        private Button _btnFirmwareVersionMinorRevision1SpeechMikePremium;
        private Button _btnFirmwareVersionMajorRevision1SpeechMikePremium;
        private TextBox _txtRevision;
        private Button _btnRevisionGet;
        private CheckBox _cbMicrophoneMotionControlEnabled;
        private Button _btnSetMicrophoneMotionControlEnabled;
        private Button _btnGetMicrophoneMotionControlEnabled;
        private GroupBox groupBox2;
        private Button _btnAnonymousUsageTrackingSet;
        private Button _btnAnonymousUsageTrackingGet;
        private CheckBox _chkAnonymousUsageTracking;
        private Label label4;
        private Button _btnSetSamplingRate;
        private Button _bntGetSamplingRate;
        private ComboBox _cmbSamplingRate;
        private CheckBox _cbDisableMouseCursorMovement;
        private Button _btnSetDisableMouseCursorMovement;
        private Button _btnGetDisableMouseCursorMovement;

        /// <summary>
        /// Setup order matters: the Tags must be set before ResetUI so it can disable the tagged
        /// Set buttons, the event subscriptions need the control created just above, and ResetUI
        /// runs last so it clears any selection FillComboBoxItems made on controls inside _tbInit.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            try
            {
                _SpMikeCtrl = new SpeechMikeControl();
                _CurrentBarcodeKeyboardSettings = new CBarcodeKeyboardSettings();
            }
            catch
            {
                // Creating the COM object fails when the control is not registered. The form then
                // closes, which disposes it, and the rest of the setup is skipped.
                MessageBox.Show("Could not instantiate SpeechMikeControlClass.");
                Close();
                return;
            }
            // Instance is set once the control exists, because the thread exception handler
            // depends on Instance.
            Instance = this;
            SetDeviceConfigUITags();
            SetBarcodeDataGridProperties();
            _CurrentInstanceId = 0;
            SetSpMikeCtrlEventHandlers();
            FillComboBoxItems();
            ResetUI(_tbInit);
        }

        /// <summary>
        /// Gives each barcode grid a single row of 20 narrow cells, so each cell can hold one
        /// character of the prefix or postfix.
        /// </summary>
        private void SetBarcodeDataGridProperties()
        {
            // Even columns are white and odd ones light gray, e.g. column 0 white, column 1 gray,
            // column 2 white, so the character positions are easy to tell apart.
            for (int i = 0; i < 20; i++)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.Width = 26;
                column.DefaultCellStyle.BackColor = i % 2 == 0 ? Color.White : Color.LightGray;
                // Selection colours are set to the normal colours, so a selected cell looks the
                // same as an unselected one.
                column.DefaultCellStyle.SelectionBackColor = column.DefaultCellStyle.BackColor;
                column.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
                _dgBarcodePrefix.Columns.Add(column);
                // The postfix grid gets clones because a DataGridView column or row can belong to
                // only one grid at a time.
                _dgBarcodePostfix.Columns.Add((DataGridViewTextBoxColumn)column.Clone());
            }
            // One row of height 20 is added to each grid; every cell value is kept in this single
            // row.
            DataGridViewRow row = new DataGridViewRow();
            row.Height = 20;
            _dgBarcodePrefix.Rows.Add(row);
            _dgBarcodePostfix.Rows.Add((DataGridViewRow)row.Clone());
        }

        /// <summary>
        /// Links each device-setting input to its Set button through Tag; ResetUI reads these Tags
        /// to disable the buttons when it clears the inputs.
        /// </summary>
        private void SetDeviceConfigUITags()
        {
            _cbTrackball.Tag = _btnSetTrackball;
            _cbSwitchClicks.Tag = _btnSetSwitchClicks;
            _cbScrollWheel.Tag = _btnSetScrollWheel;
            _cbScrollWheelVolume.Tag = _btnSetScrollWheelVolume;
            _cbLockBit.Tag = _btnSetLock;
            _cbLowPower.Tag = _btnSetLowPowerMode;
            _cbHaptical.Tag = _btnSetHaptical;
            _cbDynamicTrackball.Tag = _btnSetDynamicTrackball;
            _cbAcousticalWarning.Tag = _btnSetAcousticalWarning;
            _cmbBarcodeMode.Tag = _btnSetBarcodeMode;
            _cmbTrackballSensitivity.Tag = _btnSetTrackballSensitivity;
            _cbGapDetection.Tag = _btnSetGapDetection;
            _cmbMotionControl.Tag = _btnSetMotionControl;
            _cmbVoicePromptLanguage.Tag = _btnSetVoicePromptLanguage;
            _cbMicrophoneMotionControlEnabled.Tag = _btnSetMicrophoneMotionControlEnabled;
            _cmbSamplingRate.Tag = _btnSetSamplingRate;
            _cbDisableMouseCursorMovement.Tag = _btnSetDisableMouseCursorMovement;
            _numSwitchOffTime.Tag = _btnSetSwitchOffTime;
            _numPickAndDropTimeTime.Tag = _btnSetPickAndDropTime;
            _numSleepModeTime.Tag = _btnSetSleepModeTime;
            _numOORDisconnTimeout.Tag = _btnSetOORDisconnTimeout;
            _cmbEventMode.Tag = _btnSetEventMode;
            _chkAnonymousUsageTracking.Tag = _btnAnonymousUsageTrackingSet;
        }

        /// <summary>
        /// Joins the control's device events to the handlers below, which write them to the log.
        /// </summary>
        private void SetSpMikeCtrlEventHandlers()
        {
            // Each control event has its own delegate type, so every handler below must match that
            // event's exact signature.
            _SpMikeCtrl.SPMEventDeviceConnected += new _DSpeechMikeControlEvents_SPMEventDeviceConnectedEventHandler(onDeviceConnected);
            _SpMikeCtrl.SPMEventDeviceDisconnected += new _DSpeechMikeControlEvents_SPMEventDeviceDisconnectedEventHandler(onDeviceDisconnected);
            _SpMikeCtrl.SPMEventButton += new _DSpeechMikeControlEvents_SPMEventButtonEventHandler(onDeviceButton);
            _SpMikeCtrl.SPMEventBarcode += new _DSpeechMikeControlEvents_SPMEventBarcodeEventHandler(onBarcodeScanned);
            _SpMikeCtrl.SPMEventDockStatusChanged += new _DSpeechMikeControlEvents_SPMEventDockStatusChangedEventHandler(onDockStatusChanged);
            _SpMikeCtrl.SPMEventUSBGap += new _DSpeechMikeControlEvents_SPMEventUSBGapEventHandler(onUSBGap);
            _SpMikeCtrl.SPMEventBatteryStatusChanged += new _DSpeechMikeControlEvents_SPMEventBatteryStatusChangedEventHandler(onBatteryStatusChanged);
            _SpMikeCtrl.SPMEventFirmwareUpgradeProgress += new _DSpeechMikeControlEvents_SPMEventFirmwareUpgradeProgressEventHandler(onFirmwareUpgradeProgress);
            _SpMikeCtrl.SPMEventFirmwareTransferError += new _DSpeechMikeControlEvents_SPMEventFirmwareTransferErrorEventHandler(onFirmwareTransferError);
            _SpMikeCtrl.SPMEventWirelessStatusChanged += new _DSpeechMikeControlEvents_SPMEventWirelessStatusChangedEventHandler(onWirelessStatusChanged);
            _SpMikeCtrl.SPMEventMotionControl += new _DSpeechMikeControlEvents_SPMEventMotionControlEventHandler(onMotionControl);
            _SpMikeCtrl.SPMEventRemoteControlStatusChanged += new _DSpeechMikeControlEvents_SPMEventRemoteControlStatusChangedEventHandler(onRemoteControlStatusChanged);
        }

        /// <summary>
        /// Fills the combos from the control's enums, which select their first value, then adds the
        /// fixed lists that don't come from a whole enum.
        /// </summary>
        private void FillComboBoxItems()
        {
            FillComboBoxFromEnum(_cmbCurrDevID, typeof(spmDeviceID));
            // Must run after _cmbCurrDevID is filled, because it removes an item from that combo's
            // enum list.
            RemoveLegacyDevice();
            FillComboBoxFromEnum(_cmbFootControlMessage, typeof(spmControlDeviceEvent));
            FillComboBoxFromEnum(_cmbLEDColor, typeof(spmLEDColor));
            FillComboBoxFromEnum(_cmbLEDMode, typeof(spmLEDState));
            FillComboBoxFromEnum(_cmbButtonNumber, typeof(spmSpeechMikeButtons));
            FillComboBoxFromEnum(_cmbButtonEvent, typeof(spmConfigurationEvents));
            FillComboBoxFromEnum(_cmbLEDState, typeof(spmDisplayState));
            FillComboBoxFromEnum(_cmbBarcodeMode, typeof(spmBarcodeMode));
            FillComboBoxFromEnum(_cmbTrackballSensitivity, typeof(spmTrackballSensitivity));
            FillComboBoxFromEnum(_cmbMotionControl, typeof(spmMotionControlConfigurationType));
            FillComboBoxFromEnum(_cmbEventMode, typeof(spmEventMode));
            FillComboBoxFromEnum(_cmbVoicePromptLanguage, typeof(spmVoicePromptLanguage));
            FillComboBoxFromEnum(_cmbSamplingRate, typeof(spmSamplingRate));
            // Only these three foot control ids are offered, in this order, and the first one
            // (spmFootControlLFH6220) is selected.
            _cmbDeviceTypeFootControl.Items.Add(spmDeviceID.spmFootControlLFH6220);
            _cmbDeviceTypeFootControl.Items.Add(spmDeviceID.spmFootControlLFH6212);
            _cmbDeviceTypeFootControl.Items.Add(spmDeviceID.spmFootControlLFH2330);
            _cmbDeviceTypeFootControl.SelectedIndex = 0;
            // Layout names are added in the order the KeyboardLayouts keys enumerate; no item is
            // selected here.
            foreach (string layoutName in KeyboardLayoutManager.KeyboardLayouts.Keys)
            {
                _cbKeyboardLayout.Items.Add(layoutName);
            }
        }

        /// <summary>
        /// Finds the first item whose text is spmSpeechMike2LFH5280 and removes it. An item is a
        /// boxed enum value, so its ToString gives the member name. If no item matches, the index
        /// stays -1 and the list is left as it is.
        /// </summary>
        private void RemoveLegacyDevice()
        {
            int legacyIndex = -1;
            for (int i = 0; i < _cmbCurrDevID.Items.Count; i++)
            {
                if (_cmbCurrDevID.Items[i].ToString() == "spmSpeechMike2LFH5280")
                {
                    legacyIndex = i;
                    break;
                }
            }
            if (legacyIndex > -1)
            {
                _cmbCurrDevID.Items.RemoveAt(legacyIndex);
            }
        }

        /// <summary>
        /// Releases the designer components only on an explicit dispose, then lets the base Form
        /// release the window and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void onDeviceConnected(int lDeviceID)
        {
            AppendLog("Device connected : " + lDeviceID.ToString());
        }

        private void onDeviceDisconnected(int lDeviceID)
        {
            AppendLog("Device disconnected : " + lDeviceID.ToString());
        }

        /// <summary>
        /// Logs both the enum name and its number. For a value with no named member, ToString
        /// already prints the number, so the text in brackets repeats it.
        /// </summary>
        private void onDeviceButton(int lDeviceID, spmControlDeviceEvent deviceEvent)
        {
            AppendLog("Device button event : " + lDeviceID.ToString() + "  Button : " + deviceEvent.ToString() + " (" + ((int)deviceEvent).ToString() + ")");
        }

        /// <summary>
        /// The ref parameter is required by the event's delegate signature; this handler only reads
        /// the barcode text.
        /// </summary>
        private void onBarcodeScanned(int lDeviceID, ref string BarcodeString)
        {
            AppendLog("Barcode scanned event : " + lDeviceID.ToString() + "  Barcode : " + BarcodeString);
        }

        private void onDockStatusChanged(int lDeviceID, spmDockStatus enDockStatus)
        {
            AppendLog("DockStatusChanged event : " + lDeviceID.ToString() + "  DockStatus : " + enDockStatus.ToString());
        }

        /// <summary>
        /// lGaps is logged as the event delivers it, with no further processing.
        /// </summary>
        private void onUSBGap(int lDeviceID, int lGaps)
        {
            AppendLog("USBGap event : lDeviceID=" + lDeviceID.ToString() + ", lGaps=" + lGaps.ToString());
        }

        private void onBatteryStatusChanged(int lDeviceID, spmBatteryStatus enBatteryStatus)
        {
            AppendLog("BatteryStatusChanged event: " + lDeviceID.ToString() + "  BatteryStatus : " + enBatteryStatus.ToString());
        }

        private void onFirmwareUpgradeProgress(int lDeviceID, int lPercent)
        {
            AppendLog("Firmware upgrade event : " + lDeviceID.ToString() + "  Percent : " + lPercent.ToString());
        }

        private void onFirmwareTransferError(int lDeviceID, spmFirmwareTransferError enFirmwareTransferError)
        {
            AppendLog("FirmwareTransferError event: " + lDeviceID.ToString() + "  error : " + enFirmwareTransferError.ToString());
        }

        private void onWirelessStatusChanged(int lDeviceID, spmWirelessStatus enWirelessStatus)
        {
            AppendLog("WirelessStatusChanged event: " + lDeviceID.ToString() + "  Wireless status : " + enWirelessStatus.ToString());
        }

        private void onMotionControl(int lDeviceID, spmMotionControlEvent enMotionControl)
        {
            AppendLog("MotionControl event: " + lDeviceID.ToString() + "  event : " + enMotionControl.ToString());
        }

        private void onRemoteControlStatusChanged(int lDeviceID, spmRemoteControlStatus enRemoteControlStatus)
        {
            AppendLog("RemoteControlStatus event: " + lDeviceID.ToString() + "  RemoteControlStatus : " + enRemoteControlStatus.ToString());
        }

        /// <summary>
        /// Each enum value is added boxed, so the combo displays and returns the member name.
        /// Enum.GetValues lists values in order of their unsigned magnitude, so the lowest value is
        /// the one selected. An enum with no members leaves the combo empty and with no selection.
        /// </summary>
        private void FillComboBoxFromEnum(ComboBox comboBox, Type enumType)
        {
            foreach (object value in Enum.GetValues(enumType))
            {
                comboBox.Items.Add(value);
            }
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// A newline goes in front of a message only when the log already has text, so the log
        /// never starts with a blank line.
        /// </summary>
        private void AppendLog(string message)
        {
            if (_txtLog.Text != string.Empty)
            {
                _txtLog.Text += Environment.NewLine;
            }
            _txtLog.Text += message;
            // Setting Text moves the text box view back to the top, so SB_BOTTOM is sent through
            // WM_VSCROLL to scroll to the newest line.
            WinApi.SendMessage(_txtLog.Handle, WinApi.WM_VSCROLL, (IntPtr)WinApi.SB_BOTTOM, IntPtr.Zero);
        }

        /// <summary>
        /// Clears the direct children of container and goes into nested GroupBox and Panel controls
        /// (a TabPage is a Panel). Each control's Set button from Tag is disabled. The Tag check
        /// runs for every child, including group boxes and panels, after their contents are reset.
        /// </summary>
        private void ResetUI(Control container)
        {
            foreach (Control ctrl in container.Controls)
            {
                // TextBoxes are emptied, CheckBoxes show the indeterminate state as "unknown",
                // NumericUpDowns get -1 and ComboBoxes lose their selection. Each NumericUpDown
                // reached here needs a Minimum of -1 or lower, because a Value outside its range
                // throws ArgumentOutOfRangeException.
                if (ctrl is TextBox)
                {
                    ((TextBox)ctrl).Text = string.Empty;
                }
                else if (ctrl is CheckBox)
                {
                    ((CheckBox)ctrl).CheckState = CheckState.Indeterminate;
                }
                else if (ctrl is NumericUpDown)
                {
                    ((NumericUpDown)ctrl).Value = -1;
                }
                else if (ctrl is ComboBox)
                {
                    ((ComboBox)ctrl).SelectedIndex = -1;
                }
                else if (ctrl is GroupBox)
                {
                    ResetUI(ctrl);
                }
                else if (ctrl is Panel)
                {
                    ResetUI(ctrl);
                }
                if (ctrl.Tag != null && ctrl.Tag is Button)
                {
                    ((Button)ctrl.Tag).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Has the ThreadExceptionEventHandler signature and reports errors through Instance. COM
        /// errors and argument errors are written to the log and the form stays usable; any other
        /// exception is shown in full in a message box.
        /// </summary>
        public static void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // Puts the cursor back to the default, so a cursor changed by an operation that threw
            // is not left that way.
            Instance.Cursor = Cursors.Default;
            Exception exception = e.Exception;
            COMException comException = exception as COMException;
            if (comException != null)
            {
                // The COM HRESULT is cast to spmError to get a readable name. If the code matches
                // no member, ToString prints the number instead.
                Instance.AppendLog(exception.Source + "." + exception.TargetSite.Name + ": " + ((spmError)comException.ErrorCode).ToString() + ". Message: " + comException.Message);
                return;
            }
            // Also matches derived types such as ArgumentNullException and
            // ArgumentOutOfRangeException. Only the source and method name are logged, not the
            // message.
            if (exception is ArgumentException)
            {
                Instance.AppendLog(exception.Source + "." + exception.TargetSite.Name + ": ArgumentException");
                return;
            }
            MessageBox.Show(exception.ToString());
        }

        private void _btnInitialize_Click(object sender, EventArgs e)
        {
            // The checkbox state is read when the button is clicked and passed to Initialize; it
            // has no effect after that call.
            _SpMikeCtrl.Initialize(_chkEnableDPM.Checked);
        }

        private void _btnDeinitialize_Click(object sender, EventArgs e)
        {
            _SpMikeCtrl.Deinitialize();
        }

        private void _btnActivate_Click(object sender, EventArgs e)
        {
            _SpMikeCtrl.Activate();
        }

        private void _btnDeactivate_Click(object sender, EventArgs e)
        {
            _SpMikeCtrl.Deactivate();
        }

        /// <summary>
        /// The result comes from the control's indexer at _CurrentInstanceId. The box is emptied
        /// first, so if the call throws it stays blank and doesn't keep showing an old value.
        /// </summary>
        private void _btnNumDevices_Click(object sender, EventArgs e)
        {
            _txtDeviceNumber.Text = "";
            _txtDeviceNumber.Text = _SpMikeCtrl[_CurrentInstanceId].ToString();
        }

        /// <summary>
        /// Looks up a device by the index in _numDeviceIndex; the decimal is cast to int, which
        /// drops any fraction. The panel is hidden and cleared first, so a null result leaves it
        /// hidden with no values left from before. On success the device's instance id becomes the
        /// current id for later id-based calls.
        /// </summary>
        private void _btnDeviceInfo_Click(object sender, EventArgs e)
        {
            _pnlDeviceInfo.Visible = false;
            ResetUI(_pnlDeviceInfo);
            _CurrentDeviceInfo = _SpMikeCtrl.get_DeviceInfo((int)_numDeviceIndex.Value);
            if (_CurrentDeviceInfo == null)
            {
                return;
            }
            _pnlDeviceInfo.Visible = true;
            _CurrentInstanceId = _CurrentDeviceInfo.InstanceID;
            // The id is written as the combo's text, not chosen from the enum-name items.
            _cmbCurrDevID.Text = _CurrentDeviceInfo.InstanceID.ToString();
        }

        /// <summary>
        /// Same flow as the lookup by index, but keyed by _CurrentInstanceId. A null result leaves
        /// the current id unchanged. On success the id is set again from the returned info.
        /// </summary>
        private void _btnDeviceInfoFromId_Click(object sender, EventArgs e)
        {
            _pnlDeviceInfo.Visible = false;
            ResetUI(_pnlDeviceInfo);
            _CurrentDeviceInfo = _SpMikeCtrl.get_DeviceInfoFromId(_CurrentInstanceId);
            if (_CurrentDeviceInfo == null)
            {
                return;
            }
            _pnlDeviceInfo.Visible = true;
            _cmbCurrDevID.Text = _CurrentDeviceInfo.InstanceID.ToString();
            _CurrentInstanceId = _CurrentDeviceInfo.InstanceID;
        }
    }
}
