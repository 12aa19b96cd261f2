/*
 * Shows a character's hashcode in a read-only box inside a borderless dialog and lets the user
 * copy it to the clipboard. The caller fills the box through TxtHashcode before showing the form.
 * The title bar and a painted border take their colours from Settings. The form can be dragged by
 * its title area: MouseDown stores the cursor's offset from the form's corner, and MouseMove uses
 * it while the flag is set. Every close path ends in btnClose_Click setting DialogResult to
 * Cancel.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SkillCalculator.Properties;

namespace SkillCalculator
{
public partial class FrmExportCharacter : System.Windows.Forms.Form
    {
        #region Components
        /// <summary>
        /// Set on MouseDown and cleared on MouseUp in the title area, so MouseMove only moves the
        /// form while the button is held.
        /// </summary>
        private bool allowScreenMove;
        /// <summary>
        /// Cursor offset from the form's top-left corner, kept so the form does not jump under the
        /// cursor while dragging.
        /// </summary>
        private System.Drawing.Point screenMovePoint = new Point();
        #endregion

        #region Properties
        /// <summary>
        /// Lets the caller put the hashcode text into the read-only box before showing the dialog.
        /// </summary>
        public TextBox TxtHashcode { get { return txtHashcode; } set { txtHashcode = value; } }
        #endregion

        #region Constructor
        public FrmExportCharacter()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it sets colours on controls that call
            // creates.
            RedrawInterfaceColors();
        }
        #endregion
        
        #region Events
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // On a modal form this closes the dialog. Escape reaches the same handler because
            // btnClose is the CancelButton.
            DialogResult = DialogResult.Cancel;
        }

        private void btnCopyToCLipboard_Click(object sender, EventArgs e)
        {
            try
            {
                // The clipboard can be held open by another process, in which case SetText throws
                // ExternalException and the user is told to retry or copy by hand.
                Clipboard.SetText(txtHashcode.Text);
            }
            catch (ExternalException)
            {
                MessageBox.Show("Another program is blocking your clipboard." + Environment.NewLine + "Please try again or select the hashcode and try with CTRL + C.",
                                "",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information,
                                MessageBoxDefaultButton.Button1);
            }
        }

        private void mainscr_Panel2_Paint(object sender, PaintEventArgs e)
        {
            // A 3-pixel pen is centred on the rectangle edge. With Panel2 431 wide, the lines at
            // x=1 and x=429 cover roughly pixels 0 to 430, so the border fills the panel's edge.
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
            txtHashcode.BackColor = Settings.Default.colorTextBackground;
            txtHashcode.ForeColor = Settings.Default.colorText;
            #endregion
        }
        #endregion

        #region Move for window
        private void moveMain_MouseDown(object sender, MouseEventArgs e)
        {
            //activate boolean for allow the screen to move
            allowScreenMove = true;
            // Example: cursor at (500,300) with the form at (450,280) gives an offset of (50,20).
            // Moving the cursor to (520,310) then places the form at (470,290).
            screenMovePoint = new Point(Cursor.Position.X - Location.X, Cursor.Position.Y - Location.Y);
        }

        private void moveMain_MouseMove(object sender, MouseEventArgs e)
        {
            if (allowScreenMove == true)
                Location = new Point(Cursor.Position.X - screenMovePoint.X, Cursor.Position.Y - screenMovePoint.Y);
        }

        private void moveMain_MouseUp(object sender, MouseEventArgs e)
        {
            //deactivate boolean for lock the screen
            allowScreenMove = false;
            screenMovePoint = new Point(Cursor.Position.X - Location.X, Cursor.Position.Y - Location.Y);
        }

        private void pbxClose_Click(object sender, EventArgs e)
        {
            // Routes the custom close icon through the Close button, so it gets the same Cancel
            // result.
            btnClose.PerformClick();
        }

        private void pbxClose_MouseEnter(object sender, EventArgs e)
        {
            // Hover feedback: the highlighted image is shown while the cursor is over the icon,
            // and MouseLeave restores the plain one.
            pbxClose.BackgroundImage = Resources.close_selected;
        }

        private void pbxClose_MouseLeave(object sender, EventArgs e)
        {
            pbxClose.BackgroundImage = Resources.close;
        }
        #endregion
    }
}
