using System;
using System.Drawing;
using System.Windows.Forms;
using SkillCalculator.Properties;

namespace SkillCalculator
{
    /// <summary>
    /// The small window beside a skill icon that shows the skill's current and next level while
    /// the mouse is over the icon.
    /// </summary>
    public partial class FrmPopup : System.Windows.Forms.Form
    {
        #region Constructor
        public FrmPopup()
        {
            InitializeComponent();

            RedrawInterfaceColors();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The popup is shown without taking the focus from the main window.
        /// </summary>
        protected override bool ShowWithoutActivation { get { return true; } }
        #endregion

        #region Methods
        public void ShowPopup()
        {
            RedrawInterfaceColors();
            Show();
        }

        public void HidePopup()
        {
            Hide();
        }

        /// <summary>
        /// Shows the description, with each "&lt;br&gt;" as a line break, with the popup's top-left
        /// corner at location (screen coordinates).
        /// </summary>
        public void ChangeContentPopup(string description, Point location)
        {
            lblDescription.Text = description.Replace("<br>", Environment.NewLine);
            ClientSize = new Size(lblDescription.Width + 2 * lblDescription.Left, lblDescription.Height + 2 * lblDescription.Top);
            Location = location;
            Invalidate();
        }

        private void RedrawInterfaceColors()
        {
            BackColor = Settings.Default.colorSubPanel;
            lblDescription.BackColor = Settings.Default.colorSubPanel;
            lblDescription.ForeColor = Settings.Default.colorText;
        }
        #endregion

        #region Events
        private void FrmPopup_Paint(object sender, PaintEventArgs e)
        {
            using (Pen p = new Pen(Settings.Default.colorWindowsTitleBar, 3f))
                e.Graphics.DrawRectangle(p, new Rectangle(1, 1, ClientSize.Width - 3, ClientSize.Height - 3));
        }
        #endregion
    }
}
