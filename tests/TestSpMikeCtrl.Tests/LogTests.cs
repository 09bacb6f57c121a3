/*
 * Activates the form and raises a series of events on device 101 directly through the control. The
 * whole log is then compared line by line, in the order of the calls. The other tests check that
 * control error codes and thrown argument exceptions are written to the log. They also check that
 * the form answers bad input with a dialog before calling the control, so nothing reaches the log
 * in that case.
 */
using System;
using System.Windows.Forms;
using PIA.SpMikeCtrl;
using Xunit;

namespace TestSpMikeCtrl.Tests
{
    /// <summary>The log, and the form's own checks before it calls the control.</summary>
    public class LogTests : FormTest
    {
        [Fact]
        public void EveryDeviceEventIsLoggedAndClearLogEmptiesTheLog()
        {
            Click("_btnInitialize");
            Click("_btn_Activate");
            // The barcode mode is set to spmBarcodeEvent and uploaded before scanning, so the scan
            // then shows up as a Barcode scanned event.
            CSpmDeviceConfiguration configuration = SpMikeCtrl.get_DeviceConfiguration(101);
            configuration.BarcodeMode = spmBarcodeMode.spmBarcodeEvent;
            configuration.UploadConfiguration();
            SpMikeCtrl.Button(101, spmControlDeviceEvent.spmPlayPressed);
            SpMikeCtrl.ScanBarcode(101, "4711");
            SpMikeCtrl.Dock(101, spmDockStatus.spmDockStatusDocked);
            SpMikeCtrl.USBGap(101, 2);
            SpMikeCtrl.ChangeBattery(101, spmBatteryStatus.spmBatteryStatusLow);
            // The two arrays differ only by the longer one's extra final byte. The longer one logs
            // progress from 0 to 100 in steps of 25, and the shorter one logs
            // spmFirmwareTransferErrorCorrupt.
            SpMikeCtrl.UpgradeFirmware(101, SpMikeCtrl.CreateFirmwareData(new byte[] { 0x11, 0x09, 0xA0, 0x0F, 3, 7, 0, 0, 0, 0, 0, 0, 1 }));
            SpMikeCtrl.UpgradeFirmware(101, SpMikeCtrl.CreateFirmwareData(new byte[] { 0x11, 0x09, 0xA0, 0x0F, 3, 7, 0, 0, 0, 0, 0, 0 }));
            SpMikeCtrl.MoveInRange(101, spmWirelessStatus.spmWirelessStatusOutOfRange);
            SpMikeCtrl.Move(101, spmMotionControlEvent.spmMotionControlLaidDown);
            SpMikeCtrl.ConnectRemoteControl(101, spmRemoteControlStatus.spmRemoteControlStatusConnected);
            Click("_btnDeinitialize");
            // The expected lines follow the call order above, framed by the connect lines from
            // Initialize and the disconnect lines from Deinitialize.
            Assert.Equal(string.Join(Environment.NewLine,
                "Device connected : 101",
                "Device connected : 102",
                "Device button event : 101  Button : spmPlayPressed (4)",
                "Barcode scanned event : 101  Barcode : 4711",
                "DockStatusChanged event : 101  DockStatus : spmDockStatusDocked",
                "USBGap event : lDeviceID=101, lGaps=2",
                "BatteryStatusChanged event: 101  BatteryStatus : spmBatteryStatusLow",
                "Firmware upgrade event : 101  Percent : 0",
                "Firmware upgrade event : 101  Percent : 25",
                "Firmware upgrade event : 101  Percent : 50",
                "Firmware upgrade event : 101  Percent : 75",
                "Firmware upgrade event : 101  Percent : 100",
                "FirmwareTransferError event: 101  error : spmFirmwareTransferErrorCorrupt",
                "WirelessStatusChanged event: 101  Wireless status : spmWirelessStatusOutOfRange",
                "MotionControl event: 101  event : spmMotionControlLaidDown",
                "RemoteControlStatus event: 101  RemoteControlStatus : spmRemoteControlStatusConnected",
                "Device disconnected : 101",
                "Device disconnected : 102"), Log);
            Click("_btnClearLog");
            Assert.Equal("", Log);
        }

        [Fact]
        public void ControlErrorsAndArgumentExceptionsAreLogged()
        {
            // Asking for the device count before Initialize logs the control's error name,
            // spmErrNotInitialized.
            Click("_btnNumDevices");
            Assert.Contains(": spmErrNotInitialized. Message: ", Log);
            Click("_btnInitialize");
            // This id is not among the connected devices 101 and 102, so reading its configuration
            // logs spmErrInvalidDeviceID.
            Get<ComboBox>("_cmbCurrDevID").SelectedItem = spmDeviceID.spmSpeechMikeIII3300;
            Click("_btnGetDeviceConfiguration");
            Assert.Contains(": spmErrInvalidDeviceID. Message: ", Log);
            CSpmDeviceConfiguration configuration = SpMikeCtrl.get_DeviceConfiguration(101);
            // A switch-off time of 2000000 is uploaded to device 101. Reading it back through the
            // form then ends the log with ArgumentException.
            configuration.SwitchOffTime = 2000000;
            configuration.UploadConfiguration();
            Get<ComboBox>("_cmbCurrDevID").SelectedItem = spmDeviceID.spmSpeechMikePremiumAir4000;
            Click("_btnGetDeviceConfiguration");
            Click("_btnGetSwitchOffTime");
            Assert.EndsWith(": ArgumentException", Log);
        }

        [Fact]
        public void FormChecksItsInputBeforeCallingTheControl()
        {
            // An empty firmware path opens a dialog and leaves Upgrade disabled.
            Get<TextBox>("_txtFirmwareFile").Text = "";
            Assert.NotNull(Dialog(() => Click("_btnGetFirmware")));
            Assert.False(Get<Button>("_btnUpgradeFirmware").Enabled);

            // With no message selected, a dialog opens, and the empty log shows that the control
            // was never called.
            Get<ComboBox>("_cmbFootControlMessage").SelectedIndex = -1;
            Assert.NotNull(Dialog(() => Click("_btnSetFootControlPedalMessage")));
            Assert.Equal("", Log);

            DataGridViewCellCollection prefix = Get<DataGridView>("_dgBarcodePrefix").Rows[0].Cells;
            // A non-numeric prefix cell is rejected with "Wrong parameter", and after Get the cell
            // holds 0 instead of "x".
            prefix[0].Value = "x";
            Assert.Equal("Wrong parameter", Dialog(() => Click("_btnSetBarcodePrefix")));
            Click("_btnGetBarcodePrefix");
            Assert.Equal(0, prefix[0].Value);

            Click("_btnInitialize");
            // With device index 2, DeviceInfo leaves the panel hidden, unlike the default index
            // used in DeviceTests.
            Get<NumericUpDown>("_numDeviceIndex").Value = 2;
            Click("_btnDeviceInfo");
            Assert.False(Get<Panel>("_pnlDeviceInfo").Visible);
        }
    }
}
