/*
 * Fills a list with the characters returned by CharacterStore.Load() when the dialog is built,
 * tagging each row with its SavedCharacter object. Releasing the right mouse button over a row
 * selects it and opens the context menu. Load records that character in SelectedCharacter and
 * closes with OK, while Delete removes it from the store and from the list. The borderless window
 * is dragged through its title bar by three mouse handlers that share allowScreenMove and
 * screenMovePoint. Colors come from Settings.Default.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SkillCalculator.Properties;

namespace SkillCalculator
{
    /// <summary>
    /// Lists the saved characters; a right click on one offers to load or delete it.
    /// </summary>
    public partial class FrmManageCharacters : System.Windows.Forms.Form
    {
        #region Components
        /// <summary>
        /// True only between a mouse press and release on the title bar, so MouseMove moves the
        /// window only during a drag.
        /// </summary>
        private bool allowScreenMove;
        /// <summary>
        /// Cursor position relative to the window's top-left corner, in screen coordinates; for
        /// example, cursor (500,300) with the window at (400,250) gives (100,50).
        /// </summary>
        private System.Drawing.Point screenMovePoint = new Point();
        #endregion

        #region Properties
        /// <summary>
        /// Stays null unless Load was chosen, so read it only after the dialog returns OK.
        /// </summary>
        public SavedCharacter SelectedCharacter { get; private set; }
        #endregion

        #region Constructor
        public FrmManageCharacters()
        {
            InitializeComponent();

            foreach (SavedCharacter character in CharacterStore.Load())
            {
                ListViewItem item = new ListViewItem(new[] { character.CharacterName, character.CharacterDescription });
                // The menu handlers get the character back from the Tag instead of parsing the row
                // text.
                item.Tag = character;
                lvwCharacters.Items.Add(item);
            }
            RedrawInterfaceColors();
        }
        #endregion

        #region Events
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void lvwCharacters_MouseUp(object sender, MouseEventArgs e)
        {
            ListViewItem item = lvwCharacters.GetItemAt(e.X, e.Y);
            // Selecting the row before showing the menu makes SelectedItems[0] in both menu
            // handlers the clicked row; MultiSelect is off, so it is the only selected row.
            if (e.Button == MouseButtons.Right && item != null)
            {
                item.Selected = true;
                cmsCharacter.Show(lvwCharacters, e.Location);
            }
        }

        /// <summary>
        /// Closes the dialog with OK; FrmMain then loads SelectedCharacter's hashcode.
        /// </summary>
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectedCharacter = (SavedCharacter)lvwCharacters.SelectedItems[0].Tag;
            DialogResult = DialogResult.OK;
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ListViewItem item = lvwCharacters.SelectedItems[0];
            // The store entry is matched by CharacterName; the row is removed afterwards.
            CharacterStore.Delete(((SavedCharacter)item.Tag).CharacterName);
            lvwCharacters.Items.Remove(item);
        }

        private void mainscr_Panel2_Paint(object sender, PaintEventArgs e)
        {
            // With a 3-pixel pen centered on the path, a rectangle inset by 1 and shrunk by 3
            // keeps the whole frame inside the panel.
            using (Pen p = new Pen(Settings.Default.colorWindowsTitleBar, 3f))
                e.Graphics.DrawRectangle(p, new Rectangle(1, 1, mainscr.Panel2.Width - 3, mainscr.Panel2.Height - 3));
        }
        #endregion

        #region Methods
        /// <summary>
        /// Runs only from the constructor, so changing the color settings does not recolor a dialog
        /// that is already open.
        /// </summary>
        private void RedrawInterfaceColors()
        {
            #region recoloring windows title bar
            mainscr.BackColor = Settings.Default.colorWindowsTitleBar;
            mainscr.Panel1.BackColor = Settings.Default.colorWindowsTitleBar;

            pbxIcon.BackColor = Settings.Default.colorWindowsTitleBar;
            lblWindowTitle.BackColor = Settings.Default.colorWindowsTitleBar;
            pbxClose.BackColor = Settings.Default.colorWindowsTitleBar;
            #endregion

            #region recoloring main panel
            mainscr.Panel2.BackColor = Settings.Default.colorMainPanel;

            lvwCharacters.BackColor = Settings.Default.colorTextBackground;
            lvwCharacters.ForeColor = Settings.Default.colorText;
            #endregion
        }
        #endregion

        #region Move for window
        private void moveMain_MouseDown(object sender, MouseEventArgs e)
        {
            allowScreenMove = true;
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

        private void pbxClose_Click(object sender, EventArgs e)
        {
            // Goes through btnClose, so this button, a double-click on the icon and Escape
            // (CancelButton) all close the dialog with Cancel.
            btnClose.PerformClick();
        }

        private void pbxClose_MouseEnter(object sender, EventArgs e)
        {
            pbxClose.BackgroundImage = Resources.close_selected;
        }

        private void pbxClose_MouseLeave(object sender, EventArgs e)
        {
            pbxClose.BackgroundImage = Resources.close;
        }
        #endregion
    }
}
