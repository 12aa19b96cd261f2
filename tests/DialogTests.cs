/*
 * xUnit tests of the options and help dialogs. The options tests write or reset the user Settings,
 * drive the dialog, then call Reload so the checks read what was actually saved rather than values
 * still held in memory. The help test checks which text each of two labels loads into the help
 * box.
 */
using System.Drawing;
using System.Windows.Forms;
using SkillCalculator.Properties;
using Xunit;

namespace SkillCalculator.Tests
{
    public class DialogTests
    {
        [Fact]
        public void OptionsSaveAndCloseStoresTheChosenScheme()
        {
            Settings.Default.colorWindowsTitleBar = Color.Red;
            Settings.Default.colorMainPanel = Color.Red;
            // Red is saved first so that the Dark colours found afterwards can only come from the
            // dialog's save.
            Settings.Default.Save();
            using (FrmOptions options = new FrmOptions())
            {
                options.Show();
                UI.Find<ListBox>(options, "lbxPremadeColorSchemes").SelectedItem = "Dark";
                UI.Find<CheckBox>(options, "cbxBigScreen").Checked = true;
                UI.Find<Button>(options, "btnSaveAndClose").PerformClick();
                Assert.Equal(DialogResult.OK, options.DialogResult);
            }
            // Reload rereads the stored settings and drops any in-memory change the dialog made
            // without saving.
            Settings.Default.Reload();
            Assert.True(Settings.Default.BigScreen);
            // ToArgb compares the colour values alone, because Color equality also compares names:
            // a named DimGray and the same value built from ARGB are not Equal.
            Assert.Equal(Color.DimGray.ToArgb(), Settings.Default.colorWindowsTitleBar.ToArgb());
            Assert.Equal(Color.Silver.ToArgb(), Settings.Default.colorMainPanel.ToArgb());
            Assert.Equal(Color.Gray.ToArgb(), Settings.Default.colorSubPanel.ToArgb());
            // Reset puts the defaults back for the tests that follow.
            Settings.Default.Reset();
        }

        [Fact]
        public void OptionsCloseStoresNothing()
        {
            Settings.Default.Reset();
            using (FrmOptions options = new FrmOptions())
            {
                options.Show();
                UI.Find<ListBox>(options, "lbxPremadeColorSchemes").SelectedItem = "Windows default";
                UI.Find<Button>(options, "btnClose").PerformClick();
                Assert.Equal(DialogResult.Cancel, options.DialogResult);
            }
            Settings.Default.Reload();
            // These are the values after Reset, the same as the Dark scheme above, so choosing
            // Windows default and then closing must leave them unchanged.
            Assert.Equal(Color.DimGray.ToArgb(), Settings.Default.colorWindowsTitleBar.ToArgb());
            Assert.Equal(Color.Silver.ToArgb(), Settings.Default.colorMainPanel.ToArgb());
        }

        [Fact]
        public void HelpLabelsSwitchBetweenTheTwoTexts()
        {
            using (FrmHelp help = new FrmHelp())
            {
                help.Show();
                TextBox text = UI.Find<TextBox>(help, "txtHelp");
                Assert.StartsWith("File", text.Text);
                UI.Click(UI.Find<Label>(help, "lblMainScreen"));
                Assert.Contains("Double left click", text.Text);
                UI.Click(UI.Find<Label>(help, "lblMenuOptions"));
                Assert.Contains("Import character - Import a character by using a hashcode", text.Text);
            }
        }
    }
}
