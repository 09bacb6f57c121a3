// Stand-in for the control's device info object: what a simulated device reports. The object
// stays the device's own, so a later dock, battery or firmware change shows in it.
namespace PIA.SpMikeCtrl
{
    public class CSpmDeviceInfo
    {
        private string _PlainSerialNumber;
        private string _Password;

        internal CSpmDeviceInfo(int instanceId, spmDeviceID model, string serialNumber, string password)
        {
            InstanceID = instanceId;
            Model = model;
            _PlainSerialNumber = serialNumber;
            _Password = password;
            FirmwareVersionMajor = 2;
            FirmwareVersionMinor = 5;
            // Only the wireless microphone has a battery, an air bridge and a dock.
            bool wireless = model == spmDeviceID.spmSpeechMikePremiumAir4000;
            BatteryStatus = wireless ? spmBatteryStatus.spmBatteryStatusHigh : spmBatteryStatus.spmBatteryStatusOff;
            ConnectionMode = wireless ? "Wireless" : "USB";
            FirmwareVersionMajorAirBridge = wireless ? 1 : 0;
            FirmwareVersionMinorAirBridge = wireless ? 3 : 0;
            FirmwareVersionMinorDock = wireless ? 2 : 0;
        }

        internal spmDeviceID Model { get; private set; }

        public int InstanceID { get; private set; }

        public string DeviceTypeName
        {
            get { return Model.ToString().Substring(3); }
        }

        /// <summary>The model's spmDeviceID holds the vendor in its low word and the product in its high word.</summary>
        public int VendorID
        {
            get { return (int)Model & 0xFFFF; }
        }

        public int ProductID
        {
            get { return ((int)Model >> 16) & 0xFFFF; }
        }

        /// <summary>The product ID is the number in the model's name.</summary>
        public int LFHNumber
        {
            get { return ProductID; }
        }

        public int FirmwareVersionMajor { get; internal set; }
        public int FirmwareVersionMinor { get; internal set; }
        public int Revision { get; }
        public int FirmwareVersionMajorAirBridge { get; private set; }
        public int FirmwareVersionMinorAirBridge { get; private set; }
        public int FirmwareVersionMinorMobile { get; }
        public int FirmwareVersionMinorRemoteControl { get; }
        public int FirmwareVersionMinorDock { get; private set; }
        public string ConnectionMode { get; private set; }
        public spmBatteryStatus BatteryStatus { get; internal set; }
        public spmDockStatus DockStatus { get; internal set; }
        public spmWirelessStatus WirelessStatus { get; internal set; }
        public spmRemoteControlStatus RemoteControlStatus { get; internal set; }

        public bool SerialNumberEncrypted
        {
            get { return _Password != null; }
        }

        /// <summary>The plain number, or the number encrypted with the device's password.</summary>
        public string SerialNumber
        {
            get { return SerialNumberEncrypted ? Shift(_PlainSerialNumber, _Password, 1) : _PlainSerialNumber; }
        }

        /// <summary>The serial number decrypted with the password: the plain number for the right one.</summary>
        public string this[string password]
        {
            get { return SerialNumberEncrypted ? Shift(SerialNumber, password, -1) : _PlainSerialNumber; }
        }

        /// <summary>Shifts each digit by the password's character at its place, modulo 10.</summary>
        private static string Shift(string digits, string password, int direction)
        {
            char[] shifted = digits.ToCharArray();
            for (int i = 0; i < shifted.Length; i++)
            {
                int key = password.Length == 0 ? 0 : password[i % password.Length];
                shifted[i] = (char)('0' + ((shifted[i] - '0' + direction * key) % 10 + 10) % 10);
            }
            return new string(shifted);
        }
    }
}
