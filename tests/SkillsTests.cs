/*
 * Checks that Skills builds one text per level up to each skill's max level, joins those texts
 * with the skill's name into its description, and has details for every skill box of the main
 * window. Each test gets its own Skills, because xUnit creates a new test class instance per test.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SkillCalculator.Tests
{
    public class SkillsTests
    {
        private readonly Skills skills = new Skills();

        [Fact]
        public void LevelTextsFollowTheSkillsMaxLevel()
        {
            Assert.Equal(10, skills.GetSkillDetails("pbxSoldier111").SkillMaxLevel);
            Assert.Equal("Soldier 1-1-1, level 3 of 10", skills.GetSkillDetailsByLevel("pbxSoldier111", 3));
            Assert.Equal("Unique Mana Break, level 10 of 10", skills.GetSkillDetailsByLevel("pbxUniqueManaBreak", 10));
            // Past the max level the slot holds null; outside 1 to 18 the text is empty.
            Assert.Null(skills.GetSkillDetailsByLevel("pbxSoldier111", 11));
            Assert.Equal(string.Empty, skills.GetSkillDetailsByLevel("pbxSoldier111", 0));
            Assert.Equal(string.Empty, skills.GetSkillDetailsByLevel("pbxScout141", 19));
        }

        [Fact]
        public void DescriptionHoldsEveryLevelInOrder()
        {
            // Scout141 is asked for 18 points by another skill, so it has 18 levels.
            SkillDetails details = skills.GetSkillDetails("pbxScout141");
            Assert.Equal(18, details.SkillMaxLevel);
            // The description begins with the name alone and then adds one line per level, each
            // ended by "<br>".
            string expected = "Scout 1-4-1<br>";
            for (int level = 1; level <= 18; level++)
            {
                expected += "Scout 1-4-1, level " + level + " of 18<br>";
            }
            Assert.Equal(expected, details.SkillDescription);
        }
    
        [Fact]
        public void EverySkillBoxOfTheMainWindowHasData()
        {
            using (FrmMain main = new FrmMain())
            {
                // Collects the picture boxes of every panel that shares pnlSoldier1's parent,
                // pnlSoldier1 included.
                PictureBox[] boxes = main.Controls.Find("pnlSoldier1", true)[0].Parent.Controls.OfType<Panel>()
                    .SelectMany(p => p.Controls.OfType<PictureBox>()).ToArray();
                Assert.Equal(302, boxes.Length);
                // A box's name must give details whose level-10 text is not null.
                Assert.All(boxes, box => Assert.NotNull(skills.GetSkillDetails(box.Name).SkillLvl10Description));
            }
        }
    }
}
