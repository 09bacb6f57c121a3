// Stand-in for the control's device configuration object. A new one holds the factory
// defaults; the one that get_DeviceConfiguration returns is a copy that UploadConfiguration
// writes back to the device.
namespace PIA.SpMikeCtrl
{
    public class CSpmDeviceConfiguration
    {
        private SpeechMikeControl _Control;
        private int _DeviceID;

        public bool Trackball { get; set; } = true;
        public bool SwitchClicks { get; set; } = true;
        public bool ScrollWheel { get; set; } = true;
        public bool ScrollWheelVolume { get; set; }
        public bool Lock { get; set; }
        public bool LowPowerMode { get; set; }
        public bool Haptical { get; set; } = true;
        public bool DynamicTrackball { get; set; } = true;
        public bool AcousticalWarning { get; set; } = true;
        public bool GapDetection { get; set; }
        public bool MicrophoneMotionControlEnabled { get; set; } = true;
        public bool DisableMouseCursorMovement { get; set; }
        public int SwitchOffTime { get; set; } = 60;
        public int PickAndDropTime { get; set; } = 2;
        public int SleepModeTime { get; set; } = 30;
        public int OORDisconnectTimeout { get; set; } = 10;
        public spmBarcodeMode BarcodeMode { get; set; }
        public spmTrackballSensitivity TrackballSensitivity { get; set; } = spmTrackballSensitivity.spmSensitivityNormal;
        public spmMotionControlConfigurationType MotionControl { get; set; }
        public spmVoicePromptLanguage VoicePromptLanguage { get; set; }
        public spmSamplingRate SamplingRate { get; set; }

        public void UploadConfiguration()
        {
            _Control.UploadConfiguration(_DeviceID, this);
        }

        internal CSpmDeviceConfiguration Copy(SpeechMikeControl control, int lDeviceID)
        {
            CSpmDeviceConfiguration copy = (CSpmDeviceConfiguration)MemberwiseClone();
            copy._Control = control;
            copy._DeviceID = lDeviceID;
            return copy;
        }
    }
}
