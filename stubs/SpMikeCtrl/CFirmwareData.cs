// Stand-in for the control's firmware data. The stand-in's firmware file starts with a header:
// the target device type (an spmDeviceID, 4 bytes little-endian), then a major and a minor
// version byte for the main firmware, the SpeechMikePremiumAir, the SpeechOne and the
// Revision1SpeechMikePremium, in that order. The rest of the file is the image.
using System;

namespace PIA.SpMikeCtrl
{
    public class CFirmwareData
    {
        private const int HeaderLength = 12;

        internal CFirmwareData(byte[] data)
        {
            if (data.Length < HeaderLength)
            {
                throw SpeechMikeControl.Error(spmError.spmErrInvalidParameter, "The firmware data is shorter than its header.");
            }
            TargetDeviceType = (spmDeviceID)BitConverter.ToInt32(data, 0);
            FirmwareVersionMajor = data[4];
            FirmwareVersionMinor = data[5];
            FirmwareVersionMajorSpeechMikePremiumAir = data[6];
            FirmwareVersionMinorSpeechMikePremiumAir = data[7];
            FirmwareVersionMajorSpeechOne = data[8];
            FirmwareVersionMinorSpeechOne = data[9];
            FirmwareVersionMajorRevision1SpeechMikePremium = data[10];
            FirmwareVersionMinorRevision1SpeechMikePremium = data[11];
            ImageLength = data.Length - HeaderLength;
        }

        internal int ImageLength { get; private set; }

        public spmDeviceID TargetDeviceType { get; private set; }
        public int FirmwareVersionMajor { get; private set; }
        public int FirmwareVersionMinor { get; private set; }
        public int FirmwareVersionMajorSpeechMikePremiumAir { get; private set; }
        public int FirmwareVersionMinorSpeechMikePremiumAir { get; private set; }
        public int FirmwareVersionMajorSpeechOne { get; private set; }
        public int FirmwareVersionMinorSpeechOne { get; private set; }
        public int FirmwareVersionMajorRevision1SpeechMikePremium { get; private set; }
        public int FirmwareVersionMinorRevision1SpeechMikePremium { get; private set; }
    }
}
