/*
 * Checks the selector window's behaviour when no game has to run: the layout without a game, theme
 * and colour handling, the About panel, the background picture, the download button, saving the
 * location and edge snapping. Every test opens the form through Ui.Start with chosen settings
 * stored first. Then it drives the form by clicking buttons, invoking protected handlers through
 * reflection, or setting properties, and reads the outcome from the controls and from
 * Settings.Default.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MarioLandFunLevelSelector.Forms;
using MarioLandFunLevelSelector.Properties;
using MaterialSkin;
using Xunit;

namespace MarioLandFunLevelSelector.Tests
{
    public class SelectorFormTests
    {
        /// <summary>
        /// These are all twelve level buttons, named by world and stage digits (Level23 is world 2,
        /// stage 3).
        /// </summary>
        private static readonly string[] LevelButtons =
        {
            "materialRaisedButtonLevel11", "materialRaisedButtonLevel12", "materialRaisedButtonLevel13",
            "materialRaisedButtonLevel21", "materialRaisedButtonLevel22", "materialRaisedButtonLevel23",
            "materialRaisedButtonLevel31", "materialRaisedButtonLevel32", "materialRaisedButtonLevel33",
            "materialRaisedButtonLevel41", "materialRaisedButtonLevel42", "materialRaisedButtonLevel43"
        };

        [Fact]
        public void NoGameAtPath_LoadShowsLocateAndDownload_NotLevels()
        {
            using (MarioLandFunLevelSelectorForm form = Ui.Start())
            {
                // Ui.Start with no path stores a temp folder that does not exist, which is the
                // no-game case.
                Assert.True(Ui.Find<Button>(form, "materialRaisedButtonOpenFile").Visible);
                Assert.True(Ui.Find<Button>(form, "materialFlatButtonDownloadGame").Visible);
                Assert.False(Ui.Find<Button>(form, "materialFlatButtonLaunchGame").Visible);
                Assert.All(LevelButtons, name => Assert.False(Ui.Find<Button>(form, name).Visible));
            }
        }

        [Fact]
        public void StoredLightThemeAndColourTwo_AreAppliedAtLoad()
        {
            // Theme and colour are written to the settings before the form is built, so this
            // checks that they are read during loading.
            using (MarioLandFunLevelSelectorForm form = Ui.Start(theme: "LIGHT", color: 2))
            {
                Assert.Equal(MaterialSkinManager.Themes.LIGHT, MaterialSkinManager.Instance.Theme);
                // Scheme 2 draws the raised buttons in Green600.
                Assert.Equal(Color.FromArgb(0x43, 0xA0, 0x47), Ui.Find<Button>(form, "materialRaisedButtonAbout").BackColor);
            }
        }

        [Fact]
        public void ThemeAndColourButtons_RecolourTheWindow_AndAreStored()
        {
            using (MarioLandFunLevelSelectorForm form = Ui.Start())
            {
                // Ui.Start defaults to DARK and colour 0, so these are the dark background and
                // scheme 0's button colour.
                Color darkBack = form.BackColor;
                Color schemeZero = Ui.Find<Button>(form, "materialRaisedButtonAbout").BackColor;

                Ui.Click(form, "materialRaisedButtonChangeTheme");
                Ui.Click(form, "materialRaisedButtonChangeColorScheme");

                Assert.NotEqual(darkBack, form.BackColor);
                Assert.NotEqual(schemeZero, Ui.Find<Button>(form, "materialRaisedButtonAbout").BackColor);
                // One click each flips DARK to LIGHT and moves the colour index from 0 to 1, and
                // both values are written back to the settings.
                Assert.Equal("LIGHT", Settings.Default.Theme);
                Assert.Equal(1, Settings.Default.Color);
            }
        }

        [Fact]
        public void AboutButton_ShowsCentredPanelUnderHeader_AndSecondClickHidesIt()
        {
            using (MarioLandFunLevelSelectorForm form = Ui.Start())
            {
                Ui.Click(form, "materialRaisedButtonAbout");
                AboutUserControl about = form.Controls.OfType<AboutUserControl>().Single();
                Assert.True(about.Visible);
                // The panel is centred horizontally, and its top is 64, the height of the header
                // that the skin draws (24 plus 40).
                Assert.Equal(new Point((form.ClientSize.Width - about.Width) / 2, 64), about.Location);

                Ui.Click(form, "materialRaisedButtonAbout");
                Assert.False(about.Visible);
            }
        }

        [Fact]
        public void HidePicture_UncheckedShowsPicture_CheckedOrDoubleClickHidesIt()
        {
            using (MarioLandFunLevelSelectorForm form = Ui.Start())
            {
                CheckBox hidePicture = Ui.Find<CheckBox>(form, "materialCheckBoxHidePicture");
                // Ui.Start stores AppBackground as true, so the picture is hidden at load.
                Assert.Null(form.BackgroundImage);

                hidePicture.Checked = false;
                Assert.NotNull(form.BackgroundImage);
                Assert.False(Settings.Default.AppBackground);

                // OnDoubleClick is protected, so it is invoked by reflection to simulate a
                // double-click on the window.
                Ui.Call(form, "OnDoubleClick", EventArgs.Empty);
                Assert.True(hidePicture.Checked);
                Assert.Null(form.BackgroundImage);
                Assert.True(Settings.Default.AppBackground);
            }
        }

        [Fact]
        public void DownloadButton_FailureToOpenThePage_IsIgnored()
        {
            using (MarioLandFunLevelSelectorForm form = Ui.Start())
            {
                // The page may not open where the tests run. The test passes when the click
                // returns without an exception and the form is still shown.
                Ui.Click(form, "materialFlatButtonDownloadGame");
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void Closing_StoresAndSavesTheWindowLocation()
        {
            // Close disposes a form that was shown modelessly, so no using block is needed here.
            MarioLandFunLevelSelectorForm form = Ui.Start();
            form.Location = new Point(123, 45);
            form.Close();

            // The in-memory value is cleared first, so after Reload the point can only have come
            // from the saved settings.
            Settings.Default.WindowLocation = Point.Empty;
            Settings.Default.Reload();
            Assert.Equal(new Point(123, 45), Settings.Default.WindowLocation);
        }

        [Theory]
        [InlineData(1, true)]
        [InlineData(25, true)]
        [InlineData(26, false)]
        [InlineData(-10, false)]
        public void DragEnd_SnapsToAWorkingAreaEdgeOnlyWithinOneTo25Px(int gap, bool snaps)
        {
            using (MarioLandFunLevelSelectorForm form = Ui.Start())
            {
                // Gaps of 1 and 25 snap, 26 does not, and -10 (past the edge) does not. For gap 25
                // the left is area.Left + 25 and snaps back to area.Left.
                Rectangle area = Screen.FromPoint(form.Location).WorkingArea;

                form.Location = new Point(area.Left + gap, area.Top + 100);
                // OnResizeEnd is what runs when a drag ends; it is protected, hence the reflection
                // call.
                Ui.Call(form, "OnResizeEnd", EventArgs.Empty);
                Assert.Equal(snaps ? area.Left : area.Left + gap, form.Left);

                // The right edge measures the gap from the other side.
                form.Location = new Point(area.Right - form.Width - gap, area.Top + 100);
                Ui.Call(form, "OnResizeEnd", EventArgs.Empty);
                Assert.Equal(snaps ? area.Right - form.Width : area.Right - form.Width - gap, form.Left);
            }
        }
    }
}
