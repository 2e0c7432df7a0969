// Replacement for the MaterialSkin library: a small working stand-in written from the calls in
// src/, not the library itself. The controls derive from the Windows Forms ones, which the form
// relies on when it looks them up with "as Button" and "as Label".
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialRaisedButton : Button
    {
        public MaterialRaisedButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public bool Primary { get; set; }
    }

    public class MaterialFlatButton : Button
    {
        public MaterialFlatButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public bool Primary { get; set; }
    }

    public class MaterialLabel : Label
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialCheckBox : CheckBox
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public Point MouseLocation { get; set; }
        public bool Ripple { get; set; }
    }
}
