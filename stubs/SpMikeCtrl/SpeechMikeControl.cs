// Stand-in for the COM control and the devices it drives, which this machine cannot have.
// Initialize connects two simulated devices: a microphone (spmSpeechMikePremiumAir4000,
// instance ID 101) and a foot control (spmFootControlLFH2330, instance ID 102). The public
// methods under "Device actions" are what a hand does on the hardware.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PIA.SpMikeCtrl
{
    public class SpeechMikeControl
    {
        private const int LEDCount = 4;
        private const int PedalCount = 4;

        private List<Device> _Devices;
        private bool _Active;
        private Dictionary<spmDeviceID, spmControlDeviceEvent[]> _PedalMessages = new Dictionary<spmDeviceID, spmControlDeviceEvent[]>();

        public event _DSpeechMikeControlEvents_SPMEventDeviceConnectedEventHandler SPMEventDeviceConnected;
        public event _DSpeechMikeControlEvents_SPMEventDeviceDisconnectedEventHandler SPMEventDeviceDisconnected;
        public event _DSpeechMikeControlEvents_SPMEventButtonEventHandler SPMEventButton;
        public event _DSpeechMikeControlEvents_SPMEventBarcodeEventHandler SPMEventBarcode;
        public event _DSpeechMikeControlEvents_SPMEventDockStatusChangedEventHandler SPMEventDockStatusChanged;
        public event _DSpeechMikeControlEvents_SPMEventUSBGapEventHandler SPMEventUSBGap;
        public event _DSpeechMikeControlEvents_SPMEventBatteryStatusChangedEventHandler SPMEventBatteryStatusChanged;
        public event _DSpeechMikeControlEvents_SPMEventFirmwareUpgradeProgressEventHandler SPMEventFirmwareUpgradeProgress;
        public event _DSpeechMikeControlEvents_SPMEventFirmwareTransferErrorEventHandler SPMEventFirmwareTransferError;
        public event _DSpeechMikeControlEvents_SPMEventWirelessStatusChangedEventHandler SPMEventWirelessStatusChanged;
        public event _DSpeechMikeControlEvents_SPMEventMotionControlEventHandler SPMEventMotionControl;
        public event _DSpeechMikeControlEvents_SPMEventRemoteControlStatusChangedEventHandler SPMEventRemoteControlStatusChanged;

        public bool AnonymousUsageTracking { get; set; }

        /// <summary>The number of connected devices that the ID names.</summary>
        public int this[int lDeviceID]
        {
            get { return Connected().FindAll(device => device.Matches(lDeviceID)).Count; }
        }

        /// <summary>
        /// No Pocket Memo is simulated, so bDPMSupport connects the same devices either way.
        /// </summary>
        public void Initialize(bool bDPMSupport)
        {
            if (_Devices != null)
            {
                return;
            }
            _Devices = new List<Device>();
            _Devices.Add(new Device(new CSpmDeviceInfo(101, spmDeviceID.spmSpeechMikePremiumAir4000, "40001234567", "1234"), spmDeviceID.spmAllSpeechMikePremiumAirDevices));
            _Devices.Add(new Device(new CSpmDeviceInfo(102, spmDeviceID.spmFootControlLFH2330, "23300000042", null), spmDeviceID.spmAllFootControlDevices));
            foreach (Device device in _Devices)
            {
                SPMEventDeviceConnected?.Invoke(device.Info.InstanceID);
            }
        }

        public void Deinitialize()
        {
            List<Device> devices = _Devices ?? new List<Device>();
            _Devices = null;
            _Active = false;
            foreach (Device device in devices)
            {
                SPMEventDeviceDisconnected?.Invoke(device.Info.InstanceID);
            }
        }

        public void Activate()
        {
            Connected();
            _Active = true;
        }

        public void Deactivate()
        {
            Connected();
            _Active = false;
        }

        public CSpmDeviceInfo get_DeviceInfo(int index)
        {
            List<Device> devices = Connected();
            return index >= 0 && index < devices.Count ? devices[index].Info : null;
        }

        public CSpmDeviceInfo get_DeviceInfoFromId(int lDeviceID)
        {
            return Connected().Find(device => device.Info.InstanceID == lDeviceID)?.Info;
        }

        public void SetLED(int lDeviceID, int index, spmLEDColor color, spmLEDState state)
        {
            foreach (Device device in Find(lDeviceID))
            {
                CheckRange(index, LEDCount);
                device.LEDs[index] = new KeyValuePair<spmLEDColor, spmLEDState>(color, state);
            }
        }

        public void DisplayState(int lDeviceID, spmDisplayState state)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.Display = state;
            }
        }

        public void SetButtonEvent(int lDeviceID, spmSpeechMikeButtons button, spmConfigurationEvents configurationEvent)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.ButtonEvents[button] = configurationEvent;
            }
        }

        public void GetButtonEvent(int lDeviceID, spmSpeechMikeButtons button, out spmConfigurationEvents configurationEvent)
        {
            Find(lDeviceID)[0].ButtonEvents.TryGetValue(button, out configurationEvent);
        }

        public void SetBarcodeTriggerButton(int lDeviceID, spmSpeechMikeButtons button, bool isActive)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.BarcodeTriggers[button] = isActive;
            }
        }

        public void GetBarcodeTriggerButton(int lDeviceID, spmSpeechMikeButtons button, out bool isActive)
        {
            Find(lDeviceID)[0].BarcodeTriggers.TryGetValue(button, out isActive);
        }

        public void SetFootControlPedalMessage(spmDeviceID deviceType, int pedalNumber, spmControlDeviceEvent message)
        {
            PedalMessages(deviceType, pedalNumber)[pedalNumber] = message;
        }

        public void GetFootControlPedalMessage(spmDeviceID deviceType, int pedalNumber, out spmControlDeviceEvent message)
        {
            message = PedalMessages(deviceType, pedalNumber)[pedalNumber];
        }

        public void GetLastButtonEvents(int lDeviceID, out spmControlDeviceEvent lastButtonEvent, out spmControlDeviceEvent buttonEventBeforeLast)
        {
            Device device = Find(lDeviceID)[0];
            lastButtonEvent = device.LastButtonEvent;
            buttonEventBeforeLast = device.ButtonEventBeforeLast;
        }

        public spmEventMode get_EventMode(int lDeviceID)
        {
            return Find(lDeviceID)[0].EventMode;
        }

        public void set_EventMode(int lDeviceID, spmEventMode eventMode)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.EventMode = eventMode;
            }
        }

        public void ResetToFactoryDefaults(int lDeviceID)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.ResetSettings();
            }
        }

        /// <summary>A copy of the device's configuration, written back by its UploadConfiguration.</summary>
        public CSpmDeviceConfiguration get_DeviceConfiguration(int lDeviceID)
        {
            return Find(lDeviceID)[0].Configuration.Copy(this, lDeviceID);
        }

        internal void UploadConfiguration(int lDeviceID, CSpmDeviceConfiguration configuration)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.Configuration = configuration.Copy(null, 0);
            }
        }

        public CBarcodeKeyboardSettings get_BarcodeKeyboardSettings(int lDeviceID)
        {
            return Find(lDeviceID)[0].BarcodeKeyboardSettings.Copy();
        }

        public void set_BarcodeKeyboardSettings(int lDeviceID, CBarcodeKeyboardSettings settings)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.BarcodeKeyboardSettings = settings.Copy();
            }
        }

        public CFirmwareData CreateFirmwareData(byte[] data)
        {
            return new CFirmwareData(data);
        }

        public void UpgradeFirmware(int lDeviceID, CFirmwareData firmwareData)
        {
            foreach (Device device in Find(lDeviceID))
            {
                if (firmwareData.TargetDeviceType != device.Info.Model)
                {
                    throw Error(spmError.spmErrWrongFirmwareType, "The device cannot handle this firmware type.");
                }
                if (firmwareData.ImageLength == 0)
                {
                    SPMEventFirmwareTransferError?.Invoke(device.Info.InstanceID, spmFirmwareTransferError.spmFirmwareTransferErrorCorrupt);
                    continue;
                }
                for (int percent = 0; percent <= 100; percent += 25)
                {
                    SPMEventFirmwareUpgradeProgress?.Invoke(device.Info.InstanceID, percent);
                }
                device.Info.FirmwareVersionMajor = firmwareData.FirmwareVersionMajor;
                device.Info.FirmwareVersionMinor = firmwareData.FirmwareVersionMinor;
            }
        }

        // Device actions: what a hand does on the hardware, and what an eye sees on it.

        /// <summary>A button or pedal pressed or released, as the event names it.</summary>
        public void Button(int lDeviceID, spmControlDeviceEvent buttonEvent)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.ButtonEventBeforeLast = device.LastButtonEvent;
                device.LastButtonEvent = buttonEvent;
                if (_Active)
                {
                    SPMEventButton?.Invoke(device.Info.InstanceID, buttonEvent);
                }
            }
        }

        public void ScanBarcode(int lDeviceID, string barcode)
        {
            foreach (Device device in Find(lDeviceID))
            {
                if (_Active && device.Configuration.BarcodeMode == spmBarcodeMode.spmBarcodeEvent)
                {
                    SPMEventBarcode?.Invoke(device.Info.InstanceID, ref barcode);
                }
            }
        }

        public void Dock(int lDeviceID, spmDockStatus dockStatus)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.Info.DockStatus = dockStatus;
                SPMEventDockStatusChanged?.Invoke(device.Info.InstanceID, dockStatus);
            }
        }

        public void ChangeBattery(int lDeviceID, spmBatteryStatus batteryStatus)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.Info.BatteryStatus = batteryStatus;
                SPMEventBatteryStatusChanged?.Invoke(device.Info.InstanceID, batteryStatus);
            }
        }

        public void MoveInRange(int lDeviceID, spmWirelessStatus wirelessStatus)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.Info.WirelessStatus = wirelessStatus;
                SPMEventWirelessStatusChanged?.Invoke(device.Info.InstanceID, wirelessStatus);
            }
        }

        /// <summary>The microphone laid down or picked up.</summary>
        public void Move(int lDeviceID, spmMotionControlEvent motion)
        {
            foreach (Device device in Find(lDeviceID))
            {
                SPMEventMotionControl?.Invoke(device.Info.InstanceID, motion);
            }
        }

        public void ConnectRemoteControl(int lDeviceID, spmRemoteControlStatus remoteControlStatus)
        {
            foreach (Device device in Find(lDeviceID))
            {
                device.Info.RemoteControlStatus = remoteControlStatus;
                SPMEventRemoteControlStatusChanged?.Invoke(device.Info.InstanceID, remoteControlStatus);
            }
        }

        public void USBGap(int lDeviceID, int gaps)
        {
            foreach (Device device in Find(lDeviceID))
            {
                SPMEventUSBGap?.Invoke(device.Info.InstanceID, gaps);
            }
        }

        public void GetLED(int lDeviceID, int index, out spmLEDColor color, out spmLEDState state)
        {
            KeyValuePair<spmLEDColor, spmLEDState> led;
            Find(lDeviceID)[0].LEDs.TryGetValue(index, out led);
            color = led.Key;
            state = led.Value;
        }

        public spmDisplayState GetDisplayState(int lDeviceID)
        {
            return Find(lDeviceID)[0].Display;
        }

        internal static COMException Error(spmError error, string message)
        {
            return new COMException(message, (int)error);
        }

        private List<Device> Connected()
        {
            if (_Devices == null)
            {
                throw Error(spmError.spmErrNotInitialized, "The control is not initialized.");
            }
            return _Devices;
        }

        /// <summary>Every connected device that the ID names; an ID that names none is an error.</summary>
        private List<Device> Find(int lDeviceID)
        {
            List<Device> devices = Connected().FindAll(device => device.Matches(lDeviceID));
            if (devices.Count == 0)
            {
                throw Error(spmError.spmErrInvalidDeviceID, "No connected device has the ID " + lDeviceID + ".");
            }
            return devices;
        }

        private spmControlDeviceEvent[] PedalMessages(spmDeviceID deviceType, int pedalNumber)
        {
            Connected();
            CheckRange(pedalNumber, PedalCount);
            if (!_PedalMessages.ContainsKey(deviceType))
            {
                _PedalMessages[deviceType] = new spmControlDeviceEvent[PedalCount];
            }
            return _PedalMessages[deviceType];
        }

        private static void CheckRange(int value, int count)
        {
            if (value < 0 || value >= count)
            {
                throw Error(spmError.spmErrInvalidParameter, "The value " + value + " is out of range.");
            }
        }

        /// <summary>A simulated device: what it reports, and the settings that it keeps.</summary>
        private class Device
        {
            internal CSpmDeviceInfo Info;
            internal spmDeviceID Group;
            internal Dictionary<spmSpeechMikeButtons, spmConfigurationEvents> ButtonEvents;
            internal Dictionary<spmSpeechMikeButtons, bool> BarcodeTriggers;
            internal Dictionary<int, KeyValuePair<spmLEDColor, spmLEDState>> LEDs;
            internal spmDisplayState Display;
            internal spmEventMode EventMode;
            internal CBarcodeKeyboardSettings BarcodeKeyboardSettings;
            internal CSpmDeviceConfiguration Configuration;
            internal spmControlDeviceEvent LastButtonEvent;
            internal spmControlDeviceEvent ButtonEventBeforeLast;

            internal Device(CSpmDeviceInfo info, spmDeviceID group)
            {
                Info = info;
                Group = group;
                ResetSettings();
            }

            /// <summary>An instance ID, the device's model, its group or spmAllDevices.</summary>
            internal bool Matches(int lDeviceID)
            {
                return lDeviceID == Info.InstanceID || lDeviceID == (int)Info.Model || lDeviceID == (int)Group || lDeviceID == (int)spmDeviceID.spmAllDevices;
            }

            internal void ResetSettings()
            {
                ButtonEvents = new Dictionary<spmSpeechMikeButtons, spmConfigurationEvents>();
                BarcodeTriggers = new Dictionary<spmSpeechMikeButtons, bool>();
                LEDs = new Dictionary<int, KeyValuePair<spmLEDColor, spmLEDState>>();
                Display = spmDisplayState.spmDisplayStateStop;
                EventMode = spmEventMode.spmEventModeHid;
                BarcodeKeyboardSettings = new CBarcodeKeyboardSettings();
                Configuration = new CSpmDeviceConfiguration();
            }
        }
    }
}
