/*
 * Edits the user's settings for a borderless options window. On load it copies the saved
 * big-screen flag and seven colors from Properties.Settings.Default into a checkbox and seven
 * swatch boxes. The swatches are changed through a color dialog or a pre-made scheme, and Save
 * writes them back and persists them. The form's own colors are read from the saved settings once,
 * at construction, so swatch edits do not recolor this window while it is open. Dragging the title
 * panel or its label moves the window, using two fields that the mouse handlers share.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

namespace SkillCalculator
{
    public partial class FrmOptions : Form
    {
        /// <summary>
        /// Set on mouse down and cleared on mouse up, so MouseMove moves the form only while a
        /// button is held on the title area.
        /// </summary>
        bool allowScreenMove = false;
        /// <summary>
        /// Offset of the cursor from the form's top-left corner, in screen coordinates. With the
        /// cursor at (500,300) and the form at (400,250), the offset is (100,50).
        /// </summary>
        Point screenMovePoint = new Point();
        public FrmOptions()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors controls created there.
            RedrawInterfaceColors();
        }

        /// <summary>
        /// The swatch BackColor values are the only working copy of the settings until Save &amp;
        /// close writes them back.
        /// </summary>
        private void frmOptions_Load(object sender, EventArgs e)
        {
            cbxBigScreen.Checked = Properties.Settings.Default.BigScreen;
            pbxColorWindowTitleBar.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
            pbxColorTextJobpageButtons.BackColor = Properties.Settings.Default.colorTextJobpageButtons;
            pbxColorMainPanel.BackColor = Properties.Settings.Default.colorMainPanel;
            pbxColorSubPanel.BackColor = Properties.Settings.Default.colorSubPanel;
            pbxColorText.BackColor = Properties.Settings.Default.colorText;
            pbxColorTextWarning.BackColor = Properties.Settings.Default.colorTextWarning;
            pbxColorTextBackground.BackColor = Properties.Settings.Default.colorTextBackground;
        }
        /// <summary>
        /// Shared by all seven swatches, so sender is the swatch that was clicked.
        /// </summary>
        private void pbxColor_Click(object sender, EventArgs e)
        {
            ColorDialog myColorDialog = new ColorDialog();
            myColorDialog.AllowFullOpen = true;
            myColorDialog.AnyColor = true;
            myColorDialog.FullOpen = true;
            myColorDialog.ShowHelp = true;
            myColorDialog.SolidColorOnly = false;
            PictureBox myPictureBox = (PictureBox)sender;
            // The dialog opens on the swatch's current color; any result other than OK leaves the
            // swatch unchanged.
            myColorDialog.Color = myPictureBox.BackColor;
            // Update the picture box color if the user clicks OK 
            if (myColorDialog.ShowDialog(myPictureBox) == DialogResult.OK)
                myPictureBox.BackColor = myColorDialog.Color;
            // A new dialog is created on every click, so it is disposed here.
            myColorDialog.Dispose();
        }

        /// <summary>
        /// Copies every swatch and the checkbox into the settings before Save, then sets
        /// DialogResult, which ends a ShowDialog call.
        /// </summary>
        private void btnSaveAndClose_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.BigScreen = cbxBigScreen.Checked;
            Properties.Settings.Default.colorWindowsTitleBar = pbxColorWindowTitleBar.BackColor;
            Properties.Settings.Default.colorTextJobpageButtons = pbxColorTextJobpageButtons.BackColor;
            Properties.Settings.Default.colorMainPanel = pbxColorMainPanel.BackColor;
            Properties.Settings.Default.colorSubPanel = pbxColorSubPanel.BackColor;
            Properties.Settings.Default.colorText = pbxColorText.BackColor;
            Properties.Settings.Default.colorTextWarning = pbxColorTextWarning.BackColor;
            Properties.Settings.Default.colorTextBackground = pbxColorTextBackground.BackColor;
            // Save options
            Properties.Settings.Default.Save();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Reached from the Close button, from Escape through CancelButton, from a double-click on
        /// the title icon and from pbxClose through PerformClick. Nothing is written to the
        /// settings.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Matches the selected item's text against the three strings added in the designer, so
        /// those texts must stay identical. Each matching branch overwrites all seven swatches, and
        /// nothing is saved until Save &amp; close.
        /// </summary>
        private void lbxPremadeColorSchemes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbxPremadeColorSchemes.SelectedItem.ToString() == "Windows default")
            {
                pbxColorWindowTitleBar.BackColor = System.Drawing.SystemColors.Control;
                pbxColorTextJobpageButtons.BackColor = Color.White;
                pbxColorMainPanel.BackColor = System.Drawing.SystemColors.Control;
                pbxColorSubPanel.BackColor = System.Drawing.SystemColors.Control;
                pbxColorText.BackColor = Color.Black;
                pbxColorTextWarning.BackColor = Color.Red;
                pbxColorTextBackground.BackColor = Color.White; ;
            }
            if (lbxPremadeColorSchemes.SelectedItem.ToString() == "Dark")
            {
                pbxColorWindowTitleBar.BackColor = Color.DimGray;
                pbxColorTextJobpageButtons.BackColor = Color.White;
                pbxColorMainPanel.BackColor = Color.Silver;
                pbxColorSubPanel.BackColor = Color.Gray;
                pbxColorText.BackColor = Color.Black;
                pbxColorTextWarning.BackColor = Color.Red;
                pbxColorTextBackground.BackColor = Color.White; ;
            }
            if (lbxPremadeColorSchemes.SelectedItem.ToString() == "Hurts my eyes")
            {
                pbxColorWindowTitleBar.BackColor = Color.DarkOrange;
                pbxColorTextJobpageButtons.BackColor = Color.White;
                pbxColorMainPanel.BackColor = Color.LemonChiffon; ;
                pbxColorSubPanel.BackColor = Color.GreenYellow;
                pbxColorText.BackColor = Color.Black;
                pbxColorTextWarning.BackColor = Color.Red;
                pbxColorTextBackground.BackColor = Color.White; ;
            }
        }
        /// <summary>
        /// Set colors from schema
        /// </summary>
        private void RedrawInterfaceColors()
        {
            // Title-bar color goes to the split container and to the title panel and its controls;
            // main-panel color goes to the lower panel, the checkbox and the labels.
            this.mainscr.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
            this.mainscr.Panel1.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
            this.pbxIcon.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
            this.lblWindowTitle.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
            this.pbxClose.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
            this.mainscr.Panel2.BackColor = Properties.Settings.Default.colorMainPanel;
            this.cbxBigScreen.BackColor = Properties.Settings.Default.colorMainPanel;
            this.lblColorWindowTitleBar.BackColor = Properties.Settings.Default.colorMainPanel;
            this.lblColorTextJobpageButtons.BackColor = Properties.Settings.Default.colorMainPanel;
            this.lblColorMainPanel.BackColor = Properties.Settings.Default.colorMainPanel;
            this.lblColorSubPanel.BackColor = Properties.Settings.Default.colorMainPanel;
            this.lblColorText.BackColor = Properties.Settings.Default.colorMainPanel;
            this.lblColorTextWarning.BackColor = Properties.Settings.Default.colorMainPanel;
            this.lblColorTextBackground.BackColor = Properties.Settings.Default.colorMainPanel;
            this.lblPremadeColorSchemes.BackColor = Properties.Settings.Default.colorMainPanel;

            // Only the labels get the text color; the checkbox and buttons keep their designer
            // foreground.
            this.lblColorWindowTitleBar.ForeColor = Properties.Settings.Default.colorText;
            this.lblColorTextJobpageButtons.ForeColor = Properties.Settings.Default.colorText;
            this.lblColorMainPanel.ForeColor = Properties.Settings.Default.colorText;
            this.lblColorSubPanel.ForeColor = Properties.Settings.Default.colorText;
            this.lblColorText.ForeColor = Properties.Settings.Default.colorText;
            this.lblColorTextWarning.ForeColor = Properties.Settings.Default.colorText;
            this.lblColorTextBackground.ForeColor = Properties.Settings.Default.colorText;
            this.lblPremadeColorSchemes.ForeColor = Properties.Settings.Default.colorText;
        }
        /// <summary>
        /// Add border to screen
        /// </summary>
        private void mainscr_Panel2_Paint(object sender, PaintEventArgs e)
        {
            // A 3-pixel pen is centered on the outline, so the rectangle is inset to keep the
            // stroke inside the panel. For a 639x264 panel (291 minus the 26-pixel title and
            // 1-pixel splitter), the rectangle is (1,1,636,261).
            using (Pen border = new Pen(Properties.Settings.Default.colorWindowsTitleBar, 3))
                e.Graphics.DrawRectangle(border, new Rectangle(1, 1, this.mainscr.Panel2.Width - 3, this.mainscr.Panel2.Height - 3));
        }

        private void moveMain_MouseDown(object sender, MouseEventArgs e)
        {
            allowScreenMove = true;
            // Cursor minus form location gives the grab offset that MouseMove keeps constant.
            screenMovePoint = new Point(Cursor.Position.X - Location.X, Cursor.Position.Y - Location.Y);
        }
        private void moveMain_MouseMove(object sender, MouseEventArgs e)
        {
            if (allowScreenMove)
                this.Location = new Point(Cursor.Position.X - screenMovePoint.X, Cursor.Position.Y - screenMovePoint.Y);
        }
        private void moveMain_MouseUp(object sender, MouseEventArgs e)
        {
            allowScreenMove = false;
            screenMovePoint = new Point(Cursor.Position.X - Location.X, Cursor.Position.Y - Location.Y);
        }
        private void pbxClose_Click(object sender, EventArgs e)
        {
            // Goes through btnClose so that closing from the title bar takes the same path as the
            // Close button.
            btnClose.PerformClick();
        }
        private void pbxClose_MouseEnter(object sender, EventArgs e)
        {
            // Swaps in the highlighted close image on hover; MouseLeave restores the normal image.
            pbxClose.BackgroundImage = Properties.Resources.close_selected;
        }
        private void pbxClose_MouseLeave(object sender, EventArgs e)
        {
            pbxClose.BackgroundImage = Properties.Resources.close;
        }
    }
}
