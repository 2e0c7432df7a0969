// Replacement for the MaterialSkin library: a small working stand-in written from the calls in
// src/, not the library itself. The colour names hold the Material Design palette's RGB values.
using System.Drawing;

namespace MaterialSkin
{
    public enum Primary
    {
        BlueGrey800 = 0x37474F,
        BlueGrey900 = 0x263238,
        BlueGrey500 = 0x607D8B,
        Indigo500 = 0x3F51B5,
        Indigo700 = 0x303F9F,
        Indigo100 = 0xC5CAE9,
        Green600 = 0x43A047,
        Green700 = 0x388E3C,
        Green200 = 0xA5D6A7,
        Brown600 = 0x6D4C41,
        DeepPurple400 = 0x7E57C2,
        Blue400 = 0x42A5F5,
        LightBlue100 = 0xB3E5FC
    }

    public enum Accent
    {
        LightBlue200 = 0x40C4FF,
        Pink200 = 0xFF4081,
        Red100 = 0xFF8A80,
        DeepOrange100 = 0xFF9E80
    }

    public enum TextShade
    {
        WHITE = 0xFFFFFF,
        BLACK = 0x212121
    }

    public enum MouseState
    {
        HOVER
    }

    /// <summary>
    /// The colours of one scheme, turned from the palette values: the header and the raised
    /// buttons are drawn in them.
    /// </summary>
    public class ColorScheme
    {
        internal readonly Color PrimaryColor, DarkPrimaryColor, TextColor;

        public ColorScheme(Primary primary, Primary darkPrimary, Primary lightPrimary, Accent accent, TextShade textShade)
        {
            PrimaryColor = FromRgb((int)primary);
            DarkPrimaryColor = FromRgb((int)darkPrimary);
            TextColor = FromRgb((int)textShade);
        }

        private static Color FromRgb(int rgb)
        {
            return Color.FromArgb(255, Color.FromArgb(rgb));
        }
    }
}
