/*
 * Drives the form's device configuration, barcode and firmware tabs by clicking their buttons, and
 * checks that values make a round trip through the simulated control. Each test first clicks
 * _btnInitialize, since the control throws spmErrNotInitialized before that. One test changes,
 * sets and uploads every setting, then reads them back. Another sends a layout and 20 prefix and
 * postfix values, then reads them back over an unsent change. The last loads a firmware file
 * through the browse dialog and upgrades the microphone.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PIA.SpMikeCtrl;
using Xunit;

namespace TestSpMikeCtrl.Tests
{
    /// <summary>The DeviceConfiguration, BarcodeConfiguration and Firmware tabs.</summary>
    public class ConfigurationTests : FormTest
    {
        /// <summary>Each setting's control, with the Set button in its Tag, and its Get button.</summary>
        private Dictionary<Control, Button> Settings()
        {
            Dictionary<Control, Button> settings = new Dictionary<Control, Button>();
            foreach (Control control in Get<GroupBox>("_pnlDeviceConfiguration").Controls)
            {
                if (control.Tag is Button)
                {
                    string name = ((Button)control.Tag).Name.Replace("_btnSet", "_btnGet");
                    // The sampling rate's Get button is named _bntGetSamplingRate, so the name
                    // derived from its Set button is swapped for that one.
                    settings[control] = Get<Button>(name == "_btnGetSamplingRate" ? "_bntGetSamplingRate" : name);
                }
            }
            return settings;
        }

        private static object ValueOf(Control control)
        {
            // A control that is neither a CheckBox nor a NumericUpDown is cast to ComboBox, so any
            // other kind of setting control throws InvalidCastException here.
            return control is CheckBox ? ((CheckBox)control).CheckState : control is NumericUpDown ? ((NumericUpDown)control).Value : ((ComboBox)control).SelectedItem;
        }

        [Fact]
        public void EverySettingIsReadChangedUploadedAndReadBack()
        {
            Click("_btnInitialize");
            Click("_btnGetDeviceConfiguration");
            Dictionary<Control, Button> settings = Settings();
            // 21 is the number of settable properties on the stub's CSpmDeviceConfiguration: 12
            // flags, 4 numbers and 5 enums.
            Assert.Equal(21, settings.Count);
            Dictionary<Control, object> changed = new Dictionary<Control, object>();
            foreach (KeyValuePair<Control, Button> setting in settings)
            {
                Click(setting.Value.Name);
                // Each setting gets a value that differs from the one just read: a flipped check,
                // a number one higher (which throws if it was already at the control's Maximum),
                // or the next combo item, wrapping from the last to index 0.
                if (setting.Key is CheckBox)
                {
                    ((CheckBox)setting.Key).Checked = !((CheckBox)setting.Key).Checked;
                }
                else if (setting.Key is NumericUpDown)
                {
                    ((NumericUpDown)setting.Key).Value++;
                }
                else
                {
                    ComboBox comboBox = (ComboBox)setting.Key;
                    comboBox.SelectedIndex = (comboBox.SelectedIndex + 1) % comboBox.Items.Count;
                }
                changed[setting.Key] = ValueOf(setting.Key);
                Click(((Button)setting.Key.Tag).Name);
            }
            // In the stub, get_DeviceConfiguration hands out a copy, so the device takes the new
            // values only when this upload copies them back.
            Click("_btnUploadDeviceConfiguration");

            Click("_btnGetDeviceConfiguration");
            Assert.True(Get<GroupBox>("_pnlDeviceConfiguration").Visible);
            // No Set button is enabled right after a fresh read; the loop below checks that each
            // one is enabled once its own Get has been clicked.
            Assert.All(settings.Keys, control => Assert.False(((Button)control.Tag).Enabled));
            foreach (KeyValuePair<Control, Button> setting in settings)
            {
                Click(setting.Value.Name);
                Assert.Equal(changed[setting.Key], ValueOf(setting.Key));
                Assert.True(((Button)setting.Key.Tag).Enabled, setting.Value.Name);
            }
        }

        [Fact]
        public void BarcodeLayoutPrefixAndPostfixGoToTheDeviceAndBack()
        {
            Click("_btnInitialize");
            ComboBox layouts = Get<ComboBox>("_cbKeyboardLayout");
            TextBox layoutId = Get<TextBox>("_txtLayoutID");
            layouts.SelectedItem = "German (Germany)";
            Assert.Equal("00000407", layoutId.Text);
            Click("_btnSetKeyboardLayout");
            DataGridViewCellCollection prefix = Get<DataGridView>("_dgBarcodePrefix").Rows[0].Cells;
            DataGridViewCellCollection postfix = Get<DataGridView>("_dgBarcodePostfix").Rows[0].Cells;
            for (int i = 0; i < 20; i++)
            {
                prefix[i].Value = i.ToString();
                postfix[i].Value = (100 + i).ToString();
            }
            Click("_btnSetBarcodePrefix");
            Click("_btnSetBarcodePostfix");
            // This step sends the layout, prefix and postfix. The French layout chosen next is
            // never sent, so reading back must give German again.
            Click("_btnSetBarcodeConfiguration");

            layouts.SelectedItem = "French (France)";
            Click("_btnSetKeyboardLayout");
            Click("_btnGetBarcodeConfiguration");
            Click("_btnGetKeyboardLayout");
            Assert.Equal("German (Germany)", layouts.SelectedItem);
            Assert.Equal("00000407", layoutId.Text);
            Click("_btnGetBarcodePrefix");
            Click("_btnGetBarcodePostfix");
            // The cast to int would throw on the strings typed above, so the test passes only once
            // the Get buttons have rewritten the cells.
            Assert.Equal(Enumerable.Range(0, 20), prefix.Cast<DataGridViewCell>().Select(cell => (int)cell.Value));
            Assert.Equal(Enumerable.Range(100, 20), postfix.Cast<DataGridViewCell>().Select(cell => (int)cell.Value));
        }

        [Fact]
        public void FirmwareIsBrowsedReadShownAndUpgraded()
        {
            Click("_btnInitialize");
            string file = Path.GetTempFileName();
            // The first 4 bytes are read little-endian as the target device type, which is
            // expected below as spmSpeechMikePremiumAir4000. The next 8 are the version pairs 3.7,
            // 1.2, 3.4 and 5.6. The 2 bytes left give a nonempty image, so the upgrade runs
            // instead of raising a corrupt-transfer error.
            File.WriteAllBytes(file, new byte[] { 0x11, 0x09, 0xA0, 0x0F, 3, 7, 1, 2, 3, 4, 5, 6, 0xAA, 0xBB });
            Dialog(() => Click("_btnBrowseFirmwareFile"), dialog =>
            {
                dialog.Controls.OfType<ComboBox>().ElementAt(1).Text = file;
                dialog.Controls.OfType<Button>().First(button => button.Text == "Open").PerformClick();
            });
            Assert.Equal(file, Get<TextBox>("_txtFirmwareFile").Text);
            Click("_btnGetFirmware");
            // The file is deleted as soon as it is read, so every step after _btnGetFirmware runs
            // without it.
            File.Delete(file);
            Panel panel = Get<Panel>("_pnlFirmwareData");
            Assert.True(panel.Visible);
            foreach (Control control in panel.Controls)
            {
                if (control is Button)
                {
                    Click(control.Name);
                }
            }
            Assert.Equal("spmSpeechMikePremiumAir4000", Get<TextBox>("_txtTargetDeviceType").Text);
            Assert.Equal(new[] { "3", "7", "1", "2", "3", "4", "5", "6" }, new[] { "", "Minor", "MajorSpeechMikePremiumAir", "MinorSpeechMikePremiumAir", "MajorSpeechOne", "MinorSpeechOne", "MajorRevision1SpeechMikePremium", "MinorRevision1SpeechMikePremium" }.Select(name => Get<TextBox>("_txtFirmwareDataVersion" + (name == "" ? "Major" : name)).Text));

            Get<ComboBox>("_cmbCurrDevID").SelectedItem = spmDeviceID.spmSpeechMikePremiumAir4000;
            // The stub throws unless the file's type matches the device's model. It then reports
            // 0, 25, 50, 75 and 100 percent for instance 101, so the log ends at 100.
            Click("_btnUpgradeFirmware");
            Assert.EndsWith("Firmware upgrade event : 101  Percent : 100", Log);
            // The stub starts every device at major version 2, so 3 shows that the upgrade wrote
            // the file's version.
            Assert.Equal(3, SpMikeCtrl.get_DeviceInfoFromId(101).FirmwareVersionMajor);
        }
    }
}
