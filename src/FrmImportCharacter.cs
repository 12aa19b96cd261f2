/*
 * Asks for a character's hashcode in a borderless modal dialog. Import closes the dialog with OK
 * only when the box holds more than whitespace. The Close button, the title-bar close picture,
 * which clicks that button, a double click on the icon and the Escape key all close it with
 * Cancel. After an OK result the caller reads Hashcode, which is trimmed, so spaces or line breaks
 * pasted around the code never reach the import.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SkillCalculator.Properties;

namespace SkillCalculator
{
    /// <summary>
    /// Takes the hashcode of a character to import.
    /// </summary>
    public partial class FrmImportCharacter : System.Windows.Forms.Form
    {
        #region Components
        /// <summary>
        /// True only between a press and a release on the title bar, so only then do mouse moves
        /// drag the window.
        /// </summary>
        private bool allowScreenMove;
        /// <summary>
        /// Offset of the cursor from the window corner, e.g. cursor (500, 300) minus window (400,
        /// 250) gives (100, 50).
        /// </summary>
        private System.Drawing.Point screenMovePoint = new Point();
        #endregion

        #region Properties
        /// <summary>
        /// Trimmed on every read, the same test that btnImport_Click applies, so the text read
        /// after OK is never empty.
        /// </summary>
        public string Hashcode { get { return txtHashcode.Text.Trim(); } }
        #endregion

        #region Constructor
        public FrmImportCharacter()
        {
            InitializeComponent();

            RedrawInterfaceColors();
        }
        #endregion

        #region Events
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, and ShowDialog returns this value.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// An empty hashcode is refused; otherwise the dialog closes with OK and FrmMain loads it.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty; the dialog stays open so the user can correct
            // it.
            if (txtHashcode.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please enter a hashcode.",
                                "",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information,
                                MessageBoxDefaultButton.Button1);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void mainscr_Panel2_Paint(object sender, PaintEventArgs e)
        {
            // The same border as the other windows: the 3-pixel stroke from (1, 1), three smaller
            // than the panel, lands flush on its edges.
            using (Pen p = new Pen(Settings.Default.colorWindowsTitleBar, 3f))
                e.Graphics.DrawRectangle(p, new Rectangle(1, 1, mainscr.Panel2.Width - 3, mainscr.Panel2.Height - 3));
        }
        #endregion

        #region Methods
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

            lblHashcode.BackColor = Settings.Default.colorMainPanel;
            lblHashcode.ForeColor = Settings.Default.colorText;
            txtHashcode.BackColor = Settings.Default.colorTextBackground;
            txtHashcode.ForeColor = Settings.Default.colorText;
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
            // Clicking the button reuses its handler and its Cancel result instead of closing the
            // form another way.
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
