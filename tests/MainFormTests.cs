/*
 * xUnit tests that build a fresh main window for each test, with default Settings. They drive it
 * by setting the job index, pressing page buttons and menu items and clicking skill boxes. They
 * then check which panels are visible, label texts, each skill's level (read as the int in its
 * box's Tag) and icon colours. Icon state is judged by comparing a pixel of the icon with the
 * panel background at the same place.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SkillCalculator.Properties;
using Xunit;

namespace SkillCalculator.Tests
{
    /// <summary>
    /// The main window as Program.Main creates it, used through its own controls and handlers.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        private readonly FrmMain main;

        public MainFormTests()
        {
            // Settings are reset before the form is built, so options saved by another test, such
            // as big screen, cannot change the layout.
            Settings.Default.Reset();
            main = new FrmMain();
            main.Show();
            // DoEvents lets the messages queued by Show be handled before the test starts using
            // the form.
            Application.DoEvents();
        }

        public void Dispose()
        {
            main.Dispose();
            // Reset again because some tests, such as the big-screen one, save Settings through
            // the options dialog.
            Settings.Default.Reset();
        }

        private T Get<T>(string name) where T : Control { return UI.Find<T>(main, name); }
        private PictureBox Skill(string name) { return Get<PictureBox>(name); }
        private int Level(string name) { return (int)Skill(name).Tag; }
        private void Job(int index) { Get<ComboBox>("cbxJob").SelectedIndex = index; }
        private void Menu(string item) { UI.Field<ToolStripMenuItem>(main, item).PerformClick(); }

        private string[] VisiblePanels()
        {
            // Names of the visible panels among pnlSoldier1's siblings, sorted so the order in
            // which the form lays them out doesn't matter; a job on one page gives one name, big
            // screen gives five.
            return main.Controls.Find("pnlSoldier1", true)[0].Parent.Controls.OfType<Panel>().Where(p => p.Visible).Select(p => p.Name).OrderBy(n => n).ToArray();
        }

        /// <summary>
        /// A pixel of the skill's icon, and the same pixel of its panel's background.
        /// </summary>
        private Color Icon(string name) { return ((Bitmap)Skill(name).BackgroundImage).GetPixel(5, 5); }
        /// <summary>
        /// The background pixel at the box's position plus 5,5 lies under the icon's own 5,5 pixel,
        /// so the two can be compared directly.
        /// </summary>
        private Color Base(string name)
        {
            PictureBox box = Skill(name);
            return ((Bitmap)box.Parent.BackgroundImage).GetPixel(box.Left + 5, box.Top + 5);
        }

        [Fact]
        public void ChoosingAJobShowsItsFirstPageAndThePageButtonsSwitchPages()
        {
            // At start, before a job is chosen, only the unique skills page is visible.
            Assert.Equal(new[] { "pnlUniqueSkills" }, VisiblePanels());
            Job(2);
            Assert.Equal(new[] { "pnlSoldier1" }, VisiblePanels());
            // Each page button replaces the visible page rather than adding one, so exactly one
            // panel is visible after each press.
            Get<Button>("btnJobPage4").PerformClick();
            Assert.Equal(new[] { "pnlKnight1" }, VisiblePanels());
            Get<Button>("btnJobPage5").PerformClick();
            Assert.Equal(new[] { "pnlUniqueSkills" }, VisiblePanels());
            // The unique page shows only some boxes for the chosen job: with job 2, Sacrifice is
            // expected to be visible and AntiMagicShell hidden.
            Assert.True(Skill("pbxUniqueSacrifice").Visible);
            Assert.False(Skill("pbxUniqueAntiMagicShell").Visible);
        }

        [Fact]
        public void BigScreenFromTheOptionsShowsTheFourPagesAtOnce()
        {
            Job(12);
            // Big screen is switched on through the options dialog itself, so the test also
            // expects the main window to lay itself out again after that dialog saves.
            UI.Answer(() => Menu("optionsToolStripMenuItem"), form =>
            {
                if (!(form is FrmOptions)) return false;
                UI.Find<CheckBox>(form, "cbxBigScreen").Checked = true;
                UI.Find<Button>(form, "btnSaveAndClose").PerformClick();
                return true;
            });
            Assert.Equal(new[] { "pnlArtisan1", "pnlDealer1", "pnlDealer2", "pnlDealer3", "pnlUniqueSkills" }, VisiblePanels());
            string[] panels = { "pnlDealer1", "pnlDealer2", "pnlDealer3", "pnlArtisan1", "pnlUniqueSkills" };
            // Five distinct locations show the pages are placed side by side rather than stacked,
            // and the window must be wide enough to hold pnlArtisan1.
            Assert.Equal(5, panels.Select(p => Get<Panel>(p).Location).Distinct().Count());
            Assert.True(main.ClientSize.Width > Get<Panel>("pnlArtisan1").Right);
            // The page buttons are expected to be hidden, since all pages are already visible.
            Assert.False(Get<Button>("btnJobPage1").Visible);
        }

        [Fact]
        public void LevelFieldAndSliderStayInStepAndTheAvailablePointsFollow()
        {
            NumericUpDown field = Get<NumericUpDown>("nudYourLvl");
            MB.Controls.ColorSlider slider = Get<MB.Controls.ColorSlider>("csrLevel");
            field.Value = 50;
            // Setting either control must update the other one and the label, whose text keeps the
            // spelling Avaible and here equals the level: 50 gives 50, and 120 gives 120.
            Assert.Equal(50m, slider.Value);
            Assert.Equal("Avaible SP: 50", Get<Label>("lblAvaibleSP").Text);
            // 120 must lie within the slider's Maximum, or the slider's Value setter throws
            // ArgumentOutOfRangeException.
            slider.Value = 120;
            Assert.Equal(120m, field.Value);
            Assert.Equal("Avaible SP: 120", Get<Label>("lblAvaibleSP").Text);
        }

        [Fact]
        public void ExportedBuildImportsBackWithItsSkillsOnSeveralPages()
        {
            Job(12);
            Get<NumericUpDown>("nudYourLvl").Value = 150;
            // One left click on Artisan116 is expected to pull its prerequisites up too,
            // Artisan115 to 1 and Dealer151 to 3, so the build spans several pages.
            UI.ClickSkill(main, Skill("pbxArtisan116"), MouseButtons.Left);
            // With true, the level is expected to go straight to the skill's maximum, 10 for
            // AccessoryCraft.
            UI.ClickSkill(main, Skill("pbxUniqueAccessoryCraft"), MouseButtons.Left, true);
            string hashcode = null;
            UI.Answer(() => Menu("exportCharacterToolStripMenuItem"), form =>
            {
                if (!(form is FrmExportCharacter)) return false;
                hashcode = ((FrmExportCharacter)form).TxtHashcode.Text;
                form.Close();
                return true;
            });
            // Only the length and the first three characters are checked, not the full hashcode.
            Assert.Equal(149, hashcode.Length);
            Assert.StartsWith("m96", hashcode);

            // Skills are reset and a different job and a lower level are set first, so the checks
            // after import can pass only if import restores the job, the level and the skills.
            Menu("resetSkillsToolStripMenuItem");
            Job(1);
            Get<NumericUpDown>("nudYourLvl").Value = 20;
            UI.Answer(() => Menu("importCharacterToolStripMenuItem"), form =>
            {
                if (!(form is FrmImportCharacter)) return false;
                UI.Find<TextBox>(form, "txtHashcode").Text = hashcode;
                UI.Find<Button>(form, "btnImport").PerformClick();
                return true;
            });
            Assert.Equal(12, Get<ComboBox>("cbxJob").SelectedIndex);
            Assert.Equal(150m, Get<NumericUpDown>("nudYourLvl").Value);
            Assert.Equal(1, Level("pbxArtisan116"));
            Assert.Equal(1, Level("pbxArtisan115"));
            Assert.Equal(3, Level("pbxDealer151"));
            Assert.Equal(10, Level("pbxUniqueAccessoryCraft"));
            // Spend SP: 15 is the sum 1 + 1 + 3 + 10 of the four levels checked above.
            Assert.Equal("Spend SP: 15", Get<Label>("lblSpendSP").Text);
        }

        [Fact]
        public void UnreadableHashcodeGivesAMessageNotACrash()
        {
            int messages = 0;
            UI.Answer(() => Menu("importCharacterToolStripMenuItem"), form =>
            {
                if (form is FrmImportCharacter)
                {
                    // The handler fills the import dialog, then counts and closes each message box
                    // that follows; for any other form it returns false.
                    UI.Find<TextBox>(form, "txtHashcode").Text = "bzz01";
                    UI.Find<Button>(form, "btnImport").PerformClick();
                    return true;
                }
                if (!UI.IsMessageBox(form)) return false;
                messages++;
                form.Close();
                return true;
            });
            Assert.Equal(1, messages);
            // After the failed import the form must still work normally: job 4 shows pnlMuse1.
            Job(4);
            Assert.Equal(new[] { "pnlMuse1" }, VisiblePanels());
        }

        [Fact]
        public void ResetSetsTheJobsSkillsOnAllItsPagesAndItsSubjobsBackToZero()
        {
            Job(2);
            UI.ClickSkill(main, Skill("pbxKnight171"), MouseButtons.Left);
            Job(3);
            Menu("resetSkillsToolStripMenuItem");
            // Resetting under job 3 must leave Knight171 at 1, while resetting under job 1 further
            // down must clear it, so job 1's reset reaches that page too.
            Assert.Equal(1, Level("pbxKnight171"));
            Job(1);
            UI.ClickSkill(main, Skill("pbxUniqueSacrifice"), MouseButtons.Left);
            // One click on the unique skill Sacrifice is expected to raise its prerequisite
            // Soldier141 to 2.
            Assert.Equal(2, Level("pbxSoldier141"));
            Menu("resetSkillsToolStripMenuItem");
            Assert.Equal(0, Level("pbxUniqueSacrifice"));
            Assert.Equal(0, Level("pbxSoldier141"));
            Assert.Equal(0, Level("pbxKnight171"));
            Assert.Equal("Spend SP: 0", Get<Label>("lblSpendSP").Text);
            // Mage172 is set after job 1's reset and must be cleared by resetting under job 0.
            UI.ClickSkill(main, Skill("pbxMage172"), MouseButtons.Left);
            Job(0);
            Menu("resetSkillsToolStripMenuItem");
            Assert.Equal(0, Level("pbxMage172"));
        }

        [Fact]
        public void MouseButtonsRaiseAndLowerARootSkill()
        {
            Job(1);
            // At level 0 the icon pixel differs from the background beneath it; at level 1 the two
            // must match.
            Assert.NotEqual(Base("pbxSoldier121"), Icon("pbxSoldier121"));
            UI.ClickSkill(main, Skill("pbxSoldier121"), MouseButtons.Left);
            Assert.Equal(1, Level("pbxSoldier121"));
            Assert.Equal(Base("pbxSoldier121"), Icon("pbxSoldier121"));
            UI.ClickSkill(main, Skill("pbxSoldier121"), MouseButtons.Left, true);
            Assert.Equal(10, Level("pbxSoldier121"));
            // The level stays within 0..10: a left click at the maximum, and a right click at 0,
            // change nothing.
            UI.ClickSkill(main, Skill("pbxSoldier121"), MouseButtons.Left);
            Assert.Equal(10, Level("pbxSoldier121"));
            // A right click lowers the level by one, and with true it goes straight to 0.
            UI.ClickSkill(main, Skill("pbxSoldier121"), MouseButtons.Right);
            Assert.Equal(9, Level("pbxSoldier121"));
            UI.ClickSkill(main, Skill("pbxSoldier121"), MouseButtons.Right, true);
            Assert.Equal(0, Level("pbxSoldier121"));
            UI.ClickSkill(main, Skill("pbxSoldier121"), MouseButtons.Right);
            Assert.Equal(0, Level("pbxSoldier121"));
        }

        [Fact]
        public void PrerequisitesFollowAlongAChainBothWays()
        {
            Job(12);
            Get<Button>("btnJobPage4").PerformClick();
            UI.ClickSkill(main, Skill("pbxArtisan116"), MouseButtons.Left);
            Assert.Equal(1, Level("pbxArtisan116"));
            Assert.Equal(1, Level("pbxArtisan115"));
            // Dealer151 on page 1 is raised while Dealer111 stays 0, so only the boxes in the
            // chain move.
            Assert.Equal(3, Level("pbxDealer151"));
            Assert.Equal(0, Level("pbxDealer111"));

            Get<Button>("btnJobPage1").PerformClick();
            // Lowering Dealer151 from 3 to 2 takes it below what Artisan115 needs, so both Artisan
            // boxes that depend on it must fall to 0.
            UI.ClickSkill(main, Skill("pbxDealer151"), MouseButtons.Right);
            Assert.Equal(2, Level("pbxDealer151"));
            Assert.Equal(0, Level("pbxArtisan115"));
            Assert.Equal(0, Level("pbxArtisan116"));
            // The hidden page's icons were brought up to date: Artisan115 is locked again.
            Color locked = Icon("pbxArtisan115");
            Assert.True(locked.R == locked.G && locked.G == locked.B);
        }

        [Fact]
        public void LevelGatedSkillIsBlackAndWhiteBelowItsLevelAndDimmedFromIt()
        {
            Job(4);
            Color root = Icon("pbxMuse351");
            // Equal red, green and blue is how these tests recognise a black-and-white icon; the
            // root skill Muse351 must be in colour.
            Assert.False(root.R == root.G && root.G == root.B);
            Get<NumericUpDown>("nudYourLvl").Value = 99;
            Color below = Icon("pbxMuse115");
            Assert.True(below.R == below.G && below.G == below.B);
            Get<NumericUpDown>("nudYourLvl").Value = 100;
            Color from = Icon("pbxMuse115");
            Color full = Base("pbxMuse115");
            // At level 100 each channel must be about half of the full-colour background, within
            // one for rounding: a background red of 200 allows 99 to 101.
            Assert.InRange(from.R, full.R / 2 - 1, full.R / 2 + 1);
            Assert.InRange(from.G, full.G / 2 - 1, full.G / 2 + 1);
            Assert.False(from.R == from.G && from.G == from.B);
        }

        [Fact]
        public void SpentPointsShowInTheWarningColourWhenOverspent()
        {
            Job(1);
            Get<NumericUpDown>("nudYourLvl").Value = 5;
            // At level 5, Soldier121 at 10 spends 10 points, more than the 5 available, so the
            // label turns to the warning colour; at level 10 the points suffice and the normal
            // colour returns.
            UI.ClickSkill(main, Skill("pbxSoldier121"), MouseButtons.Left, true);
            Label spent = Get<Label>("lblSpendSP");
            Assert.Equal("Spend SP: 10", spent.Text);
            Assert.Equal(Settings.Default.colorTextWarning, spent.ForeColor);
            Get<NumericUpDown>("nudYourLvl").Value = 10;
            Assert.Equal(Settings.Default.colorText, spent.ForeColor);
        }

        [Fact]
        public void HoverShowsThePopupAndAMiddleClickTheAnchoredDescription()
        {
            Job(1);
            FrmPopup popup = UI.Field<FrmPopup>(main, "frmPopup");
            UI.Raise(Skill("pbxSoldier121"), "OnMouseEnter", EventArgs.Empty);
            Assert.True(popup.Visible);
            // The popup is expected to show level 1 of 10 while the skill is still at 0.
            Assert.Equal("Soldier 1-2-1, level 1 of 10", UI.Find<Label>(popup, "lblDescription").Text);
            UI.Raise(Skill("pbxSoldier121"), "OnMouseLeave", EventArgs.Empty);
            Assert.False(popup.Visible);

            UI.ClickSkill(main, Skill("pbxSoldier121"), MouseButtons.Middle);
            FrmDescriptionPanel panel = UI.Field<FrmDescriptionPanel>(main, "frmDescriptionPanel");
            Assert.True(panel.Visible);
            // The description panel is expected at the main window's top-right corner, and a
            // middle click must not change the level.
            Assert.Equal(new Point(main.Right, main.Top), panel.Location);
            Assert.Equal(12, UI.Find<TextBox>(panel, "txtDescription").Lines.Length);
            Assert.Equal(0, Level("pbxSoldier121"));
        }
    }
}
