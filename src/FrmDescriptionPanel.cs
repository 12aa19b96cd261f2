/*
 * Runs a borderless tool window with its own title bar, used to show a skill's text. Dragging the
 * bar or its label moves the window, the close picture hides it rather than closing it, and the
 * icon toggles the Anchored flag that the main window reads. ShowPopup reads the colours from the
 * settings again before every show, so a change made in the options appears the next time the
 * panel opens. A three-pixel border in the title-bar colour is painted round the content half.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SkillCalculator.Properties;

namespace SkillCalculator
{
    /// <summary>
    /// The panel that a middle click on a skill opens, with the skill's description and all its
    /// levels. Anchored, the main window places it against its right edge; the icon in the top
    /// left anchors or frees it.
    /// </summary>
    public partial class FrmDescriptionPanel : System.Windows.Forms.Form
    {
        #region Components
        /// <summary>
        /// Set by a press on the title bar and cleared on release, so mouse moves drag the window
        /// only while the button is held.
        /// </summary>
        private bool allowScreenMove;
        /// <summary>
        /// The cursor's offset from the window's top-left corner at the press, so the window
        /// follows the cursor without jumping.
        /// </summary>
        private System.Drawing.Point screenMovePoint = new Point();
        private bool anchored;
        #endregion

        #region Properties
        /// <summary>
        /// The setter also draws a border round the icon while anchored and removes it when free,
        /// so the state always shows.
        /// </summary>
        public bool Anchored { get { return anchored; } set { anchored = value; pbxIcon.BorderStyle = anchored ? BorderStyle.FixedSingle : BorderStyle.None; } }

        /// <summary>
        /// The panel is shown without taking the focus from the main window.
        /// </summary>
        protected override bool ShowWithoutActivation { get { return true; } }
        #endregion

        #region Constructor
        public FrmDescriptionPanel()
        {
            InitializeComponent();

            Anchored = true;
            RedrawInterfaceColors();
        }
        #endregion

        #region Methods
        /// <summary>
        /// The colours are applied again on each show because the options may have changed them
        /// since the panel was built.
        /// </summary>
        public void ShowPopup()
        {
            RedrawInterfaceColors();
            Show();
        }

        /// <summary>
        /// Shows the description with each "&lt;br&gt;" as a line break.
        /// </summary>
        public void ChangeContentDescriptionPanel(string description)
        {
            txtDescription.Text = description.Replace("<br>", Environment.NewLine);
        }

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

            txtDescription.BackColor = Settings.Default.colorTextBackground;
            txtDescription.ForeColor = Settings.Default.colorText;
            #endregion
            mainscr.Panel2.Invalidate();
        }
        #endregion

        #region Events
        private void pbxIcon_Click(object sender, EventArgs e)
        {
            Anchored = !Anchored;
        }

        /// <summary>
        /// A 3-pixel pen is centred on its line, so a rectangle from (1, 1) that is 3 smaller than
        /// the panel puts the stroke flush with all four edges: on a 300-wide panel it covers x 0–2
        /// and 297–299.
        /// </summary>
        private void mainscr_Panel2_Paint(object sender, PaintEventArgs e)
        {
            using (Pen p = new Pen(Settings.Default.colorWindowsTitleBar, 3f))
                e.Graphics.DrawRectangle(p, new Rectangle(1, 1, mainscr.Panel2.Width - 3, mainscr.Panel2.Height - 3));
        }
        #endregion

        #region Move for window
        private void moveMain_MouseDown(object sender, MouseEventArgs e)
        {
            allowScreenMove = true;
            // Example: cursor at (500, 300) and window at (400, 250) give an offset of (100, 50);
            // moving the cursor to (520, 310) then puts the window at (420, 260).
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
            // Hide keeps the form alive, so the main window can show it again with ShowPopup.
            Hide();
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
