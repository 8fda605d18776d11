// Stand-in for DevExpress (DevExpress.Utils): appearance settings, shared enums and small option types.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Center = 2 }
    public enum DefaultBoolean { True = 0, False = 1, Default = 2 }
    public enum FormatType { None, DateTime }
    public enum ToolTipAnchor { Default }

    /// <summary>Font, colours and alignment; the owner applies them to its control on each change.</summary>
    public class AppearanceObject
    {
        internal Action Changed;
        private Font font;
        private Color foreColor, backColor;

        public AppearanceObject()
        {
            TextOptions = new TextOptions(this);
        }

        public Font Font
        {
            get { return font; }
            set { font = value; Options.UseFont = true; Changed?.Invoke(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Options.UseForeColor = true; Changed?.Invoke(); }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; Options.UseBackColor = true; Changed?.Invoke(); }
        }

        public Color BackColor2 { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; }

        internal void ApplyTo(Control control)
        {
            if (font != null)
            {
                control.Font = font;
            }
            if (!foreColor.IsEmpty)
            {
                control.ForeColor = foreColor;
            }
            if (!backColor.IsEmpty)
            {
                control.BackColor = backColor;
            }
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        private readonly AppearanceObject owner;
        private HorzAlignment hAlignment;

        internal TextOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set { hAlignment = value; owner.Changed?.Invoke(); }
        }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }

    public class KeyShortcut
    {
        /// <summary>
        /// The key is ignored in this stub, unlike DevExpress, whose KeyShortcut keeps the key it
        /// is given.
        /// </summary>
        public KeyShortcut(Keys key)
        {
        }
    }
}

namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : Component
    {
    }
}
