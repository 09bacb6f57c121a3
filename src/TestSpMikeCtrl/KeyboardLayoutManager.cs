using System.Collections.Generic;

namespace TestSpMikeCtrl
{
    /// <summary>
    /// The keyboard layouts offered for barcode output: display name to Windows keyboard layout
    /// identifier.
    /// </summary>
    public static class KeyboardLayoutManager
    {
        public static readonly Dictionary<string, string> KeyboardLayouts = new Dictionary<string, string>
        {
            { "English (United States)", "00000409" },
            { "English (United Kingdom)", "00000809" },
            { "German (Germany)", "00000407" },
            { "French (France)", "0000040C" },
            { "Spanish (Spain)", "0000040A" },
            { "Italian (Italy)", "00000410" },
            { "Dutch (Netherlands)", "00000413" },
        };
    }
}
