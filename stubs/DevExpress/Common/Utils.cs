// Stand-in for DevExpress.Utils (appearance, formatting and small shared types) over System.Drawing / System.Windows.Forms.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipAnchor { Default, Object, Cursor }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        /// <summary>
        /// Setting a color or font here leaves Options.UseBackColor, UseForeColor and UseFont
        /// unchanged. In DevExpress, setting BackColor, ForeColor or Font also turns on the
        /// matching Use flag.
        /// </summary>
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>Display format of a value: a composite ("{0:c2}") or plain ("d", "N2") .NET format string.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (FormatString.Contains("{")) return string.Format(CultureInfo.CurrentCulture, FormatString, value);
            return value is IFormattable f ? f.ToString(FormatString, CultureInfo.CurrentCulture) : value.ToString();
        }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>An SVG image as stored in resources; the stand-in only carries it.</summary>
    [Serializable, System.ComponentModel.TypeConverter(typeof(SvgImageConverter))]
    public class SvgImage
    {
        public SvgImage() { }
        public SvgImage(System.IO.Stream stream)
        {
            using (var ms = new System.IO.MemoryStream()) { stream.CopyTo(ms); Data = ms.ToArray(); }
        }
        public byte[] Data { get; set; }
    }

    /// <summary>Reads an SvgImage from the bytes a .resx entry holds.</summary>
    public class SvgImageConverter : System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, Type sourceType)
            => sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, CultureInfo culture, object value)
            => value is byte[] bytes ? new SvgImage(new System.IO.MemoryStream(bytes)) : base.ConvertFrom(context, culture, value);
    }
}
