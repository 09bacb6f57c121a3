/*
 * Each test presses Initialize, sets inputs on one tab, and clicks a Set or query button. It then
 * checks the form's fields, or reads the value back straight from the control. A value therefore
 * has to pass through the form into the control and back out. Devices 101 and 102 are the ids that
 * Initialize connects, as the connect lines in the other tests' logs show. Device events such as
 * docking or a button press are raised by calling the control directly rather than through the
 * form.
 */
using System.Windows.Forms;
using PIA.SpMikeCtrl;
using Xunit;

namespace TestSpMikeCtrl.Tests
{
    /// <summary>The DeviceInfo, LEDs and Buttons tabs.</summary>
    public class DeviceTests : FormTest
    {
        [Fact]
        public void DeviceInfoShowsEachFieldAndDecodesTheSerialNumber()
        {
            Click("_btnInitialize");
            // Docking device 101 first gives the dock status field a known value to compare
            // against.
            SpMikeCtrl.Dock(101, spmDockStatus.spmDockStatusDocked);
            Click("_btnDeviceInfo");
            Panel panel = Get<Panel>("_pnlDeviceInfo");
            Assert.True(panel.Visible);
            Assert.Equal("101", Get<ComboBox>("_cmbCurrDevID").Text);
            // Each button in the DeviceInfo panel fills its own field, so clicking all of them
            // fills every text box that the assertions below read.
            foreach (Control control in panel.Controls)
            {
                if (control is Button)
                {
                    Click(control.Name);
                }
            }
            Assert.Equal("SpeechMikePremiumAir4000", Get<TextBox>("_txtDeviceName").Text);
            Assert.Equal("2321", Get<TextBox>("_txtVendorID").Text);
            Assert.Equal("4000", Get<TextBox>("_txtProductID").Text);
            Assert.Equal("spmDockStatusDocked", Get<TextBox>("_txtDockStatus").Text);
            // The serial number is reported as encrypted, so the raw serial text must differ from
            // the plain number.
            Assert.Equal(CheckState.Checked, Get<CheckBox>("_cbSNEncrypted").CheckState);
            Assert.NotEqual("40001234567", Get<TextBox>("_txtSerialNumber").Text);
            Get<TextBox>("_txtSNPassword").Text = "1234";
            Click("_btnDecodeSerialNumber");
            Assert.Equal("40001234567", Get<TextBox>("_txtDecodedSerialNumber").Text);
            // A wrong password still produces some decoded text, but not the real number.
            Get<TextBox>("_txtSNPassword").Text = "4321";
            Click("_btnDecodeSerialNumber");
            Assert.NotEqual("40001234567", Get<TextBox>("_txtDecodedSerialNumber").Text);


            // Typing 102 and leaving the box makes 102 the current id, so DeviceInfoFromId and the
            // LFH number now read device 102 rather than 101.
            TypeCurrentDeviceId("102");
            LeaveCurrentDeviceId();
            Click("_btnDeviceInfoFromId");
            Click("_btnLFHNumber");
            Assert.Equal("2330", Get<TextBox>("_txtLFHNumber").Text);
        }

        [Fact]
        public void SetLEDAndDisplayState()
        {
            Click("_btnInitialize");
            // LED index 1 is read back through GetLED on device 101 with the same index, so colour
            // and mode must both round-trip.
            Get<NumericUpDown>("_numLEDIndex").Value = 1;
            Get<ComboBox>("_cmbLEDColor").SelectedItem = spmLEDColor.spmLEDRed;
            Get<ComboBox>("_cmbLEDMode").SelectedItem = spmLEDState.spmLEDBlinkFast;
            Click("_btnSetLED");
            Get<ComboBox>("_cmbLEDState").SelectedItem = spmDisplayState.spmDisplayStatePlay;
            Click("_btnDisplayState");
            spmLEDColor color;
            spmLEDState state;
            SpMikeCtrl.GetLED(101, 1, out color, out state);
            Assert.Equal(spmLEDColor.spmLEDRed, color);
            Assert.Equal(spmLEDState.spmLEDBlinkFast, state);
            Assert.Equal(spmDisplayState.spmDisplayStatePlay, SpMikeCtrl.GetDisplayState(102));
        }

        [Fact]
        public void ButtonEventBarcodeTriggerAndLastButtonEvents()
        {
            Click("_btnInitialize");
            Get<ComboBox>("_cmbButtonNumber").SelectedItem = spmSpeechMikeButtons.spmButton2;
            ComboBox buttonEvent = Get<ComboBox>("_cmbButtonEvent");
            buttonEvent.SelectedItem = spmConfigurationEvents.spmEventPlay;
            Click("_btnSetButtonEvent");
            // Moving the selection away before Get means the assertion proves that Get wrote the
            // value, not that the old selection stayed.
            buttonEvent.SelectedIndex = 0;
            Click("_btnGetButtonEvent");
            Assert.Equal(spmConfigurationEvents.spmEventPlay, buttonEvent.SelectedItem);

            CheckBox trigger = Get<CheckBox>("_chkBarcodeTriggerEnabled");
            trigger.Checked = true;
            Click("_btnSetBarcodeTriggerButton");
            // Unchecking before Get serves the same purpose: only a successful read can check the
            // box again.
            trigger.Checked = false;
            Click("_btnGetBarcodeTriggerButton");
            Assert.True(trigger.Checked);

            // A press followed by a release leaves the release as the last event and the press as
            // the one before it.
            SpMikeCtrl.Button(101, spmControlDeviceEvent.spmRecordPressed);
            SpMikeCtrl.Button(101, spmControlDeviceEvent.spmRecordReleased);
            Click("btnGetLastButtonEvents");
            Assert.Equal("spmRecordReleased", Get<TextBox>("txtLastButtonEvent").Text);
            Assert.Equal("spmRecordPressed", Get<TextBox>("txtButtonEventBeforeLast").Text);
        }

        [Fact]
        public void FootControlPedalMessage()
        {
            Click("_btnInitialize");
            Get<ComboBox>("_cmbDeviceTypeFootControl").SelectedItem = spmDeviceID.spmFootControlLFH2330;
            Get<NumericUpDown>("_numFootControlPedalNumber").Value = 2;
            ComboBox message = Get<ComboBox>("_cmbFootControlMessage");
            message.SelectedItem = spmControlDeviceEvent.spmPlayPressed;
            Click("_btnSetFootControlPedalMessage");
            // Clearing the selection to the first entry before Get ensures the read-back value
            // comes from the control.
            message.SelectedIndex = 0;
            Click("_btnGetFootControlPedalMessage");
            Assert.Equal(spmControlDeviceEvent.spmPlayPressed, message.SelectedItem);
        }
    }
}
