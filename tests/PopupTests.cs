/*
 * xUnit tests of the two description windows used on their own. Each turns the <br> separator in
 * its text into separate lines. The popup moves to the point it is given, and in the description
 * panel the icon toggles Anchored while the close box hides the panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace SkillCalculator.Tests
{
    public class PopupTests
    {
        [Fact]
        public void PopupShowsEachLineAtTheGivenPointAndHides()
        {
            using (FrmPopup popup = new FrmPopup())
            {
                popup.ShowPopup();
                popup.ChangeContentPopup("A<br>B", new Point(120, 80));
                Label text = UI.Find<Label>(popup, "lblDescription");
                Assert.Equal("A" + Environment.NewLine + "B", text.Text);
                Assert.Equal(new Point(120, 80), popup.Location);
                Assert.True(popup.Visible);
                popup.HidePopup();
                Assert.False(popup.Visible);
            }
        }

        [Fact]
        public void DescriptionPanelShowsLevelsOnLinesAndItsIconFlipsAnchored()
        {
            using (FrmDescriptionPanel panel = new FrmDescriptionPanel())
            {
                panel.ShowPopup();
                panel.ChangeContentDescriptionPanel("Skill<br>Level 1<br>Level 2<br>");
                // A trailing <br> gives a last empty line, so three separators make four lines.
                Assert.Equal(new[] { "Skill", "Level 1", "Level 2", "" }, UI.Find<TextBox>(panel, "txtDescription").Lines);
                Assert.True(panel.Anchored);
                PictureBox icon = UI.Find<PictureBox>(panel, "pbxIcon");
                // Each click on the icon flips Anchored, which starts as true.
                UI.Click(icon);
                Assert.False(panel.Anchored);
                UI.Click(icon);
                Assert.True(panel.Anchored);
                UI.Click(UI.Find<PictureBox>(panel, "pbxClose"));
                Assert.False(panel.Visible);
            }
        }
    }
}
