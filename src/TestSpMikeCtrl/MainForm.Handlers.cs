/*
 * Event handlers for a Windows Forms test harness that drives a SpeechMike control object
 * (_SpMikeCtrl) and shows or edits what it returns. Most device calls pass _CurrentInstanceId,
 * which the device combo box sets on selection or on leaving it. Four objects hold state between
 * clicks: _CurrentDeviceInfo, plus _CurrentDeviceConfiguration, _CurrentBarcodeKeyboardSettings
 * and _CurrentFirmwareData, which a Get or load button fills. Later Get/Set buttons only read or
 * change properties of these objects. Where the class has one, a separate call passes the object
 * back: UploadConfiguration for the device configuration, set_BarcodeKeyboardSettings for the
 * barcode settings, and UpgradeFirmware for the firmware data.
 */
namespace TestSpMikeCtrl
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each handler from here to the serial-number buttons reads one property of
        /// _CurrentDeviceInfo and shows it as text, so _CurrentDeviceInfo must already hold a
        /// device info object when the button is clicked.
        /// </summary>
        private void _btnInstanceId_Click(object sender, System.EventArgs e)
        {
            this._txtInstanceID.Text = this._CurrentDeviceInfo.InstanceID.ToString();
        }

        private void _btnFirmwareVersionMajor_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareVersionMajor.Text = this._CurrentDeviceInfo.FirmwareVersionMajor.ToString();
        }

        private void _btnFirmwareVersionMinor_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareVersionMinor.Text = this._CurrentDeviceInfo.FirmwareVersionMinor.ToString();
        }

        private void _btnLFHNumber_Click(object sender, System.EventArgs e)
        {
            this._txtLFHNumber.Text = this._CurrentDeviceInfo.LFHNumber.ToString();
        }

        private void _btnDeviceName_Click(object sender, System.EventArgs e)
        {
            this._txtDeviceName.Text = this._CurrentDeviceInfo.DeviceTypeName;
        }

        private void _btnVendorID_Click(object sender, System.EventArgs e)
        {
            this._txtVendorID.Text = this._CurrentDeviceInfo.VendorID.ToString();
        }

        private void _btnProductID_Click(object sender, System.EventArgs e)
        {
            this._txtProductID.Text = this._CurrentDeviceInfo.ProductID.ToString();
        }
                
        private void _btnBatteryStatus_Click(object sender, System.EventArgs e)
        {
            this._txtBatteryStatus.Text = this._CurrentDeviceInfo.BatteryStatus.ToString();
        }
        
        private void _btnInRange_Click(object sender, System.EventArgs e)
        {
            // Shows the WirelessStatus property, in the same way as the other device info buttons.
            this._txtWirelessStatus.Text = this._CurrentDeviceInfo.WirelessStatus.ToString();
        }
        
        private void _btnDocked_Click(object sender, System.EventArgs e)
        {
            this._txtDockStatus.Text = this._CurrentDeviceInfo.DockStatus.ToString();
        }

        private void _btnRemoteControlStatusGet_Click(object sender, System.EventArgs e)
        {
            this._txtRemoteControlStatus.Text = this._CurrentDeviceInfo.RemoteControlStatus.ToString();
        }

        private void _btnConnectionModeGet_Click(object sender, System.EventArgs e)
        {
            this._txtConnectionMode.Text = this._CurrentDeviceInfo.ConnectionMode.ToString();
        }

        private void _btnRevisionGet_Click(object sender, System.EventArgs e)
        {
            this._txtRevision.Text = this._CurrentDeviceInfo.Revision.ToString();
        }
        
        private void _btnFirmwareVersionMajorAirBridgeGet_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareVersionMajorAirBridge.Text = this._CurrentDeviceInfo.FirmwareVersionMajorAirBridge.ToString();
        }

        private void _btnFirmwareVersionMinorAirBridgeGet_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareVersionMinorAirBridge.Text = this._CurrentDeviceInfo.FirmwareVersionMinorAirBridge.ToString();
        }
        
        private void _btnFirmwareVersionMinorMobileGet_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareVersionMinorMobile.Text = this._CurrentDeviceInfo.FirmwareVersionMinorMobile.ToString();
        }

        private void _btnFirmwareVersionMinorRemoteControlGet_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareVersionMinorRemoteControl.Text = this._CurrentDeviceInfo.FirmwareVersionMinorRemoteControl.ToString();
        }
                
        private void _btnFirmwareVersionMinorDockGet_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareVersionMinorDock.Text = this._CurrentDeviceInfo.FirmwareVersionMinorDock.ToString();
        }
        
        private void _btnSerialNumber_Click(object sender, System.EventArgs e)
        {
            this._txtSerialNumber.Text = this._CurrentDeviceInfo.SerialNumber.ToString();
        }

        private void _btnSNEncrypted_Click(object sender, System.EventArgs e)
        {
            // Shows SerialNumberEncrypted through SetCheckboxState, which maps the bool to Checked
            // or Unchecked.
            SetCheckboxState(_cbSNEncrypted, this._CurrentDeviceInfo.SerialNumberEncrypted);
        }

        private void _btnDecodeSerialNumber_Click(object sender, System.EventArgs e)
        {
            // Uses the text of the password box as the indexer argument of the device info object
            // and shows the string that the indexer returns.
            this._txtDecodedSerialNumber.Text = this._CurrentDeviceInfo[this._txtSNPassword.Text];
        }

        private void _btnSetLED_Click(object sender, System.EventArgs e)
        {
            // The LED colour comes from the combo's SelectedIndex cast to spmLEDColor, so the item
            // order in _cmbLEDColor must match the enum's numbering (index 0 is enum value 0). The
            // mode comes from SelectedItem, so that combo must hold spmLEDState values themselves.
            this._SpMikeCtrl.SetLED(this._CurrentInstanceId, (int)this._numLEDIndex.Value, ((PIA.SpMikeCtrl.spmLEDColor)this._cmbLEDColor.SelectedIndex), ((PIA.SpMikeCtrl.spmLEDState)this._cmbLEDMode.SelectedItem));
        }

        private void _btnDisplayState_Click(object sender, System.EventArgs e)
        {
            // SelectedItem is unboxed straight to spmDisplayState, so _cmbLEDState must hold
            // values of that enum and have one selected.
            this._SpMikeCtrl.DisplayState(this._CurrentInstanceId, ((PIA.SpMikeCtrl.spmDisplayState)this._cmbLEDState.SelectedItem));
        }

        private void _btnSetButtonEvent_Click(object sender, System.EventArgs e)
        {
            // The button and event combos are shared with the Get Button Event and barcode trigger
            // handlers below, so one selection of _cmbButtonNumber serves all of them.
            this._SpMikeCtrl.SetButtonEvent(this._CurrentInstanceId, ((PIA.SpMikeCtrl.spmSpeechMikeButtons)this._cmbButtonNumber.SelectedItem), ((PIA.SpMikeCtrl.spmConfigurationEvents)this._cmbButtonEvent.SelectedItem));
        }

        private void _btnGetButtonEvent_Click(object sender, System.EventArgs e)
        {
            PIA.SpMikeCtrl.spmConfigurationEvents config;
            this._SpMikeCtrl.GetButtonEvent(this._CurrentInstanceId, ((PIA.SpMikeCtrl.spmSpeechMikeButtons)this._cmbButtonNumber.SelectedItem), out config);
            // A negative result leaves the current selection alone. Any other value is used as a
            // list index, which only picks the right entry if _cmbButtonEvent lists the events in
            // enum order starting at 0. For example, an event with value 2 selects the third item.
            if ((int)config >= 0)
            {
                this._cmbButtonEvent.SelectedIndex = (int)config;
            }
        }
                
        private void _btnGetBarcodeTriggerButton_Click(object sender, System.EventArgs e)
        {
            bool isActive;
            // Reads the trigger flag for the button chosen in the shared button combo and mirrors
            // it in the checkbox that the Set handler below sends back.
            this._SpMikeCtrl.GetBarcodeTriggerButton(this._CurrentInstanceId, ((PIA.SpMikeCtrl.spmSpeechMikeButtons)this._cmbButtonNumber.SelectedItem), out isActive);
            this._chkBarcodeTriggerEnabled.Checked = isActive;
        }

        private void _btnSetBarcodeTriggerButton_Click(object sender, System.EventArgs e)
        {
            this._SpMikeCtrl.SetBarcodeTriggerButton(this._CurrentInstanceId, ((PIA.SpMikeCtrl.spmSpeechMikeButtons)this._cmbButtonNumber.SelectedItem), this._chkBarcodeTriggerEnabled.Checked);
        }

        private void _btnGetFootControlPedalMessage_Click(object sender, System.EventArgs e)
        {
            // Pedal messages are keyed by device type and pedal number, not by _CurrentInstanceId.
            // The same pedal number and type controls are read for both Get and Set.
            int pedalNumber = (int)this._numFootControlPedalNumber.Value;
            PIA.SpMikeCtrl.spmDeviceID spmDeviceID = ((PIA.SpMikeCtrl.spmDeviceID)this._cmbDeviceTypeFootControl.SelectedItem);
            PIA.SpMikeCtrl.spmControlDeviceEvent spmCntrDevEvt;
            this._SpMikeCtrl.GetFootControlPedalMessage(spmDeviceID, pedalNumber, out spmCntrDevEvt);
            // A negative event value leaves the message combo unchanged. Any other value is
            // assigned as SelectedItem, which is matched against the combo's items by value.
            if ((int)spmCntrDevEvt >= 0)
            {
                this._cmbFootControlMessage.SelectedItem = spmCntrDevEvt;
            }
        }

        private void _btnSetFootControlPedalMessage_Click(object sender, System.EventArgs e)
        {
            // Both combos must have a selection before their SelectedItem can be unboxed to an
            // enum. This guard shows a message and returns instead of calling the control.
            if (this._cmbDeviceTypeFootControl.SelectedIndex < 0 || this._cmbFootControlMessage.SelectedIndex < 0)
            {
                System.Windows.Forms.MessageBox.Show("Please choose type and message. Method is not called.");
                return;
            }
            PIA.SpMikeCtrl.spmDeviceID spmDeviceID = ((PIA.SpMikeCtrl.spmDeviceID)this._cmbDeviceTypeFootControl.SelectedItem);
            int pedalNumber = (int)this._numFootControlPedalNumber.Value;
            PIA.SpMikeCtrl.spmControlDeviceEvent spmCntrDevEvt = ((PIA.SpMikeCtrl.spmControlDeviceEvent)this._cmbFootControlMessage.SelectedItem);
            this._SpMikeCtrl.SetFootControlPedalMessage(spmDeviceID, pedalNumber, spmCntrDevEvt);
        }

        private void _btnGetDeviceConfiguration_Click(object sender, System.EventArgs e)
        {
            // Reset UI components
            this._pnlDeviceConfiguration.Visible = false;
            ResetUI(this._pnlDeviceConfiguration);

            // The panel was hidden before this call, so a null result leaves it hidden and the
            // configuration Get/Set buttons out of sight. The panel is shown only when an object
            // comes back.
            this._CurrentDeviceConfiguration = this._SpMikeCtrl.get_DeviceConfiguration(this._CurrentInstanceId);
            if (this._CurrentDeviceConfiguration == null)
            {
                return;
            }
            this._pnlDeviceConfiguration.Visible = true;
        }
        
        private void _btnUploadDeviceConfiguration_Click(object sender, System.EventArgs e)
        {           
            // Acts on the object stored by the last Get Device Configuration click, including
            // every property change made by the Set handlers since. None of those Set handlers
            // calls anything on the control by itself.
            this._CurrentDeviceConfiguration.UploadConfiguration();
        }
        
        /// <summary>
        /// Maps a bool onto the two-state CheckState, so the checkbox never ends up Indeterminate
        /// from these handlers.
        /// </summary>
        private void SetCheckboxState(System.Windows.Forms.CheckBox checkbox, bool isChecked)
        {
            checkbox.CheckState = (isChecked ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
        }
        
        /// <summary>
        /// Each Get/Set pair from here reads one property of _CurrentDeviceConfiguration into its
        /// checkbox, number box or combo, or writes the control's value back onto that object. All
        /// of them need a configuration loaded by Get Device Configuration.
        /// </summary>
        private void _btnGetTrackball_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbTrackball, this._CurrentDeviceConfiguration.Trackball);
        }

        private void _btnSetTrackball_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.Trackball = this._cbTrackball.Checked;
        }

        private void _btnGetSwitchClicks_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbSwitchClicks, this._CurrentDeviceConfiguration.SwitchClicks);
        }

        private void _btnSetSwitchClicks_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.SwitchClicks = this._cbSwitchClicks.Checked;
        }
           
        private void _btnGetScrollWheel_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbScrollWheel, this._CurrentDeviceConfiguration.ScrollWheel);
        }
        
        private void _btnSetScrollWheel_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.ScrollWheel = this._cbScrollWheel.Checked;
        }
           
        private void _btnGetScrollWheelVolume_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbScrollWheelVolume, this._CurrentDeviceConfiguration.ScrollWheelVolume);
        }
        
        private void _btnSetScrollWheelVolume_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.ScrollWheelVolume = this._cbScrollWheelVolume.Checked;
        }

        private void _btnGetLock_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbLockBit, this._CurrentDeviceConfiguration.Lock);
        }

        private void _btnSetLock_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.Lock = this._cbLockBit.Checked;
        }
        
        private void _btnGetSwitchOffTime_Click(object sender, System.EventArgs e)
        {
            // Assigning to NumericUpDown.Value throws ArgumentOutOfRangeException if the device
            // value lies outside the control's Minimum and Maximum. The same holds for the other
            // numeric Get handlers.
            this._numSwitchOffTime.Value = this._CurrentDeviceConfiguration.SwitchOffTime;
        }

        private void _btnSetSwitchOffTime_Click(object sender, System.EventArgs e)
        {
            // The decimal is cast to int, which drops any fractional part. For example, 2.7
            // becomes 2.
            this._CurrentDeviceConfiguration.SwitchOffTime = ((int)this._numSwitchOffTime.Value);
        }

        private void _btnGetPickAndDropTime_Click(object sender, System.EventArgs e)
        {
            this._numPickAndDropTimeTime.Value = this._CurrentDeviceConfiguration.PickAndDropTime;
        }

        private void _btnSetPickAndDropTime_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.PickAndDropTime = ((int)this._numPickAndDropTimeTime.Value);
        }
                
        private void _btnGetSleepModeTime_Click(object sender, System.EventArgs e)
        {
            this._numSleepModeTime.Value = this._CurrentDeviceConfiguration.SleepModeTime;
        }

        private void _btnSetSleepModeTime_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.SleepModeTime = ((int)this._numSleepModeTime.Value);
        }
        
        private void _btnGetLowPowerMode_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbLowPower, this._CurrentDeviceConfiguration.LowPowerMode);
        }

        private void _btnSetLowPowerMode_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.LowPowerMode = this._cbLowPower.Checked;
        }

        private void _btnGetHaptical_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbHaptical, this._CurrentDeviceConfiguration.Haptical);
        }

        private void _btnSetHaptical_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.Haptical = this._cbHaptical.Checked;
        }

        private void _btnGetDynamicTrackball_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbDynamicTrackball, this._CurrentDeviceConfiguration.DynamicTrackball);
        }
        
        private void _btnSetDynamicTrackball_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.DynamicTrackball = this._cbDynamicTrackball.Checked;
        }
        
        private void _btnGetAcousticalWarning_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbAcousticalWarning, this._CurrentDeviceConfiguration.AcousticalWarning);
        }

        private void _btnSetAcousticalWarning_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.AcousticalWarning = this._cbAcousticalWarning.Checked;
        }

        private void _btnGetBarcodeMode_Click(object sender, System.EventArgs e)
        {
            // SelectedItem is matched by value against the combo items, so _cmbBarcodeMode must
            // hold spmBarcodeMode values for the device's mode to be shown.
            this._cmbBarcodeMode.SelectedItem = this._CurrentDeviceConfiguration.BarcodeMode;
        }
        
        private void _btnSetBarcodeMode_Click(object sender, System.EventArgs e)
        {
            // Unboxes SelectedItem directly, so an item must be selected. A null SelectedItem
            // throws when it is cast to the enum. The other enum Set handlers below follow the
            // same pattern.
            this._CurrentDeviceConfiguration.BarcodeMode = ((PIA.SpMikeCtrl.spmBarcodeMode)this._cmbBarcodeMode.SelectedItem);
        }

        private void _btnGetTrackballSensitivity_Click(object sender, System.EventArgs e)
        {
            this._cmbTrackballSensitivity.SelectedItem = this._CurrentDeviceConfiguration.TrackballSensitivity;
        }

        private void _btnSetTrackballSensitivity_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.TrackballSensitivity = ((PIA.SpMikeCtrl.spmTrackballSensitivity)this._cmbTrackballSensitivity.SelectedItem);
        }
        
        private void _btnGetGapDetectionMode_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbGapDetection, this._CurrentDeviceConfiguration.GapDetection);
        }

        private void _btnSetGapDetectionMode_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.GapDetection = this._cbGapDetection.Checked;
        }

        private void _btnGetMotionControl_Click(object sender, System.EventArgs e)
        {
            this._cmbMotionControl.SelectedItem = this._CurrentDeviceConfiguration.MotionControl;
        }

        private void _btnSetMotionControl_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.MotionControl = ((PIA.SpMikeCtrl.spmMotionControlConfigurationType)this._cmbMotionControl.SelectedItem);
        }
        
        private void _btnGetVoicePromptLanguage_Click(object sender, System.EventArgs e)
        {
            this._cmbVoicePromptLanguage.SelectedItem = this._CurrentDeviceConfiguration.VoicePromptLanguage;
        }

        private void _btnSetVoicePromptLanguage_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.VoicePromptLanguage = ((PIA.SpMikeCtrl.spmVoicePromptLanguage)this._cmbVoicePromptLanguage.SelectedItem);
        }
        
        private void _btnGetMicrophoneMotionControlEnabled_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbMicrophoneMotionControlEnabled, this._CurrentDeviceConfiguration.MicrophoneMotionControlEnabled);
        }

        private void _btnSetMicrophoneMotionControlEnabled_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.MicrophoneMotionControlEnabled = this._cbMicrophoneMotionControlEnabled.Checked;
        }

        /// <summary>
        /// Shared CheckStateChanged handler. Each control wired to it must carry its matching
        /// Button in Tag, and that button is enabled as soon as the check state changes. A Tag
        /// holding anything other than a Button throws InvalidCastException.
        /// </summary>
        private void DeviceConfigurationCheckBox_CheckStateChanged(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.Button)((System.Windows.Forms.Control)sender).Tag).Enabled = true;
        }
       
        private void _bntGetSamplingRate_Click(object sender, System.EventArgs e)
        {
            // Same value-matching rule as the other enum combos: _cmbSamplingRate must list
            // spmSamplingRate values.
            this._cmbSamplingRate.SelectedItem = this._CurrentDeviceConfiguration.SamplingRate;
        }
        
        private void _btnSetSamplingRate_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.SamplingRate = ((PIA.SpMikeCtrl.spmSamplingRate)this._cmbSamplingRate.SelectedItem);
        }
                
        private void _btnGetDisableMouseCursorMovement_Click(object sender, System.EventArgs e)
        {
            SetCheckboxState(this._cbDisableMouseCursorMovement, _CurrentDeviceConfiguration.DisableMouseCursorMovement);
        }

        private void _btnSetDisableMouseCursorMovement_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.DisableMouseCursorMovement = _cbDisableMouseCursorMovement.Checked;
        }
        
        private void _btnGetBarcodeConfiguration_Click(object sender, System.EventArgs e)
        {
            // The wait cursor is set before the synchronous call to the control and put back to
            // Default after it returns.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Stores the settings object that the keyboard layout and prefix/postfix handlers
            // edit. Those edits only take effect once Set Barcode Configuration passes this same
            // object back.
            this._CurrentBarcodeKeyboardSettings = this._SpMikeCtrl.get_BarcodeKeyboardSettings(this._CurrentInstanceId);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
       
        private void _btnSetBarcodeConfiguration_Click(object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Passes back the object loaded by the Get handler, with whatever layout, prefix and
            // postfix changes were made to it since.
            this._SpMikeCtrl.set_BarcodeKeyboardSettings(this._CurrentInstanceId, this._CurrentBarcodeKeyboardSettings);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void _btnGetKeyboardLayout_Click(object sender, System.EventArgs e)
        {
            // The raw layout string goes into the text box first, so it is shown even when no
            // known layout matches it.
            this._txtLayoutID.Text = this._CurrentBarcodeKeyboardSettings.KeyboardLayout;
            // Compares each KeyboardLayouts value's text with the stored layout. There is no
            // break, so if several entries match, the last one wins. Selecting a key raises
            // SelectedIndexChanged, which writes the same matching text back into _txtLayoutID.
            foreach (string key in KeyboardLayoutManager.KeyboardLayouts.Keys)
            {
                if (KeyboardLayoutManager.KeyboardLayouts[key].ToString() == this._CurrentBarcodeKeyboardSettings.KeyboardLayout)
                {
                    this._cbKeyboardLayout.SelectedItem = key;
                }
            }
        }

        private void _btnSetKeyboardLayout_Click(object sender, System.EventArgs e)
        {
            // Takes the layout from the text box, which may hold typed text or the value filled in
            // from the layout combo.
            this._CurrentBarcodeKeyboardSettings.KeyboardLayout = this._txtLayoutID.Text;
        }

        private void _btnGetBarcodePrefix_Click(object sender, System.EventArgs e)
        {
            // The prefix is held as a two-row int array. Column i is shown in grid cells 2i and
            // 2i+1 of row 0; for example, i = 3 fills cells 6 and 7. The array needs at least 10
            // columns, and the grid needs at least 20 cells.
            int[,] array = ((int[,])this._CurrentBarcodeKeyboardSettings.BarcodePrefix);
            for (int i = 0; i < 10; i++) // only first 10 values are displayed
            {
                this._dgBarcodePrefix.Rows[0].Cells[(i * 2)].Value = array[0, i];
                this._dgBarcodePrefix.Rows[0].Cells[(i * 2) + 1].Value = array[1, i];
            }
        }

        private void _btnSetBarcodePrefix_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Builds a fresh 2 by 10 array from the grid. Convert.ToInt32 turns an empty
                // (null) cell into 0, parses text such as "12" into 12, and throws FormatException
                // for text such as "abc".
                int[,] array = new int[2, 10];
                for (int i = 0; i < 10; i++) // only first 10 values are taken
                {
                    array[0, i] = System.Convert.ToInt32(this._dgBarcodePrefix.Rows[0].Cells[(i * 2)].Value);
                    array[1, i] = System.Convert.ToInt32(this._dgBarcodePrefix.Rows[0].Cells[(i * 2) + 1].Value);
                }
                // The settings are only assigned after all 20 cells convert. If one cell is
                // non-numeric or too large for an int, the exception skips this line and the
                // stored prefix stays unchanged.
                this._CurrentBarcodeKeyboardSettings.BarcodePrefix = array;
            }
            catch (System.Exception ex) when (ex is System.FormatException || ex is System.OverflowException)
            {
                System.Windows.Forms.MessageBox.Show("Please provide numeric values. Method not called.", "Wrong parameter");
            }
        }

        private void _btnGetBarcodePostfix_Click(object sender, System.EventArgs e)
        {
            // Same layout as the prefix: row 0 of the array goes to even cells and row 1 to odd
            // cells of the first grid row.
            int[,] array = ((int[,])this._CurrentBarcodeKeyboardSettings.BarcodePostfix);
            for (int i = 0; i < 10; i++) // only first 10 values are displayed
            {
                this._dgBarcodePostfix.Rows[0].Cells[(i * 2)].Value = array[0, i];
                this._dgBarcodePostfix.Rows[0].Cells[(i * 2) + 1].Value = array[1, i];
            }
        }

        private void _btnSetBarcodePostfix_Click(object sender, System.EventArgs e)
        {
            try
            {
                int[,] array = new int[2, 10];
                for (int i = 0; i < 10; i++) // only first 10 values are taken
                {
                    array[0, i] = System.Convert.ToInt32(this._dgBarcodePostfix.Rows[0].Cells[(i * 2)].Value);
                    array[1, i] = System.Convert.ToInt32(this._dgBarcodePostfix.Rows[0].Cells[(i * 2) + 1].Value);
                }
                // As with the prefix, the array replaces the stored postfix only if every cell
                // converted without an exception.
                this._CurrentBarcodeKeyboardSettings.BarcodePostfix = array;
            }
            catch (System.Exception ex) when (ex is System.FormatException || ex is System.OverflowException)
            {
                System.Windows.Forms.MessageBox.Show("Please provide numeric values. Method not called.", "Wrong parameter");
            }
        }

        private void _cmbKeyboardLayout_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Looks up the selected item's text in KeyboardLayouts and shows that value as the
            // layout ID. The item's text must be a key of that dictionary, or the lookup throws
            // KeyNotFoundException.
            this._txtLayoutID.Text = KeyboardLayoutManager.KeyboardLayouts[this._cbKeyboardLayout.SelectedItem.ToString()].ToString();
        }
               
        private void _btnGetFirmware_Click(object sender, System.EventArgs e)
        {
            // Disabling Upgrade and hiding the firmware panel come first. If reading the file or
            // CreateFirmwareData throws, both stay off, and no upgrade can run against the earlier
            // data.
            this._btnUpgradeFirmware.Enabled = false;
            this._pnlFirmwareData.Visible = false;
            ResetUI(this._pnlFirmwareData);
            // Only an empty path is rejected here. A path that does not exist makes the FileStream
            // constructor throw FileNotFoundException.
            if (this._txtFirmwareFile.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Please enter file name to read the byte array from. Method not called.");
                return;
            }
            
            System.IO.FileStream fStream = new System.IO.FileStream(this._txtFirmwareFile.Text, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            System.IO.BinaryReader br = new System.IO.BinaryReader(fStream);
            // Reads the whole file into memory. The length is cast to int, so the file size must
            // fit in an int.
            byte[] newArray = br.ReadBytes((int)fStream.Length);
            br.Close();
            fStream.Close();
            // The firmware data object is read by the firmware version buttons below and by
            // Upgrade Firmware. The panel and the Upgrade button are shown only after this call
            // returns.
            this._CurrentFirmwareData = this._SpMikeCtrl.CreateFirmwareData(newArray);
            this._pnlFirmwareData.Visible = true;
            this._btnUpgradeFirmware.Enabled = true;
        }

        private void _btnTargetDeviceType_Click(object sender, System.EventArgs e)
        {
            // Each handler from here to the upgrade button shows one property of the loaded
            // firmware data as text.
            this._txtTargetDeviceType.Text = this._CurrentFirmwareData.TargetDeviceType.ToString();
        }
        
        private void _btnFirmwareDataVersionMajor_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareDataVersionMajor.Text = this._CurrentFirmwareData.FirmwareVersionMajor.ToString();
        }
        
        private void _btnFirmwareDataVersionMinor_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareDataVersionMinor.Text = this._CurrentFirmwareData.FirmwareVersionMinor.ToString();
        }

        private void _btnFirmwareDataFirmwareVersionMajorSpeechMikePremiumAir_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareDataVersionMajorSpeechMikePremiumAir.Text = this._CurrentFirmwareData.FirmwareVersionMajorSpeechMikePremiumAir.ToString();
        }
        
        private void _btnFirmwareDataFirmwareVersionMinorSpeechMikePremiumAir_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareDataVersionMinorSpeechMikePremiumAir.Text = this._CurrentFirmwareData.FirmwareVersionMinorSpeechMikePremiumAir.ToString();
        }

        private void _btnFirmwareDataFirmwareVersionMajorSpeechOne_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareDataVersionMajorSpeechOne.Text = this._CurrentFirmwareData.FirmwareVersionMajorSpeechOne.ToString();
        }
        
        private void _btnFirmwareDataFirmwareVersionMinorSpeechOne_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareDataVersionMinorSpeechOne.Text = this._CurrentFirmwareData.FirmwareVersionMinorSpeechOne.ToString();
        }
        
        private void _btnFirmwareVersionMajorRevision1SpeechMikePremium_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareDataVersionMajorRevision1SpeechMikePremium.Text = this._CurrentFirmwareData.FirmwareVersionMajorRevision1SpeechMikePremium.ToString();
        }

        private void _btnFirmwareVersionMinorRevision1SpeechMikePremium_Click(object sender, System.EventArgs e)
        {
            this._txtFirmwareDataVersionMinorRevision1SpeechMikePremium.Text = this._CurrentFirmwareData.FirmwareVersionMinorRevision1SpeechMikePremium.ToString();
        }
                
        private void _btnUpgradeFirmware_Click(object sender, System.EventArgs e)
        {
            // Sends the loaded firmware data to the device picked by _CurrentInstanceId. The
            // button is only enabled after Get Firmware has finished loading a file.
            this._SpMikeCtrl.UpgradeFirmware(this._CurrentInstanceId, this._CurrentFirmwareData);
        }
        
        private void _btnBrowseFirmwareFile_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing does not change how relative paths resolve.
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The chosen path only fills the text box. The file is read later, when Get
                // Firmware is clicked.
                this._txtFirmwareFile.Text = openFileDialog.FileName;
            }
        }
                
        private void _btnExit_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }
        
        private void _cmbCurrDevID_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A listed item is unboxed to spmDeviceID and its numeric value becomes the instance
            // id. Typed text that matches no item is handled in the Leave handler.
            this._CurrentInstanceId = (int)(PIA.SpMikeCtrl.spmDeviceID)this._cmbCurrDevID.SelectedItem;
        }
        
        private void _cmbCurrDevID_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // An empty combo text sets the id to -1.
                if (this._cmbCurrDevID.Text == "")
                {
                    this._CurrentInstanceId = -1;
                    return;
                }
                // With nothing selected, the typed text is parsed as the id. For example, "3"
                // gives 3, and "abc" throws FormatException, which the catch shows in a message
                // box.
                if (this._cmbCurrDevID.SelectedIndex == -1)
                {
                    this._CurrentInstanceId = System.Convert.ToInt32(this._cmbCurrDevID.Text);
                    return;
                }
                // A selected item that is not among the listed items is treated as typed text and
                // parsed as a number. Non-numeric text throws a FormatException, which the catch
                // below shows in a message box.
                if (!this._cmbCurrDevID.Items.Contains(this._cmbCurrDevID.SelectedItem))
                {
                    this._CurrentInstanceId = System.Convert.ToInt32(this._cmbCurrDevID.Text);
                }
            }
            catch (System.Exception ex)
            {
                // Shows the exception's message, such as a FormatException or OverflowException
                // from Convert.ToInt32, and leaves _CurrentInstanceId at its last value.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        
        private void _btnClearLog_Click(object sender, System.EventArgs e)
        {
            this._txtLog.Text = string.Empty;
        }

        /// <summary>
        /// NumericUpDown version of the shared handler above: the control's Tag must hold the
        /// Button to enable when its value changes.
        /// </summary>
        private void DeviceConfiguration_NumUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.Button)((System.Windows.Forms.Control)sender).Tag).Enabled = true;
        }
       
        private void _btnGetOORDisconnTimeout_Click(object sender, System.EventArgs e)
        {
            // Same range rule as the other numeric Get handlers: a timeout outside the control's
            // bounds throws ArgumentOutOfRangeException.
            this._numOORDisconnTimeout.Value = this._CurrentDeviceConfiguration.OORDisconnectTimeout;
        }

        private void _btnSetOORDisconnTimeout_Click(object sender, System.EventArgs e)
        {
            this._CurrentDeviceConfiguration.OORDisconnectTimeout = ((int)this._numOORDisconnTimeout.Value);
        }
        
        private void btnGetLastButtonEvents_Click(object sender, System.EventArgs e)
        {
            PIA.SpMikeCtrl.spmControlDeviceEvent lastButtonEvent;
            PIA.SpMikeCtrl.spmControlDeviceEvent buttonEventBeforeLast;
            // One call returns both the most recent button event and the one before it, and each
            // is shown by its enum name.
            this._SpMikeCtrl.GetLastButtonEvents(this._CurrentInstanceId, out lastButtonEvent, out buttonEventBeforeLast);
            this.txtLastButtonEvent.Text = lastButtonEvent.ToString();
            this.txtButtonEventBeforeLast.Text = buttonEventBeforeLast.ToString();
        }
        
        private void _btnGetEventMode_Click(object sender, System.EventArgs e)
        {
            // The returned event mode is matched by value against the items in _cmbEventMode.
            this._cmbEventMode.SelectedItem = this._SpMikeCtrl.get_EventMode(this._CurrentInstanceId);
        }
        
        private void _btnSetEventMode_Click(object sender, System.EventArgs e)
        {
            this._SpMikeCtrl.set_EventMode(this._CurrentInstanceId, (PIA.SpMikeCtrl.spmEventMode)this._cmbEventMode.SelectedItem);
        }
        
        private void _btnResetToFactoryDefaults_Click(object sender, System.EventArgs e)
        {
            // Resets the device picked by _CurrentInstanceId. No configuration or settings object
            // loaded earlier is refreshed by this call.
            this._SpMikeCtrl.ResetToFactoryDefaults(this._CurrentInstanceId);
        }

        private void _btnAnonymousUsageTrackingGet_Click(object sender, System.EventArgs e)
        {
            // This is a property of the control itself, so unlike the device calls it takes no
            // instance id.
            SetCheckboxState(this._chkAnonymousUsageTracking, this._SpMikeCtrl.AnonymousUsageTracking);
        }

        private void _btnAnonymousUsageTrackingSet_Click(object sender, System.EventArgs e)
        {
            this._SpMikeCtrl.AnonymousUsageTracking = this._chkAnonymousUsageTracking.Checked;
        }

    }
}
