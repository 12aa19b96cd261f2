/*
 * Drives the main window. Choosing a job lays out its skill pages, the level controls gate skill
 * icons and SP figures, and the File menu turns the current build into a hashcode and back, either
 * directly or through characters kept by CharacterStore. Each skill box holds its level as an int
 * in Tag, and a change of skills ends with RefreshSkills, which empties pbxToUpdate last. The
 * hashcode depends on cbxJob's index, the level and the order of JobSkillBoxes, so GetHashcode and
 * SetHashcodeSkills must change together. The popup and the description panel are built once,
 * owned by this window and hidden when it is minimised.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using SkillCalculator.Properties;

namespace SkillCalculator
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        #region Components
        private SelectedButton selectedButton;
        /// <summary>
        /// The click sequence that m_clickTimer resolves: a double click, which mouse button, on
        /// which skill box.
        /// </summary>
        private bool m_doubleClick;
        private MouseButtons m_mouseButton;
        private PictureBox m_pictureBox;
        private Timer m_clickTimer;
        private Skills skills;
        private FrmPopup frmPopup;
        private FrmDescriptionPanel frmDescriptionPanel;
        /// <summary>
        /// The names of the skill boxes that changed since the last refresh, on any page.
        /// </summary>
        private List<string> pbxToUpdate = new List<string>();
        /// <summary>
        /// True while SetHashcodeSkills loads a character.
        /// </summary>
        private bool importingCharacter;
        private bool allowScreenMove;
        private System.Drawing.Point screenMovePoint = new Point();
        #endregion

        #region Constructor
        public FrmMain()
        {
            InitializeComponent();

            skills = new Skills();
            frmPopup = new FrmPopup();
            frmDescriptionPanel = new FrmDescriptionPanel();
            m_clickTimer = new Timer();
            // With an interval of the system double-click time, a click is resolved only once a
            // second click can no longer arrive.
            m_clickTimer.Interval = SystemInformation.DoubleClickTime;
            m_clickTimer.Tick += m_clickTimer_Tick;
            foreach (PictureBox pbx in SkillBoxes())
            {
                // Tag holds each box's skill level, starting at 0; GetHashcode reads it back with
                // an int cast, so it must always be set.
                pbx.Tag = 0;
                RecordUpdate(pbx);
            }
            InitializeSkillRules();
        }
        #endregion

        #region Events
        private void frmMain_Load(object sender, EventArgs e)
        {
            // Owned forms stay in front of their owner.
            frmPopup.Owner = this;
            frmDescriptionPanel.Owner = this;
            RedrawInterfaceColors();
            // Selecting Visitor raises SelectedIndexChanged if the index changes, which lays out
            // the pages and refreshes the skills.
            cbxJob.SelectedIndex = 0;
        }

        private void frmMain_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                frmPopup.HidePopup();
                frmDescriptionPanel.Hide();
            }
        }

        /// <summary>
        /// Shows the chosen job's first page (Visitor has only the Unique page), or all its pages
        /// in big screen. During an import, SetHashcodeSkills refreshes the skills itself.
        /// </summary>
        private void cbxJob_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowJobPages();
            if (!importingCharacter) RefreshSkills();
        }

        private void nudYourLvl_ValueChanged(object sender, EventArgs e)
        {
            // The two level controls mirror each other; each handler copies its value into the
            // other.
            csrLevel.Value = nudYourLvl.Value;
        }

        /// <summary>
        /// The level-gated icons, on every page, and the SP figures follow the level.
        /// </summary>
        private void csrLevel_ValueChanged(object sender, EventArgs e)
        {
            nudYourLvl.Value = csrLevel.Value;
            // Unlike RefreshSkills, this passes false, skips UpdateSkillsImage and leaves
            // pbxToUpdate as it is.
            UpdateSkillsColor(false, null);
            refreshSPTotal();
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmOptions options = new FrmOptions())
            {
                if (options.ShowDialog(this) == DialogResult.OK)
                {
                    RedrawInterfaceColors();
                    // Running the job handler again applies a changed BigScreen setting to the
                    // layout and refreshes the skills in the new colours.
                    cbxJob_SelectedIndexChanged(sender, e);
                }
            }
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            using (FrmHelp help = new FrmHelp())
            {
                help.ShowDialog(this);
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AssemblyName assembly = typeof(FrmMain).Assembly.GetName();
            MessageBox.Show(assembly.Name + Environment.NewLine + "Version " + assembly.Version,
                            "About",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information,
                            MessageBoxDefaultButton.Button1);
        }

        private void exportCharacterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmExportCharacter export = new FrmExportCharacter())
            {
                export.TxtHashcode.Text = GetHashcode();
                export.ShowDialog(this);
            }
        }

        private void importCharacterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmImportCharacter import = new FrmImportCharacter())
            {
                // Nothing is loaded on Cancel; on OK the trimmed hashcode goes through
                // ImportHashcode, which reports one it cannot read.
                if (import.ShowDialog(this) == DialogResult.OK) ImportHashcode(import.Hashcode);
            }
        }

        private void saveCharacterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmSaveCharacter save = new FrmSaveCharacter(GetHashcode()))
            {
                save.ShowDialog(this);
            }
        }

        /// <summary>
        /// Lists the saved characters as the items of Load character.
        /// </summary>
        private void fileToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            // Rebuilt from the file each time File opens, so saves and deletes made since then
            // appear; an empty store leaves the submenu without items.
            loadCharacterToolStripMenuItem.DropDownItems.Clear();
            foreach (SavedCharacter character in CharacterStore.Load())
            {
                ToolStripMenuItem item = new ToolStripMenuItem(character.CharacterName);
                item.ToolTipText = character.CharacterDescription;
                // The hashcode is kept in Tag and read back when the item is clicked.
                item.Tag = character.CharacterHashcode;
                item.Click += delegate { ImportHashcode((string)item.Tag); };
                loadCharacterToolStripMenuItem.DropDownItems.Add(item);
            }
        }

        private void manageCharactersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmManageCharacters manage = new FrmManageCharacters())
            {
                if (manage.ShowDialog(this) == DialogResult.OK) ImportHashcode(manage.SelectedCharacter.CharacterHashcode);
            }
        }

        /// <summary>
        /// Sets the current job's skills, all its pages and the unique ones, back to 0, and those
        /// of the jobs below it: a base job's advanced jobs' extra pages, or for Visitor every job.
        /// </summary>
        private void resetSkillsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int job = cbxJob.SelectedIndex;
            // Visitor resets every box on every page; any other job starts from its own pages plus
            // the unique skills.
            List<PictureBox> boxes = job == 0 ? new List<PictureBox>(SkillBoxes()) : JobSkillBoxes();
            // Indexes 1, 4, 7 and 10 are the base jobs, and their two advanced jobs follow, each
            // with its extra page at position 3. Example: Soldier (1) also clears pnlKnight1 from
            // JobPanels(2) and pnlChampion1 from JobPanels(3), while Knight (2) gives 2 % 3 = 2
            // and clears only its own pages.
            if (job % 3 == 1)
            {
                foreach (Panel extra in new[] { JobPanels(job + 1)[3], JobPanels(job + 2)[3] })
                {
                    foreach (Control pbx in extra.Controls) if (pbx is PictureBox) boxes.Add((PictureBox)pbx);
                }
            }
            // Every level is set first and the window refreshed once afterwards.
            foreach (PictureBox pbx in boxes) SetSkillLevel(pbx, 0);
            RefreshSkills();
        }

        private void mainscr_Panel2_Paint(object sender, PaintEventArgs e)
        {
            // At a panel width of 530 the rectangle's right edge sits at x 528, so the 3-pixel
            // stroke covers 527–529 and meets the edge.
            using (Pen p = new Pen(Settings.Default.colorWindowsTitleBar, 3f))
                e.Graphics.DrawRectangle(p, new Rectangle(1, 1, mainscr.Panel2.Width - 3, mainscr.Panel2.Height - 3));
        }

        /// <summary>
        /// The menu strip covers the top of Panel2, so the border is carried on over it.
        /// </summary>
        private void mspMain_Paint(object sender, PaintEventArgs e)
        {
            using (Pen p = new Pen(Settings.Default.colorWindowsTitleBar, 3f))
            {
                // The lines at x 1 and Width − 2 use the same offsets as the sides of Panel2's
                // border, so the frame runs on unbroken.
                e.Graphics.DrawLine(p, 1, 0, 1, mspMain.Height);
                e.Graphics.DrawLine(p, mspMain.Width - 2, 0, mspMain.Width - 2, mspMain.Height);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// The refresh that follows a change of skills, as after a click.
        /// </summary>
        private void RefreshSkills()
        {
            UpdateSkillsColor(true, null);
            UpdateSkillsImage();
            refreshSPTotal();
            // Emptied only after all three steps have run, so the next change starts from an empty
            // list.
            pbxToUpdate.Clear();
        }

        /// <summary>
        /// Every skill box, on every page.
        /// </summary>
        private IEnumerable<PictureBox> SkillBoxes()
        {
            // Finds only Panels that are direct children of Panel2 and PictureBoxes directly
            // inside them; the iterator is lazy and reads the controls when it is enumerated.
            foreach (Control ctrl in mainscr.Panel2.Controls)
            {
                if (ctrl is Panel)
                {
                    foreach (Control pbx in ctrl.Controls)
                    {
                        if (pbx is PictureBox) yield return (PictureBox)pbx;
                    }
                }
            }
        }

        /// <summary>
        /// The skill pages of a job (its index in cbxJob) in page order (Common, 2, 3, extra), the
        /// panels that the page handlers show for it.
        /// </summary>
        private Panel[] JobPanels(int job)
        {
            // Each base job has three pages, and the two indexes after it reuse them and add one
            // extra page; any other index, Visitor included, gives none.
            switch (job)
            {
                case 1: return new[] { pnlSoldier1, pnlSoldier2, pnlSoldier3 };
                case 2: return new[] { pnlSoldier1, pnlSoldier2, pnlSoldier3, pnlKnight1 };
                case 3: return new[] { pnlSoldier1, pnlSoldier2, pnlSoldier3, pnlChampion1 };
                case 4: return new[] { pnlMuse1, pnlMuse2, pnlMuse3 };
                case 5: return new[] { pnlMuse1, pnlMuse2, pnlMuse3, pnlMage1 };
                case 6: return new[] { pnlMuse1, pnlMuse2, pnlMuse3, pnlCleric1 };
                case 7: return new[] { pnlHawker1, pnlHawker2, pnlHawker3 };
                case 8: return new[] { pnlHawker1, pnlHawker2, pnlHawker3, pnlScout1 };
                case 9: return new[] { pnlHawker1, pnlHawker2, pnlHawker3, pnlRaider1 };
                case 10: return new[] { pnlDealer1, pnlDealer2, pnlDealer3 };
                case 11: return new[] { pnlDealer1, pnlDealer2, pnlDealer3, pnlBourgeois1 };
                case 12: return new[] { pnlDealer1, pnlDealer2, pnlDealer3, pnlArtisan1 };
                default: return new Panel[0];
            }
        }

        /// <summary>
        /// The chosen job's skills in the hashcode's order: each page's boxes by name, then the
        /// seven unique skills by name.
        /// </summary>
        private List<PictureBox> JobSkillBoxes()
        {
            List<PictureBox> boxes = new List<PictureBox>();
            // For Visitor JobPanels is empty, so only the unique skills remain.
            List<Panel> panels = new List<Panel>(JobPanels(cbxJob.SelectedIndex));
            panels.Add(pnlUniqueSkills);
            foreach (Panel panel in panels)
            {
                List<PictureBox> page = new List<PictureBox>();
                foreach (Control pbx in panel.Controls)
                {
                    if (pbx is PictureBox) page.Add((PictureBox)pbx);
                }
                // Ordinal sorting by name makes the order independent of the order in which the
                // controls were added; renaming or adding a box shifts where skills sit in every
                // hashcode.
                page.Sort((a, b) => string.CompareOrdinal(a.Name, b.Name));
                boxes.AddRange(page);
            }
            return boxes;
        }

        /// <summary>
        /// Small screen: the designer's layout with the chosen job's first page. Big screen: the
        /// window grows and shows the job's pages two by two with its unique skills below, and
        /// the page buttons are hidden.
        /// </summary>
        private void ShowJobPages()
        {
            bool big = Settings.Default.BigScreen;
            Size page = pnlSoldier1.Size;
            foreach (Control ctrl in mainscr.Panel2.Controls)
            {
                // Every page first returns to the designer's spot at (150, 30), so no page stays
                // where a previous big-screen layout put it.
                if (ctrl is Panel) ctrl.Location = new Point(150, 30);
            }
            foreach (Button button in new[] { btnJobPage1, btnJobPage2, btnJobPage3, btnJobPage4, btnJobPage5 }) button.Visible = !big;
            // Big screen holds two columns and two rows of pages, 4 pixels apart, under the title
            // bar, the splitter and a 30-pixel margin, with the unique skills below; pages 180
            // wide would give a width of 150 + 2 × 184 = 518.
            ClientSize = big
                ? new Size(150 + 2 * (page.Width + 4), mainscr.Panel1.Height + mainscr.SplitterWidth + 30 + 2 * (page.Height + 4) + pnlUniqueSkills.Height + 4)
                : new Size(530, 383);
            // The width has just changed, so the close and minimise pictures move to stay 25 and
            // 51 pixels from the right edge.
            pbxClose.Left = ClientSize.Width - 25;
            pbxMinimise.Left = ClientSize.Width - 51;
            if (!big)
            {
                // Visitor has no job pages and gets the page that btnJobpage5_Click shows; every
                // other job starts on its first page.
                if (cbxJob.SelectedIndex == 0) btnJobpage5_Click(this, EventArgs.Empty);
                else btnJobPage1_Click(this, EventArgs.Empty);
                return;
            }
            // The job's pages are placed and made visible only after this handler has run.
            btnJobpage5_Click(this, EventArgs.Empty);
            pnlUniqueSkills.Location = new Point(150, 30 + 2 * (page.Height + 4));
            Panel[] pages = JobPanels(cbxJob.SelectedIndex);
            for (int i = 0; i < pages.Length; i++)
            {
                // i % 2 picks the column and i / 2 the row: pages 0 and 1 fill the top row and
                // pages 2 and 3 the second, so a three-page job leaves the bottom right empty.
                pages[i].Location = new Point(150 + (i % 2) * (page.Width + 4), 30 + (i / 2) * (page.Height + 4));
                pages[i].Visible = true;
            }
            mainscr.Panel2.Invalidate();
        }

        /// <summary>
        /// The settings' colours on every part of the window.
        /// </summary>
        private void RedrawInterfaceColors()
        {
            #region recoloring windows title bar
            mainscr.BackColor = Settings.Default.colorWindowsTitleBar;
            mainscr.Panel1.BackColor = Settings.Default.colorWindowsTitleBar;

            pbxIcon.BackColor = Settings.Default.colorWindowsTitleBar;
            lblWindowTitle.BackColor = Settings.Default.colorWindowsTitleBar;
            pbxMinimise.BackColor = Settings.Default.colorWindowsTitleBar;
            pbxClose.BackColor = Settings.Default.colorWindowsTitleBar;
            #endregion

            #region recoloring main panel
            mainscr.Panel2.BackColor = Settings.Default.colorMainPanel;
            mspMain.BackColor = Settings.Default.colorMainPanel;
            // Each menu item gets its own text colour; the strip's back colour does not set it.
            foreach (ToolStripItem item in mspMain.Items) item.ForeColor = Settings.Default.colorText;
            pnlUniqueSkills.BackColor = Settings.Default.colorSubPanel;

            foreach (Label label in new[] { lblJob, lblYourLvl, lblAvaibleSP, lblSpendSP }) label.ForeColor = Settings.Default.colorText;
            cbxJob.BackColor = Settings.Default.colorTextBackground;
            cbxJob.ForeColor = Settings.Default.colorText;
            nudYourLvl.BackColor = Settings.Default.colorTextBackground;
            nudYourLvl.ForeColor = Settings.Default.colorText;
            foreach (Button button in new[] { btnJobPage1, btnJobPage2, btnJobPage3, btnJobPage4, btnJobPage5 }) button.ForeColor = Settings.Default.colorTextJobpageButtons;
            #endregion
            mainscr.Panel2.Invalidate();
            // Repainted together so the border and its extension over the menu strip both take the
            // new title-bar colour.
            mspMain.Invalidate();
        }

        /// <summary>
        /// The build's hashcode, the exact inverse of SetHashcodeSkills: the job letter, the level
        /// as two hex digits, then each skill's level as two decimal digits.
        /// </summary>
        private string GetHashcode()
        {
            StringBuilder hashcode = new StringBuilder();
            // 'a' plus the index gives one letter per job: Visitor is 'a' and index 12 is 'm'.
            hashcode.Append((char)('a' + cbxJob.SelectedIndex));
            // Two lowercase hex digits: level 50 is written "32".
            hashcode.Append(((int)csrLevel.Value).ToString("x2", CultureInfo.InvariantCulture));
            // Each level as two decimal digits in JobSkillBoxes order, e.g. 5 gives "05", so a
            // Soldier build at level 50 begins "b32" before its skills.
            foreach (PictureBox pbx in JobSkillBoxes()) hashcode.Append(((int)pbx.Tag).ToString("00", CultureInfo.InvariantCulture));
            return hashcode.ToString();
        }

        /// <summary>
        /// Two hex digits to the character level, as GetHashcode writes it.
        /// </summary>
        private static int HexToIntLevel(string hex)
        {
            // Parses hex, e.g. "32" gives 50; input that is not hex throws a FormatException,
            // which ImportHashcode catches.
            return int.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Loads a hashcode; one that SetHashcodeSkills cannot read gives a message.
        /// </summary>
        private void ImportHashcode(string hashcode)
        {
            try
            {
                // FormatException and ArgumentException are caught, the latter with subclasses
                // such as ArgumentOutOfRangeException; any other exception propagates.
                SetHashcodeSkills(hashcode);
            }
            catch (Exception ex) when (ex is FormatException || ex is ArgumentException)
            {
                // The load stopped part way, so the flag is cleared and the window refreshed to
                // show whatever had already been set before the message appears.
                importingCharacter = false;
                RefreshSkills();
                MessageBox.Show("This hashcode is not valid." + Environment.NewLine + "Please check that it was copied whole.",
                                "",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information,
                                MessageBoxDefaultButton.Button1);
            }
        }
        #endregion

        #region Move for window
        private void moveMain_MouseDown(object sender, MouseEventArgs e)
        {
            allowScreenMove = true;
            // The cursor's offset from the window corner is kept, and each move puts the window at
            // the cursor minus that offset.
            screenMovePoint = new Point(Cursor.Position.X - Location.X, Cursor.Position.Y - Location.Y);
        }

        private void moveMain_MouseMove(object sender, MouseEventArgs e)
        {
            if (allowScreenMove == true)
                Location = new Point(Cursor.Position.X - screenMovePoint.X, Cursor.Position.Y - screenMovePoint.Y);
        }

        private void moveMain_MouseUp(object sender, MouseEventArgs e)
        {
            allowScreenMove = false;
            screenMovePoint = new Point(Cursor.Position.X - Location.X, Cursor.Position.Y - Location.Y);
        }

        private void pbxIcon_DoubleClick(object sender, EventArgs e)
        {
            Close();
        }

        private void pbxClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pbxClose_MouseEnter(object sender, EventArgs e)
        {
            pbxClose.BackgroundImage = Resources.close_selected;
        }

        private void pbxClose_MouseLeave(object sender, EventArgs e)
        {
            pbxClose.BackgroundImage = Resources.close;
        }

        private void pbxMinimise_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void pbxMinimise_MouseEnter(object sender, EventArgs e)
        {
            pbxMinimise.BackgroundImage = Resources.minimise_selected;
        }

        private void pbxMinimise_MouseLeave(object sender, EventArgs e)
        {
            pbxMinimise.BackgroundImage = Resources.minimise;
        }
        #endregion
    }
}
