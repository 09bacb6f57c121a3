/*
 * Covers the lists filled when the window opens, connecting and disconnecting devices, and the
 * Activate gate on button events. Also covers how the current device id is taken from the combo
 * box, and the event mode, factory reset and usage tracking settings. Most checks read the log
 * text. The current id is read from the form's private _CurrentInstanceId field through
 * reflection. The ids 101 and 102 in the log are the two devices that Initialize connects.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PIA.SpMikeCtrl;
using Xunit;

namespace TestSpMikeCtrl.Tests
{
    public class InitializeTabTests : FormTest
    {
        [Fact]
        public void MainWindowOpensWithEveryListFilled()
        {
            ComboBox deviceIds = Get<ComboBox>("_cmbCurrDevID");
            // Every spmDeviceID value but one is listed; the next assertion names
            // spmSpeechMike2LFH5280 as the one left out.
            Assert.Equal(Enum.GetValues(typeof(spmDeviceID)).Length - 1, deviceIds.Items.Count);
            Assert.DoesNotContain(spmDeviceID.spmSpeechMike2LFH5280, deviceIds.Items.Cast<object>());
            Assert.Equal(Enum.GetValues(typeof(spmSamplingRate)).Length, Get<ComboBox>("_cmbSamplingRate").Items.Count);
            // The foot control list holds exactly these three ids, in this order.
            Assert.Equal(new object[] { spmDeviceID.spmFootControlLFH6220, spmDeviceID.spmFootControlLFH6212, spmDeviceID.spmFootControlLFH2330 }, Get<ComboBox>("_cmbDeviceTypeFootControl").Items.Cast<object>());
            Assert.Contains("German (Germany)", Get<ComboBox>("_cbKeyboardLayout").Items.Cast<object>());
        }

        [Fact]
        public void InitializeAndDeinitializeConnectAndDisconnectTheDevices()
        {
            // With DPM unchecked, the whole log is expected to be exactly the two connect lines,
            // one per device.
            Get<CheckBox>("_chkEnableDPM").Checked = false;
            Click("_btnInitialize");
            Assert.Equal("Device connected : 101" + Environment.NewLine + "Device connected : 102", Log);
            Click("_btnDeinitialize");
            Assert.EndsWith("Device disconnected : 101" + Environment.NewLine + "Device disconnected : 102", Log);
        }

        [Fact]
        public void ButtonEventsReachTheLogOnlyWhileActivated()
        {
            Click("_btnInitialize");
            Click("_btn_Activate");
            SpMikeCtrl.Button(101, spmControlDeviceEvent.spmRecordPressed);
            // The line ends with the button name followed by a number in parentheses, 6 for
            // spmRecordPressed.
            Assert.EndsWith("Device button event : 101  Button : spmRecordPressed (6)", Log);
            Click("_btnDeactivate");
            SpMikeCtrl.Button(101, spmControlDeviceEvent.spmRecordReleased);
            // After Deactivate, the release event produces no log line at all.
            Assert.DoesNotContain("spmRecordReleased", Log);
        }

        [Fact]
        public void CurrentDeviceIdComesFromTheListOrTheTypedText()
        {
            ComboBox box = Get<ComboBox>("_cmbCurrDevID");
            FieldInfo currentId = typeof(MainForm).GetField("_CurrentInstanceId", BindingFlags.NonPublic | BindingFlags.Instance);
            // A selected list item sets the current id to the enum's integer value, and leaving
            // the box shows no message.
            box.SelectedItem = spmDeviceID.spmSpeechMike2LFH5282;
            Assert.Null(LeaveCurrentDeviceId());
            Assert.Equal((int)spmDeviceID.spmSpeechMike2LFH5282, currentId.GetValue(Form));
            TypeCurrentDeviceId("101");
            Assert.Null(LeaveCurrentDeviceId());
            Assert.Equal(101, currentId.GetValue(Form));
            // Empty text is accepted without a message and sets the id to -1.
            TypeCurrentDeviceId("");
            Assert.Null(LeaveCurrentDeviceId());
            Assert.Equal(-1, currentId.GetValue(Form));
            // Non-numeric text opens a message box, and the id stays -1.
            TypeCurrentDeviceId("mike");
            Assert.NotNull(LeaveCurrentDeviceId());
            Assert.Equal(-1, currentId.GetValue(Form));
        }

        [Fact]
        public void NumberOfDevicesCountsTheDevicesTheCurrentIdNames()
        {
            Click("_btnInitialize");
            // With the all-foot-controls id the count is 1, so only one of the two connected
            // devices is counted.
            Get<ComboBox>("_cmbCurrDevID").SelectedItem = spmDeviceID.spmAllFootControlDevices;
            Click("_btnNumDevices");
            Assert.Equal("1", Get<TextBox>("_txtDeviceNumber").Text);
        }

        [Fact]
        public void EventModeResetAndAnonymousUsageTracking()
        {
            Click("_btnInitialize");
            ComboBox eventMode = Get<ComboBox>("_cmbEventMode");
            eventMode.SelectedItem = spmEventMode.spmEventModeBrowser;
            Click("_btnSetEventMode");
            // Resetting the selection to the first entry makes the following Get responsible for
            // restoring spmEventModeBrowser.
            eventMode.SelectedIndex = 0;
            Click("_btnGetEventMode");
            Assert.Equal(spmEventMode.spmEventModeBrowser, eventMode.SelectedItem);
            // After the factory reset, the event mode reads back as spmEventModeHid.
            Click("_btnResetToFactoryDefaults");
            Click("_btnGetEventMode");
            Assert.Equal(spmEventMode.spmEventModeHid, eventMode.SelectedItem);

            CheckBox tracking = Get<CheckBox>("_chkAnonymousUsageTracking");
            tracking.CheckState = CheckState.Checked;
            // Unchecking before Get shows that the checked state comes from the control, not from
            // the box.
            Click("_btnAnonymousUsageTrackingSet");
            tracking.CheckState = CheckState.Unchecked;
            Click("_btnAnonymousUsageTrackingGet");
            Assert.Equal(CheckState.Checked, tracking.CheckState);
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            // Exit hides the form rather than leaving it visible.
            Click("_btnExit");
            Assert.False(Form.Visible);
            // Takes the quit message that Exit posts, which would otherwise end the next dialog.
            Application.DoEvents();
        }
    }
}
