// Stand-in for DevExpress (DevExpress.XtraEditors): form, message box, labels, containers, buttons, text editors, check box, list box.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.TableLayout;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftCenter }
    public enum LabelAutoSizeMode { Default = 0, None = 1, Horizontal = 2, Vertical = 3 }
    public enum TileItemContentAlignment { MiddleCenter, MiddleLeft }
    public enum TileItemImageScaleMode { ZoomInside }
    public enum RadioGroupItemsLayout { Default, Flow }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
        }

        public FormIconOptions IconOptions { get; }
    }

    public class FormIconOptions
    {
        private readonly Form owner;

        internal FormIconOptions(Form owner)
        {
            this.owner = owner;
        }

        public Icon Icon
        {
            get { return owner.Icon; }
            set { owner.Icon = value; }
        }
    }

    public static class XtraMessageBox
    {
        /// <summary>Answers the boxes instead of showing them when set (tests only).</summary>
        public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> Handler;

        public static DialogResult Show(string text)
        {
            return Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Handler != null ? Handler(text, caption, buttons, icon) : MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed = () =>
            {
                Appearance.ApplyTo(this);
                if (Appearance.TextOptions.HAlignment == HorzAlignment.Center)
                {
                    TextAlign = ContentAlignment.MiddleCenter;
                }
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            // In this stub Vertical only turns AutoSize off, while DevExpress keeps the width and
            // grows the height to fit the wrapped text.
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            Appearance.Changed = () => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This is only stored in this stub and never drawn, while in DevExpress NoBorder removes
        /// the panel's frame.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        public SimpleButtonImageOptions ImageOptions { get; }
        public DefaultBoolean ShowFocusRectangle { get; set; } = DefaultBoolean.Default;
    }

    public class SimpleButtonImageOptions
    {
        private readonly Button owner;
        private ImageAlignToText imageToTextAlignment;

        internal SimpleButtonImageOptions(Button owner)
        {
            this.owner = owner;
        }

        public Image Image
        {
            get { return owner.Image; }
            set { owner.Image = value; }
        }

        public ImageAlignToText ImageToTextAlignment
        {
            get { return imageToTextAlignment; }
            set
            {
                imageToTextAlignment = value;
                if (value == ImageAlignToText.LeftCenter)
                {
                    owner.ImageAlign = ContentAlignment.MiddleLeft;
                    owner.TextImageRelation = TextImageRelation.ImageBeforeText;
                }
            }
        }
    }

    /// <summary>A text box whose EditValueChanged follows every text change; a RegEx mask limits typing.</summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit { Owner = this };
        }

        public RepositoryItemTextEdit Properties { get; }
        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
            Properties.RaiseEditValueChanged(this);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            MaskProperties mask = Properties.Mask;
            // This stub checks typed keys only, so pasted text is never tested. It takes a key
            // only when the new text, or that text plus a trailing 0, fully matches. DevExpress
            // accepts any input that can still be completed to a match.
            if (mask.MaskType == MaskType.RegEx && !string.IsNullOrEmpty(mask.EditMask) && !char.IsControl(e.KeyChar))
            {
                // The text as it would be after the key; "+ 0" lets an unfinished value such as "36." through.
                string text = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString());
                string pattern = "^(?:" + mask.EditMask + ")$";
                e.Handled = !Regex.IsMatch(text, pattern) && !Regex.IsMatch(text + "0", pattern);
            }
            base.OnKeyPress(e);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit { Owner = this };
        }

        public RepositoryItemCheckEdit Properties { get; }

        public bool ReadOnly
        {
            get { return !AutoCheck; }
            set { AutoCheck = !value; }
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl()
        {
            Appearance.Changed = () => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ContextButtonOptions ContextButtonOptions { get; } = new ContextButtonOptions();
        /// <summary>
        /// The templates and context button options are kept in this stub but never used to draw
        /// items, unlike DevExpress, which lays out each item by its template.
        /// </summary>
        public List<ItemTemplateBase> Templates { get; } = new List<ItemTemplateBase>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ContextButtonOptions
    {
        public float NormalStateOpacity { get; set; }
    }
}
