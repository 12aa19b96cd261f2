/*
 * Collects a name and a free-text description for a character and hands them, with the hashcode
 * given to the constructor, to CharacterStore.Save, leaving DialogResult OK on success. The close
 * button, and the close icon through it, set Cancel without storing anything. Colours are read
 * from the user Settings once, when the dialog is built. The window is dragged by three mouse
 * handlers that share allowScreenMove and screenMovePoint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SkillCalculator.Properties;

namespace SkillCalculator
{
    /// <summary>
    /// Asks a name and a description for the current character and saves them with its hashcode.
    /// </summary>
    public partial class FrmSaveCharacter : System.Windows.Forms.Form
    {
        #region Components
        /// <summary>
        /// True only between a mouse-down and the next mouse-up on the drag handlers; while it is
        /// false, MouseMove leaves the window where it is.
        /// </summary>
        private bool allowScreenMove;
        /// <summary>
        /// Offset of the cursor from the form's top-left corner, taken at mouse-down, so the same
        /// point of the window stays under the cursor while it is dragged.
        /// </summary>
        private System.Drawing.Point screenMovePoint = new Point();
        /// <summary>
        /// Fixed at construction and written unchanged into every character this dialog saves; it
        /// is neither shown nor checked here.
        /// </summary>
        private readonly string hashcode;
        #endregion

        #region Constructor
        public FrmSaveCharacter(string hashcode)
        {
            // Must run first, because RedrawInterfaceColors sets properties on the controls that
            // InitializeComponent creates.
            InitializeComponent();

            this.hashcode = hashcode;
            // Colours are applied only here, so a Settings change made while the dialog is open
            // shows only in a dialog created later.
            RedrawInterfaceColors();
        }
        #endregion

        #region Events
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Only the result is set and nothing reaches CharacterStore; for a dialog shown
            // modally, setting DialogResult also closes it.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// An empty name is refused and nothing is stored; a name already saved is replaced.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A name made only of spaces counts as empty, for example "  " trims to length 0; the
            // description is not checked and may be empty.
            if (txtName.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please enter a name for the character.",
                                "",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information,
                                MessageBoxDefaultButton.Button1);
                // DialogResult is left as it was, so the dialog stays open for another try.
                return;
            }
            SavedCharacter character = new SavedCharacter();
            // The name is stored trimmed, so " Tank " is saved as "Tank", while the description
            // keeps its spaces.
            character.CharacterName = txtName.Text.Trim();
            character.CharacterDescription = txtDescription.Text;
            character.CharacterHashcode = hashcode;
            CharacterStore.Save(character);
            // Set only after Save returns, so if Save throws, the result is not set to OK.
            DialogResult = DialogResult.OK;
        }

        private void mainscr_Panel2_Paint(object sender, PaintEventArgs e)
        {
            // Draws a 3-pixel border in the title-bar colour. The rectangle starts at 1,1 and is 3
            // smaller than the panel so the wide pen stays inside it: a 300x200 panel gets a
            // 297x197 rectangle.
            using (Pen p = new Pen(Settings.Default.colorWindowsTitleBar, 3f))
                e.Graphics.DrawRectangle(p, new Rectangle(1, 1, mainscr.Panel2.Width - 3, mainscr.Panel2.Height - 3));
        }
        #endregion

        #region Methods
        /// <summary>
        /// Applies four Settings colours (title bar, main panel, text and text background) to the
        /// controls; it changes colours only, not fonts or layout.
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

            lblName.BackColor = Settings.Default.colorMainPanel;
            lblName.ForeColor = Settings.Default.colorText;
            lblDescription.BackColor = Settings.Default.colorMainPanel;
            lblDescription.ForeColor = Settings.Default.colorText;
            txtName.BackColor = Settings.Default.colorTextBackground;
            txtName.ForeColor = Settings.Default.colorText;
            txtDescription.BackColor = Settings.Default.colorTextBackground;
            txtDescription.ForeColor = Settings.Default.colorText;
            #endregion
        }
        #endregion

        #region Move for window
        private void moveMain_MouseDown(object sender, MouseEventArgs e)
        {
            allowScreenMove = true;
            // The offset is taken in screen coordinates: a cursor at 500,300 over a form at
            // 400,250 gives 100,50.
            screenMovePoint = new Point(Cursor.Position.X - Location.X, Cursor.Position.Y - Location.Y);
        }

        private void moveMain_MouseMove(object sender, MouseEventArgs e)
        {
            // Placing the form at the cursor minus the offset moves it with the cursor; continuing
            // the example, a cursor at 520,310 puts the form at 420,260.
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
            // Goes through btnClose so the icon and the button share one close path and set the
            // same Cancel result.
            btnClose.PerformClick();
        }

        private void pbxClose_MouseEnter(object sender, EventArgs e)
        {
            // The icon shows a second image while hovered, and MouseLeave puts the plain one back.
            pbxClose.BackgroundImage = Resources.close_selected;
        }

        private void pbxClose_MouseLeave(object sender, EventArgs e)
        {
            pbxClose.BackgroundImage = Resources.close;
        }
        #endregion
    }
}
