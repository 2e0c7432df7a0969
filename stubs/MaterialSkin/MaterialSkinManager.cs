// Replacement for the MaterialSkin library: a small working stand-in written from the calls in
// src/, not the library itself.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MaterialSkin.Controls;

namespace MaterialSkin
{
    /// <summary>
    /// One shared manager. Adding a form, and setting Theme or ColorScheme, recolours every
    /// managed form: background and text from the theme, header and raised buttons from the scheme.
    /// </summary>
    public class MaterialSkinManager
    {
        public enum Themes
        {
            LIGHT,
            DARK
        }

        public static MaterialSkinManager Instance { get; } = new MaterialSkinManager();

        private readonly List<MaterialForm> _forms = new List<MaterialForm>();
        private Themes _theme = Themes.LIGHT;
        private ColorScheme _colorScheme = new ColorScheme(Primary.Indigo500, Primary.Indigo700, Primary.Indigo100, Accent.Pink200, TextShade.WHITE);

        private MaterialSkinManager()
        {
        }

        public Themes Theme
        {
            get { return _theme; }
            set
            {
                _theme = value;
                _forms.ForEach(Recolour);
            }
        }

        public ColorScheme ColorScheme
        {
            get { return _colorScheme; }
            set
            {
                _colorScheme = value;
                _forms.ForEach(Recolour);
            }
        }

        public void AddFormToManage(MaterialForm form)
        {
            _forms.Add(form);
            form.Disposed += (sender, e) => _forms.Remove(form);
            Recolour(form);
        }

        private Color ThemeTextColor
        {
            get { return _theme == Themes.DARK ? Color.White : Color.FromArgb(0x21, 0x21, 0x21); }
        }

        private void Recolour(MaterialForm form)
        {
            form.BackColor = _theme == Themes.DARK ? Color.FromArgb(0x33, 0x33, 0x33) : Color.FromArgb(0xF2, 0xF2, 0xF2);
            form.ForeColor = ThemeTextColor;
            Recolour(form.Controls);
            form.Invalidate(true);
        }

        private void Recolour(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control is MaterialRaisedButton button)
                {
                    button.UseVisualStyleBackColor = false;
                    // In this stub a raised button is coloured by setting its BackColor and
                    // ForeColor from the scheme. MaterialSkin's own raised button instead paints
                    // its fill from the manager's scheme in its paint handler, so its BackColor
                    // does not carry the primary colour there.
                    button.BackColor = _colorScheme.PrimaryColor;
                    button.ForeColor = _colorScheme.TextColor;
                }
                else if (control is MaterialFlatButton || control is MaterialLabel || control is MaterialCheckBox)
                {
                    control.ForeColor = ThemeTextColor;
                }
                Recolour(control.Controls);
            }
        }

        internal void PaintHeader(MaterialForm form, Graphics g, Rectangle closeBox)
        {
            using (Brush dark = new SolidBrush(_colorScheme.DarkPrimaryColor))
            using (Brush primary = new SolidBrush(_colorScheme.PrimaryColor))
            using (Brush text = new SolidBrush(_colorScheme.TextColor))
            using (Pen cross = new Pen(_colorScheme.TextColor, 2))
            using (Font font = new Font(FontFamily.GenericSansSerif, 12f))
            {
                g.FillRectangle(dark, 0, 0, form.ClientSize.Width, 24);
                g.FillRectangle(primary, 0, 24, form.ClientSize.Width, 40);
                g.DrawString(form.Text, font, text, 16, 34);
                g.DrawLine(cross, closeBox.Left + 16, closeBox.Top + 12, closeBox.Right - 16, closeBox.Bottom - 12);
                g.DrawLine(cross, closeBox.Left + 16, closeBox.Bottom - 12, closeBox.Right - 16, closeBox.Top + 12);
            }
        }
    }
}
