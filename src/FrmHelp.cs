/*
 * A borderless help dialog that draws its own title bar and switches between two help pages. The
 * designer removes the system frame, so the title bar is the top panel of the split container, and
 * its mouse handlers drag the form by hand. Two labels act as tabs: the selected one is taller and
 * raised, and clicking one swaps the read-only text box contents. Colors come from the user
 * settings at construction, and every close route ends at the Close button, which is also the
 * Escape key's cancel button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SkillCalculator {

  /// <summary>
  /// Help screen of the application
  /// </summary>
  public partial class FrmHelp : Form {
    /// <summary>
    /// True only between a mouse down and the next mouse up on the title panel or title label;
    /// MouseMove ignores the cursor otherwise.
    /// </summary>
    private bool allowScreenMove = false;
    /// <summary>
    /// Cursor offset from the form's top-left corner, kept fixed during a drag. Example: form at
    /// (100,50), cursor pressed at (130,60) gives (30,10); moving the cursor to (200,90) puts the
    /// form at (170,80).
    /// </summary>
    private Point screenMovePoint = new Point();
    /// <summary>
    /// Constructor builds the form, shows the menu options help
    /// and applies the color settings
    /// </summary>
    public FrmHelp() {
      InitializeComponent();
      // The designer leaves both tab labels 20 high, so this call passes the height check, raises
      // the Menu options tab and fills the text; without it the text box starts empty.
      ClickedMenuOptions();
      RedrawInterfaceColors();
    }
    #region Events
    /// <summary>
    /// Event when the user clicks the close button
    /// </summary>
    private void btnClose_Click(object sender, EventArgs e) {
      // Setting DialogResult ends a modal dialog. The button already carries Cancel, but this
      // handler is also wired to the icon's double-click, which has no result of its own.
      DialogResult = System.Windows.Forms.DialogResult.Cancel;
    }
    /// <summary>
    /// Event when the user clicks the label for Menu Options
    /// </summary>
    private void lblMenuOptions_Click(object sender, EventArgs e) {
      ClickedMenuOptions();
    }
    /// <summary>
    /// Event when the user clicks the label for Main Screen
    /// </summary>
    private void lblMainScreen_Click(object sender, EventArgs e) {
      ClickedMainScreen();
    }
    #endregion
    #region private methods
    /// <summary>
    /// Toggles focus to the menu options
    /// </summary>
    private void ClickedMenuOptions() {
      // Label height doubles as the selection state: 20 means not selected, 24 selected, so
      // clicking the tab that is already selected does nothing. Moving up 4 while growing by 4
      // keeps the bottom edge at 33 (13+20 becomes 9+24), just over the text box top at 32.
      if (lblMenuOptions.Height == 20) {
        lblMenuOptions.Location = new Point(lblMenuOptions.Location.X, lblMenuOptions.Location.Y - 4);
        lblMenuOptions.Height = 24;
        // The other tab is lowered only when it is raised, so repeated switches never push it
        // further down.
        if (lblMainScreen.Height == 24) {
          lblMainScreen.Location = new Point(lblMainScreen.Location.X, lblMainScreen.Location.Y + 4);
          lblMainScreen.Height = 20;
        }
        System.Text.StringBuilder helptext = new System.Text.StringBuilder();
        helptext.AppendLine("File");
        helptext.AppendLine("    Load character - Lists all your saved characters and select one to load");
        helptext.AppendLine("    Save character - Save the currently viewed character");
        helptext.AppendLine("    Manage characters - View all your saved characters and manage them. Right click on a character to see actions");
        helptext.AppendLine("    Import character - Import a character by using a hashcode");
        helptext.AppendLine("    Export character - Export the currently viewed character with a hashcode");
        helptext.AppendLine("    Close - Close the application");
        helptext.AppendLine("");
        helptext.AppendLine("Edit");
        helptext.AppendLine("    Options- Change your user settings for the screen size and color scheme");
        helptext.AppendLine("    Reset skills - Reset the skills of the currently viewed job (and the subjobs)");
        helptext.AppendLine("");
        helptext.AppendLine("Help");
        helptext.AppendLine("    Help - Displays the help screen");
        helptext.AppendLine("    About - Displays information about the application");
        // The whole text is replaced on each switch; nothing is appended.
        txtHelp.Text = helptext.ToString();
      }
    }
    /// <summary>
    /// Toggles focus to the main screen
    /// </summary>
    private void ClickedMainScreen() {
      // Same height-as-state toggle as ClickedMenuOptions, with the two labels' roles swapped.
      if (lblMainScreen.Height == 20) {
        lblMainScreen.Location = new Point(lblMainScreen.Location.X, lblMainScreen.Location.Y - 4);
        lblMainScreen.Height = 24;
        if (lblMenuOptions.Height == 24) {
          lblMenuOptions.Location = new Point(lblMenuOptions.Location.X, lblMenuOptions.Location.Y + 4);
          lblMenuOptions.Height = 20;
        }
        System.Text.StringBuilder helptext = new System.Text.StringBuilder();
        helptext.AppendLine("At the left of the screen you have various controls.");
        helptext.AppendLine("Change your character job by selecting it in the combobox.");
        helptext.AppendLine("You can change your level by using the numeric field or by dragging the slider.");
        helptext.AppendLine("If you are using the small version of the application, you can also select between the different job subpages.");
        helptext.AppendLine("");
        helptext.AppendLine("At the right of the screen you will see all the skills associated with your selected job.");
        helptext.AppendLine("You adjust the skills levels with your mouse buttons. You can change any skill to any level, when required the program will automatically change all the associated skills too.");
        helptext.AppendLine("- One left click: Increase the skill level by 1");
        helptext.AppendLine("- Double left click: Increase the skill level to maximum");
        helptext.AppendLine("- One right click: Decrease the skill level by 1");
        helptext.AppendLine("- Double right click: Decrease the skill level to 0");
        helptext.AppendLine("");
        helptext.AppendLine("You can also click a skill with the middle mouse button to view a description of all the skills levels.");
        helptext.AppendLine("Use the icon in the top left of the description panel to either anchor or unanchor it from the mainpanel.");
        txtHelp.Text = helptext.ToString();
      }
    }
    /// <summary>
    /// Change the color of interface elements
    /// </summary>
    private void RedrawInterfaceColors() {
      // Colors are read from the settings once, from the constructor; settings changed while the
      // form is open do not reach these controls.
      mainscr.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
      mainscr.Panel1.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
      pbxIcon.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
      lblWindowTitle.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
      pbxClose.BackColor = Properties.Settings.Default.colorWindowsTitleBar;
      
      mainscr.Panel2.BackColor = Properties.Settings.Default.colorMainPanel;
      lblMenuOptions.BackColor = Properties.Settings.Default.colorSubPanel;
      lblMainScreen.BackColor = Properties.Settings.Default.colorSubPanel;
      txtHelp.BackColor = Properties.Settings.Default.colorTextBackground;
      txtHelp.ForeColor = Properties.Settings.Default.colorText;
    }
    /// <summary>
    /// Draw the outline of the mainPanel
    /// </summary>
    private void mainscr_Panel2_Paint(object sender, PaintEventArgs e) {
      // A 3-pixel pen is centred on its path, so the rectangle is inset by 1 and shrunk by 3 to
      // keep the whole stroke inside the panel; for a 567x349 panel the path runs from 1 to 565
      // across. The title bar color is read on each paint.
      using (Pen p = new Pen(Properties.Settings.Default.colorWindowsTitleBar, 3))
        e.Graphics.DrawRectangle(p, new Rectangle(1, 1, mainscr.Panel2.Width - 3, mainscr.Panel2.Height - 3));
    }
    /// <summary>
    /// Drag start
    /// </summary>
    private void moveMain_MouseDown(object sender, MouseEventArgs e) {
      allowScreenMove = true;
      // Screen coordinates are used for both cursor and form, so the offset stays valid whichever
      // control raised the event.
      screenMovePoint = new Point(Cursor.Position.X - this.Location.X, Cursor.Position.Y - this.Location.Y);
    }
    /// <summary>
    /// Dragging
    /// </summary>
    private void moveMain_MouseMove(object sender, MouseEventArgs e) {
      if (allowScreenMove) {
        this.Location = new Point(Cursor.Position.X - screenMovePoint.X, Cursor.Position.Y - screenMovePoint.Y);
      }
    }
    /// <summary>
    /// Stop dragging
    /// </summary>
    private void moveMain_MouseUp(object sender, MouseEventArgs e) {
      allowScreenMove = false;
      // Clearing the flag ends the drag; later moves leave the form in place.
      screenMovePoint = new Point(Cursor.Position.X - this.Location.X, Cursor.Position.Y - this.Location.Y);
    }
    /// <summary>
    /// Click event on the fake close button
    /// </summary>
    private void pbxClose_Click(object sender, EventArgs e) {
      // Going through the button reuses its Cancel result and btnClose_Click, so this image closes
      // the form the same way as the Close button.
      this.btnClose.PerformClick();
    }
    /// <summary>
    /// Change the image of the fake close button
    /// </summary>
    private void pbxClose_MouseEnter(object sender, EventArgs e) {
      // Hover swaps in the highlighted image; MouseLeave puts the plain one back.
      pbxClose.BackgroundImage = Properties.Resources.close_selected;
    }
    /// <summary>
    /// Change the image of the fake close button back
    /// </summary>
    private void pbxClose_MouseLeave(object sender, EventArgs e) {
      pbxClose.BackgroundImage = Properties.Resources.close;
    }
    #endregion
  }//Cls
}//Ns
