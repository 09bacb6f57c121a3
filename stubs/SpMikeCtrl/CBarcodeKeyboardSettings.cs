// Stand-in for the control's barcode keyboard settings: the keyboard layout and the prefix and
// postfix, each 2 x 10 values.
namespace PIA.SpMikeCtrl
{
    public class CBarcodeKeyboardSettings
    {
        public string KeyboardLayout { get; set; } = "";
        public object BarcodePrefix { get; set; } = new int[2, 10];
        public object BarcodePostfix { get; set; } = new int[2, 10];

        internal CBarcodeKeyboardSettings Copy()
        {
            CBarcodeKeyboardSettings copy = new CBarcodeKeyboardSettings();
            copy.KeyboardLayout = KeyboardLayout;
            copy.BarcodePrefix = ((int[,])BarcodePrefix).Clone();
            copy.BarcodePostfix = ((int[,])BarcodePostfix).Clone();
            return copy;
        }
    }
}
