// Stand-in for the Infragistics WinForms controls, which no registry serves: only what the lookup
// forms call. Appearances and layout settings are kept but do not change how the grid looks.
using System.Drawing;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public enum UIElementBorderStyle { Default, None, Solid, Dotted }

    public enum TextTrimming { Default, None, EllipsisCharacter }

    public enum GradientAlignment { Default, Element }

    public enum GradientStyle { Default, None, Horizontal, GlassBottom }

    public enum HeaderStyle { Default, WindowsXPCommand, XPThemed }

    public class Appearance
    {
        public Color BackColor { get; set; }

        public Color BackColor2 { get; set; }

        public Color BorderColor { get; set; }

        public Color ForeColor { get; set; }

        public GradientAlignment BackGradientAlignment { get; set; }

        public GradientStyle BackGradientStyle { get; set; }

        public string TextHAlignAsString { get; set; }

        public TextTrimming TextTrimming { get; set; }
    }
}
