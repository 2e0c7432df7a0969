/*
 * Lets the user start a game executable at a chosen level and remembers their choices in
 * application settings: the executable's folder, the theme, the colour scheme, the window position
 * and whether the background picture is shown. On load, and again after the user picks the file in
 * a dialog, the panel switches between a level-selection mode and a locate-or-download mode. The
 * switch works by grouping panel controls through their Tag strings "ControlTrue" and
 * "ControlFalse". Each level button passes a "-map" argument to the executable. A 200 ms timer
 * polls for a running process of that name and disables the launch controls while one exists.
 * After a move or resize, the window snaps to nearby working-area edges.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using MarioLandFunLevelSelector.Properties;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using Process = System.Diagnostics.Process;
using MaterialSkin;
using MaterialSkin.Controls;

namespace MarioLandFunLevelSelector.Forms
{
    public partial class MarioLandFunLevelSelectorForm : MaterialForm
    {
        /// <summary>
        /// Distance in pixels within which a window edge is pulled onto the screen's working-area
        /// edge in OnResizeEnd.
        /// </summary>
        private const int SnapDist = 25;
        /// <summary>
        /// The shared MaterialSkin manager singleton; theme and colour-scheme changes made through
        /// it restyle every form it manages, including this one.
        /// </summary>
        private readonly MaterialSkinManager _materialSkinManager;
        /// <summary>
        /// Current position in the five-scheme cycle (0–4), loaded from Settings.Default.Color and
        /// written back whenever the cycle button advances it.
        /// </summary>
        private int _colorSchemeIndex;        

        /// <summary>
        /// Registers the form with the skin manager and sets a dark default theme, which Load may
        /// replace with the saved theme.
        /// </summary>
        public MarioLandFunLevelSelectorForm()
        {
            // Must run first, because the code below and every handler use the controls it
            // creates.
            InitializeComponent();

            // Sets opacity just below 1.0, so the form is drawn as a layered window that is still
            // visually opaque.
            Opacity = .998d;

            _materialSkinManager = MaterialSkinManager.Instance;
            // Once the form is registered, setting Theme or ColorScheme on the manager repaints
            // it.
            _materialSkinManager.AddFormToManage(this);
            _materialSkinManager.Theme = MaterialSkinManager.Themes.DARK;

            // The field initializer has already created this control before the constructor body
            // runs; it is hidden here and is added to Controls only by the About button handler.
            _aboutUserControl.Visible = false;
        }

        /// <summary>
        /// Returns true when pos lies 1 to SnapDist pixels past edge. For example, pos 110 and edge
        /// 100 give dif 10, so it snaps; dif 0 (already aligned), dif 30, or any negative dif
        /// return false.
        /// </summary>
        private static bool DoSnap(int pos, int edge)
        {
            int dif = pos - edge;
            return dif > 0 && !(dif > SnapDist);
        }
        /// <summary>
        /// Runs when a resize or a move drag ends and snaps each edge that is near the working area
        /// of the screen holding the top-left corner.
        /// </summary>
        protected override void OnResizeEnd(EventArgs e)
        {
            base.OnResizeEnd(e);

            // The screen is picked by the window's top-left point, so a window straddling two
            // monitors snaps to the monitor containing that corner.
            Screen screen = Screen.FromPoint(Location);

            if (DoSnap(Left, screen.WorkingArea.Left))
            {
                Left = screen.WorkingArea.Left;
            }
            if (DoSnap(Top, screen.WorkingArea.Top))
            {
                Top = screen.WorkingArea.Top;
            }
            // Arguments are reversed for right and bottom so that dif stays positive while the
            // window is inside the area. For example, Right 1900 against WorkingArea.Right 1920
            // gives dif 20, and with Width 400 Left becomes 1520.
            if (DoSnap(screen.WorkingArea.Right, Right))
            {
                // When both the left and right checks succeed, this assignment runs last and
                // decides the final Left; the same holds for bottom over top.
                Left = screen.WorkingArea.Right - Width;
            }
            if (DoSnap(screen.WorkingArea.Bottom, Bottom))
            {
                Top = screen.WorkingArea.Bottom - Height;
            }
        }

        /// <summary>
        /// File name joined onto the saved folder in Load, and compared against the dialog's pick
        /// in OpenFile.
        /// </summary>
        private readonly string _exeName = "MarioLandFun.exe";
        /// <summary>
        /// The level launch argument is prefix + level + suffix. For "1-1" that gives "-map 1-1 .".
        /// </summary>
        private readonly string _exeParameterPrefix = "-map ";
        /// <summary>
        /// Also passed alone, with no map, by the plain launch button.
        /// </summary>
        private readonly string _exeParameterSufix = " .";
        /// <summary>
        /// Full path of the executable used by every Process.Start call; it stays empty until Load
        /// finds the file or the dialog accepts one.
        /// </summary>
        private string _getFileName = "";
        /// <summary>
        /// Only set in OpenFile, where it becomes the folder saved to Settings.Default.Path.
        /// </summary>
        private string _getFilePath = "";
        /// <summary>
        /// Process name for GetProcessesByName, which expects the name without ".exe".
        /// </summary>
        private readonly string ExeNameWithoutExtension = "MarioLandFun";       

        /// <summary>
        /// Restores saved state: the executable location picks the panel mode, and the saved theme
        /// and colour index restyle the form.
        /// </summary>
        private void MarioLandFunLevelSelectorForm_Load(object sender, EventArgs e)
        {         
            // Rebuilds the full path from the saved folder and the fixed file name. If Path is
            // empty this becomes "\MarioLandFun.exe", which resolves against the current drive
            // root.
            string fileFullName = Settings.Default.Path + "\\" + _exeName;

            // Only when the file exists are the level buttons shown and process polling started;
            // otherwise the panel offers the open-file and download buttons.
            if (File.Exists(fileFullName))
            {
                _getFileName = fileFullName;

                ButtonsVisibleTrue();
                timerCheckProcess.Enabled = true;
                timerCheckProcess.Start();
            }

            else
            {
                ButtonsVisibleFalse();
            }

            //Window Location
            this.Location = MarioLandFunLevelSelector.Properties.Settings.Default.WindowLocation;          

            // The saved string is compared with the enum names written by the theme button; if it
            // matches neither, the DARK theme set in the constructor stays.
            if (Settings.Default.Theme == MaterialSkinManager.Themes.DARK.ToString())
            {
                _materialSkinManager.Theme = MaterialSkinManager.Themes.DARK;
            }
            if (Settings.Default.Theme == MaterialSkinManager.Themes.LIGHT.ToString())
            {
                _materialSkinManager.Theme = MaterialSkinManager.Themes.LIGHT;
            }

            // The index is copied before the switch, so a saved value outside 0–4 applies no
            // scheme here, and the next press of the cycle button moves it on from that value.
            _colorSchemeIndex = Settings.Default.Color;

            switch (Settings.Default.Color)
            {
                case 0:
                    Color0();
                    break;
                case 1:
                    Color1();
                    break;
                case 2:
                    Color2();
                    break;
                case 3:
                    Color3();
                    break;
                case 4:
                    Color4();
                    break;            
            }
        }        

        /// <summary>
        /// Color0 to Color4 each install one fixed primary/dark/light/accent/text combination; the
        /// index cycled by the colour button and stored in settings selects which one runs.
        /// </summary>
        private void Color0()
        {
            _materialSkinManager.ColorScheme = new ColorScheme(Primary.BlueGrey800, Primary.BlueGrey900, Primary.BlueGrey500, Accent.LightBlue200, TextShade.WHITE); 
        }
        private void Color1()
        {
            _materialSkinManager.ColorScheme = new ColorScheme(Primary.Indigo500, Primary.Indigo700, Primary.Indigo100, Accent.Pink200, TextShade.WHITE);
        }
        private void Color2()
        {
            _materialSkinManager.ColorScheme = new ColorScheme(Primary.Green600, Primary.Green700, Primary.Green200, Accent.Red100, TextShade.WHITE);
        }
        private void Color3()
        {
            _materialSkinManager.ColorScheme = new ColorScheme(Primary.Brown600, Primary.Green700, Primary.Green200, Accent.Red100, TextShade.WHITE);
        }
        private void Color4()
        {
            _materialSkinManager.ColorScheme = new ColorScheme(Primary.DeepPurple400, Primary.Blue400, Primary.LightBlue100, Accent.DeepOrange100, TextShade.BLACK);
        }

        /// <summary>
        /// Writes the current position into settings and saves all settings, including the
        /// background checkbox value, which its data binding has already pushed into
        /// Settings.Default.
        /// </summary>
        private void MarioLandFunLevelSelectorForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.WindowLocation = Location;

            // Save properties
            Settings.Default.Save();
        }

        private AboutUserControl _aboutUserControl = new AboutUserControl();

        /// <summary>
        /// Toggles the About panel. Hiding only clears Visible; showing replaces the instance with
        /// a fresh one placed at y = 64 and centred horizontally.
        /// </summary>
        private void materialRaisedButtonAbout_Click(object sender, EventArgs e)
        {
            if (_aboutUserControl.Visible)
            {
                _aboutUserControl.Visible = false;
            }
            else
            {
                // Dispose also removes the previous, hidden panel from Controls.
                _aboutUserControl.Dispose();
                _aboutUserControl = new AboutUserControl();
                // It must be in Controls before BringToFront and ClientSize-based placement, so
                // that it draws above the panel and the other form controls.
                Controls.Add(_aboutUserControl);
                _aboutUserControl.Visible = true;
                _aboutUserControl.BringToFront();
                _aboutUserControl.Location = new Point(0, 64);
                // Centres horizontally: with ClientSize.Width 800 and a control width of 400, Left
                // becomes (800 - 400) / 2 = 200.
                _aboutUserControl.Left = (ClientSize.Width - _aboutUserControl.Width) / 2;
            }
        }

        private void MarioLandFunLevelSelectorForm_MouseHover(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switches the panel into level-selection mode. The casts only pick Button and Label
        /// descendants, so the Tag tests apply just to those two kinds of control.
        /// </summary>
        private void ButtonsVisibleTrue()
        {            
            // "ControlTrue" buttons are the twelve level buttons and the launch button, so all of
            // them become visible.
            IEnumerable<Button> buttonsTrue = from c in panel1.Controls.Cast<Control>() let btn = c as Button where btn?.Tag != null && btn.Tag.ToString() == "ControlTrue" select btn;

            foreach (Button b in buttonsTrue)
            {
                b.Visible = true;
            }

            // The one label tagged "ControlTrue" is the "or" text between the open and download
            // buttons, which this mode hides.
            IEnumerable<Label> labelsTrue = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlTrue" select label;

            foreach (Label l in labelsTrue)
            {
                l.Visible = false;
            }

            // "ControlFalse" labels are the four world labels and the choose-level heading.
            IEnumerable<Label> labelsFalse = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlFalse" select label;

            foreach (Label l in labelsFalse)
            {
                l.Visible = true;
            }

            IEnumerable<Label> labels = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlFalse" select label;

            foreach (Label l in labels)
            {
                l.Visible = true;
            }

            // The open-file and download buttons are tagged "ControlFalse", but the label queries
            // skip buttons, so these explicit assignments are what hide them. Being last, they
            // also decide the launch button's state.
            materialFlatButtonLaunchGame.Visible = true;
            materialFlatButtonDownloadGame.Visible = false;
            materialRaisedButtonOpenFile.Visible = false;
        }

        /// <summary>
        /// The reverse of ButtonsVisibleTrue: it hides the level controls and shows the open-file
        /// and download buttons with the "or" text between them.
        /// </summary>
        private void ButtonsVisibleFalse()
        {            
            IEnumerable<Button> buttonsTrue = from c in panel1.Controls.Cast<Control>() let btn = c as Button where btn?.Tag != null && btn.Tag.ToString() == "ControlTrue" select btn;

            foreach (Button b in buttonsTrue)
            {
                b.Visible = false;
            }

            IEnumerable<Label> labelsTrue = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlTrue" select label;

            foreach (Label l in labelsTrue)
            {
                l.Visible = true;
            }

            IEnumerable<Label> labelsFalse = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlFalse" select label;

            foreach (Label l in labelsFalse)
            {
                l.Visible = false;
            }

            IEnumerable<Label> labels = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlFalse" select label;

            foreach (Label l in labels)
            {
                l.Visible = false;
            }

            materialFlatButtonLaunchGame.Visible = false;
            materialFlatButtonDownloadGame.Visible = true;
            materialRaisedButtonOpenFile.Visible = true;
        }

        /// <summary>
        /// Called by CheckProcess when no game process exists; it enables the level and launch
        /// buttons and disables the open-file and download buttons by the same Tag grouping.
        /// </summary>
        private void ButtonsEnabledTrue()
        {            
            IEnumerable<Button> buttonsTrue = from c in panel1.Controls.Cast<Control>() let btn = c as Button where btn?.Tag != null && btn.Tag.ToString() == "ControlTrue" select btn;

            foreach (Button b in buttonsTrue)
            {
                b.Enabled = true;
            }

            IEnumerable<Label> labelsTrue = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlTrue" select label;

            foreach (Label l in labelsTrue)
            {
                l.Enabled = false;
            }

            IEnumerable<Label> labelsFalse = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlFalse" select label;

            foreach (Label l in labelsFalse)
            {
                l.Enabled = true;
            }

            IEnumerable<Label> labels = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlFalse" select label;

            foreach (Label l in labels)
            {
                l.Enabled = true;
            }

            materialFlatButtonLaunchGame.Enabled = true;
            materialFlatButtonDownloadGame.Enabled = false;
            materialRaisedButtonOpenFile.Enabled = false;
        }

        /// <summary>
        /// Called by CheckProcess while the game is running; it disables the level and launch
        /// buttons so no second instance is started from here.
        /// </summary>
        private void ButtonsEnabledFalse()
        {
            IEnumerable<Button> buttonsTrue = from c in panel1.Controls.Cast<Control>() let btn = c as Button where btn?.Tag != null && btn.Tag.ToString() == "ControlTrue" select btn;

            foreach (Button b in buttonsTrue)
            {
                b.Enabled = false;
            }

            IEnumerable<Label> labelsTrue = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlTrue" select label;

            foreach (Label l in labelsTrue)
            {
                l.Enabled = true;
            }

            IEnumerable<Label> labelsFalse = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlFalse" select label;

            foreach (Label l in labelsFalse)
            {
                l.Enabled = false;
            }

            IEnumerable<Label> labels = from c in panel1.Controls.Cast<Control>() let label = c as Label where label?.Tag != null && label.Tag.ToString() == "ControlFalse" select label;

            foreach (Label l in labels)
            {
                l.Enabled = false;
            }

            materialFlatButtonLaunchGame.Enabled = false;
            materialFlatButtonDownloadGame.Enabled = true;
            materialRaisedButtonOpenFile.Enabled = true;
        }

        /// <summary>
        /// Lets the user locate the executable. On a valid pick it records the path, switches to
        /// level mode, saves the folder and starts process polling.
        /// </summary>
        private void OpenFile()
        {
            OpenFileDialog dialog = new OpenFileDialog()
            {
                AutoUpgradeEnabled = true,
                Title = this.Text + " - " + Resources.OpenFileTitleMarioLandText,
                Filter = "Mario Land Fun|MarioLandFun.exe",
                RestoreDirectory = true,
                CheckFileExists = true,
                DefaultExt = "MarioLandFun.exe",
                FileName = "MarioLandFun",
                ReadOnlyChecked = true,
                ShowHelp = true,
                
            };

            DialogResult dr = dialog.ShowDialog();
            // Cancelling, or picking a file of another name, leaves _getFileName, the settings and
            // the panel mode unchanged.
            if (dr == DialogResult.OK && string.Equals(Path.GetFileName(dialog.FileName), _exeName, StringComparison.OrdinalIgnoreCase))
            {
                //Zurücksetzen
                labelGetCurrentPath.Text = "";
                // _getFileName keeps the full path for launching, but only the directory is saved.
                // Load rebuilds the path from that directory and _exeName. The filter only lists
                // that file name and a typed name can differ, so a file of another name is not taken.
                _getFileName = Path.GetFullPath(dialog.FileName);
                // Only the directory goes to settings, matching how Load rebuilds the path.
                _getFilePath = Path.GetDirectoryName(dialog.FileName);

                labelGetCurrentPath.Text += _getFileName;

                ButtonsVisibleTrue();

                //Programm PATH abspeichern
                Settings.Default.Path = _getFilePath;
                Settings.Default.Save();

                // Calling Start on an already running timer is harmless, so a second pick in the
                // same session does no harm here.
                timerCheckProcess.Enabled = true;
                timerCheckProcess.Start();
            }

            // Disposed only after ShowDialog returns, because the result and FileName are read
            // from it first.
            dialog.Dispose();
        }

        /// <summary>
        /// Flips between DARK and LIGHT and saves the enum name, which is the string Load compares
        /// against.
        /// </summary>
        private void materialRaisedButtonChangeTheme_Click(object sender, EventArgs e)
        {
            _materialSkinManager.Theme = _materialSkinManager.Theme == MaterialSkinManager.Themes.DARK ? MaterialSkinManager.Themes.LIGHT : MaterialSkinManager.Themes.DARK;                       

            Settings.Default.Theme = _materialSkinManager.Theme.ToString();
            Settings.Default.Save();
        }        

        private void ButtonGetFileName_Click(object sender, EventArgs e)
        {
            OpenFile();
        }

        /// <summary>
        /// Advances the scheme cycle 0→1→2→3→4→0. For example, 4 becomes 5, which is above 4 and
        /// resets to 0, applying Color0, and the new index is saved at once.
        /// </summary>
        private void materialRaisedButtonChangeColorScheme_Click(object sender, EventArgs e)
        {
            _colorSchemeIndex++;

            if (_colorSchemeIndex > 4)
            {
                _colorSchemeIndex = 0;
            }
            switch (_colorSchemeIndex)
            {
                case 0:
                    Color0();
                    break;
                case 1:
                    Color1();
                    break;
                case 2:
                    Color2();
                    break;
                case 3:
                    Color3();
                    break;
                case 4:
                    Color4();
                    break;
            }
            Settings.Default.Color = _colorSchemeIndex;
            Settings.Default.Save();
        }      

        /// <summary>
        /// Starts the game at level 1-1 with "-map 1-1 ."; the other level handlers differ only in
        /// the level text.
        /// </summary>
        private void materialRaisedButtonLevel11_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start may return null, so ?. guards the Dispose. Disposing frees only
                // this program's handle and leaves the game running.
                Process.Start(_getFileName, _exeParameterPrefix + "1-1" + _exeParameterSufix)?.Dispose();
                // Refreshes the button states right away instead of waiting for the next timer
                // tick. Because this call is inside the try, an exception thrown here is also
                // reported through the game-not-found dialog.
                CheckProcess();
            }
            catch (Exception)
            {
                // Any start failure, including an empty _getFileName, offers to reopen the file
                // dialog; answering No simply returns.
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }            
            }
        }

        private void materialRaisedButtonLevel12_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "1-2" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        private void materialRaisedButtonLevel13_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "1-3" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        private void materialRaisedButtonLevel21_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "2-1" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        private void materialRaisedButtonLevel22_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "2-2" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        private void materialRaisedButtonLevel23_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "2-3" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        private void materialRaisedButtonLevel31_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "3-1" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        private void materialRaisedButtonLevel32_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "3-2" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        private void materialRaisedButtonLevel33_Click(object sender, EventArgs e)
        {

            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "3-3" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        private void materialRaisedButtonLevel41_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "4-1" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        private void materialRaisedButtonLevel42_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "4-2" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }            
            }
        }

        private void materialRaisedButtonLevel43_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterPrefix + "4-3" + _exeParameterSufix)?.Dispose();
                CheckProcess();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

	    /// <summary>
	    /// Hands an address to Process.Start, which opens it with the system's default handler. Any
	    /// failure is silently ignored.
	    /// </summary>
	    private void materialFlatButtonDownloadGame_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("http://games-download.example/Mario-Land-Fun.html");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Starts the game with only the " ." argument and no map. The button states then follow
        /// the next timer tick, because CheckProcess is not called here.
        /// </summary>
        private void materialFlatButtonLaunchGame_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(_getFileName, _exeParameterSufix)?.Dispose();
            }
            catch (Exception)
            {
                DialogResult dr = MessageBox.Show(Resources.GameNotFoundMessageText, Resources.GameNotFoundMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                switch (dr)
                {
                    case DialogResult.Yes:
                        OpenFile();
                        break;
                    case DialogResult.No:
                        break;
                }
            }
        }

        /// <summary>
        /// Decides the running state from whether any process named MarioLandFun exists, including
        /// one not started from this form, and updates both the buttons and the status text.
        /// </summary>
        private void CheckProcess()
        {            
            if (Process.GetProcessesByName(ExeNameWithoutExtension).Length != 0)
            {
                ButtonsEnabledFalse();
                // The status line is the resource prefix joined directly with the running or
                // not-running text, with no separator added in code.
                materialLabelProcessStatus.Text = Resources.StatusText + Resources.CheckProcessStatusGameIsRunning;
            }
            else
            {
                ButtonsEnabledTrue();
                materialLabelProcessStatus.Text = Resources.StatusText + Resources.CheckProcessStatusGameIsNotRunning;
            }
        }

        /// <summary>
        /// Runs every 200 ms once Load or OpenFile has started the timer, so the buttons follow the
        /// game starting and exiting.
        /// </summary>
        private void timerCheckProcess_Tick(object sender, EventArgs e)
        {
            try
            {
                CheckProcess();
            }
            catch
            {
                //Do not display any exceptions errors during game exit.
            }
        }

        /// <summary>
        /// Double-clicking the form toggles the checkbox, which fires CheckedChanged and updates
        /// the AppBackground setting through its binding.
        /// </summary>
        private void MarioLandFunLevelSelectorForm_DoubleClick(object sender, EventArgs e)
        {
            materialCheckBoxHidePicture.CheckState = (materialCheckBoxHidePicture.Checked) ? CheckState.Unchecked : CheckState.Checked;
        }

        private void MarioLandFunLevelSelectorForm_Move(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checked means the picture is hidden: checked clears BackgroundImage, and unchecked
        /// restores the resource picture.
        /// </summary>
        private void materialCheckBoxHidePicture_CheckedChanged(object sender, EventArgs e)
        {
            BackgroundImage = materialCheckBoxHidePicture.Checked ? null : Resources.backgroundPicture;
        }
    }
}
