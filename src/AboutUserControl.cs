using System.Reflection;
using System.Windows.Forms;

namespace MarioLandFunLevelSelector.Forms
{
    /// <summary>
    /// The about panel: the program's name, its version from the assembly and what it does.
    /// </summary>
    public partial class AboutUserControl : UserControl
    {
        public AboutUserControl()
        {
            InitializeComponent();

            labelVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
