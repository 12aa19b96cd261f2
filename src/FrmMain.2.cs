/*
 * Switches which skill panel is shown for the job picked in cbxJob when one of the first four
 * job-page buttons is clicked. Each handler stores its page in the shared selectedButton field and
 * highlights its own button while resetting the other four. Then, only if a job is selected, it
 * shows one job panel and hides every other job panel, the unique-skills panel and the seven
 * unique-skill picture boxes. Pages one to three choose the panel by job family, so a base job and
 * its two sub-jobs share that page's family panel. Page four chooses a panel for each sub-job.
 * Jobs are matched by their exact display text, leading spaces included, so the case strings must
 * match the text the combo box items produce.
 */
using System;
using System.Windows.Forms;
using SkillCalculator.Properties;

namespace SkillCalculator
{
    public partial class FrmMain : Form
    {
        #region Eventhandlers
        /// <summary>
        /// Shows page one of the selected job's skills, which is the family's first panel. Every
        /// Soldier-family entry gets pnlSoldier1, every Muse-family entry pnlMuse1, every
        /// Hawker-family entry pnlHawker1 and every Dealer-family entry pnlDealer1. For example,
        /// with "      Champion" selected, the first case group matches and pnlSoldier1 becomes the
        /// only visible job panel.
        /// </summary>
        private void btnJobPage1_Click(object sender, EventArgs e)
        {
            // The page is stored before the null check, so a click with no job selected still
            // moves selectedButton to page one, even though no panel changes.
            selectedButton = SelectedButton.JobPage1;
            // All five page buttons get an image on every click, not just the old and new ones, so
            // the highlight comes out right whichever button was lit before; afterwards only this
            // button shows button_selected.
            btnJobPage1.BackgroundImage = Resources.button_selected;
            btnJobPage2.BackgroundImage = Resources.button_unselected;
            btnJobPage3.BackgroundImage = Resources.button_unselected;
            btnJobPage4.BackgroundImage = Resources.button_unselected;
            btnJobPage5.BackgroundImage = Resources.button_unselected;
            // With no job chosen the panels are left exactly as they were, and only the highlight
            // and selectedButton change. The guard also keeps ToString from being called on a null
            // item.
            if (cbxJob.SelectedItem != null)
            {
                // The switch compares the item's full text exactly and ordinally, so leading
                // spaces count: three spaces mark a base job and six mark a sub-job. Text with
                // other spacing, or an unlisted job, matches no case. This switch has no default,
                // so the visible panels then stay as they were.
                switch (cbxJob.SelectedItem.ToString())
                {
                    // The base job and its two sub-jobs share one case group, because page one
                    // shows the same family panel for all three.
                    case "   Soldier":
                    case "      Knight":
                    case "      Champion":
                        // All twenty job panels are assigned explicitly, one to true and the rest
                        // to false, so the result never depends on which panel the previous click
                        // left visible. A job panel added to the form has to be added to every
                        // case block in all four handlers. Otherwise it can stay on screen next to
                        // the newly shown one.
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        // This is the only job panel this block sets to true; the Muse block below
                        // differs from it only in this flag and pnlMuse1.
                        pnlSoldier1.Visible = true;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        // Every matched case hides the unique-skills panel, so choosing a job page
                        // always takes that panel off screen.
                        pnlUniqueSkills.Visible = false;
                        // The seven unique-skill picture boxes are also set to hidden, one by one,
                        // so each matched case leaves all of them off whatever state they were in
                        // before.
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // Muse family: the six-space Mage and Cleric entries land here together with
                    // the three-space base entry, and all three see pnlMuse1.
                    case "   Muse":
                    case "      Mage":
                    case "      Cleric":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        // This block's single true flag; the other twenty-seven assignments match
                        // the Soldier block above.
                        pnlMuse1.Visible = true;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // Hawker family: the Scout and Raider entries share the base job's first page,
                    // pnlHawker1.
                    case "   Hawker":
                    case "      Scout":
                    case "      Raider":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        // pnlHawker1 is the only job panel set to true in this block.
                        pnlHawker1.Visible = true;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // Dealer family: the Bourgeois and Artisan entries join the base job here and
                    // see pnlDealer1.
                    case "   Dealer":
                    case "      Bourgeois":
                    case "      Artisan":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        // pnlDealer1 is the one visible panel for this group, so a Bourgeois or
                        // Artisan selection on page one looks the same as a plain Dealer
                        // selection.
                        pnlDealer1.Visible = true;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                };
            }
        }

        /// <summary>
        /// Page two follows the same steps as page one, but shows the family's second panel:
        /// pnlSoldier2, pnlMuse2, pnlHawker2 or pnlDealer2. For example, with "      Raider"
        /// selected, this click leaves pnlHawker2 as the only visible job panel and highlights
        /// button two.
        /// </summary>
        private void btnJobPage2_Click(object sender, EventArgs e)
        {
            // The page is stored before the panel switch, so the stored page and the highlighted
            // button agree even when the switch finds no match.
            selectedButton = SelectedButton.JobPage2;
            btnJobPage1.BackgroundImage = Resources.button_unselected;
            // Button two takes the selected image, and the other four, including button five, are
            // reset to unselected.
            btnJobPage2.BackgroundImage = Resources.button_selected;
            btnJobPage3.BackgroundImage = Resources.button_unselected;
            btnJobPage4.BackgroundImage = Resources.button_unselected;
            btnJobPage5.BackgroundImage = Resources.button_unselected;
            // As on page one, nothing below runs when no job is selected, so the previous page's
            // panel stays on screen.
            if (cbxJob.SelectedItem != null)
            {
                // This uses the same exact-text match as page one and also has no default, so text
                // that matches no case leaves the panels untouched.
                switch (cbxJob.SelectedItem.ToString())
                {
                    // The Soldier family shares page two as a group: Knight and Champion see the
                    // same panel as the base job.
                    case "   Soldier":
                    case "      Knight":
                    case "      Champion":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        // Second family panel for the Soldier group. Any pnlSoldier1 or
                        // pnlSoldier3 left visible by an earlier click is turned off by the lines
                        // around this one.
                        pnlSoldier2.Visible = true;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // On page two the Muse family shares one panel in the same way.
                    case "   Muse":
                    case "      Mage":
                    case "      Cleric":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        // Mage and Cleric reach pnlMuse2 through this group as well, so page two
                        // does not tell the three Muse-family jobs apart.
                        pnlMuse2.Visible = true;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // The Hawker-family group, matched the same way as on page one.
                    case "   Hawker":
                    case "      Scout":
                    case "      Raider":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        // pnlHawker2 is the single visible job panel for Hawker, Scout and Raider
                        // on page two.
                        pnlHawker2.Visible = true;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // The Dealer-family group on page two.
                    case "   Dealer":
                    case "      Bourgeois":
                    case "      Artisan":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        // pnlDealer2 is shown for all three Dealer-family entries. For example, "
                        // Artisan" on this page gives pnlDealer2, not pnlArtisan1.
                        pnlDealer2.Visible = true;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                };
            }
        }

        /// <summary>
        /// Page three shows the family's third panel: pnlSoldier3, pnlMuse3, pnlHawker3 or
        /// pnlDealer3. Pages one to three therefore go through the three family panels in order,
        /// and every job in a family sees the same three pages. For example, "   Muse" selected and
        /// this button clicked shows pnlMuse3.
        /// </summary>
        private void btnJobPage3_Click(object sender, EventArgs e)
        {
            // This is stored even when no job is selected, as in the other handlers.
            selectedButton = SelectedButton.JobPage3;
            btnJobPage1.BackgroundImage = Resources.button_unselected;
            btnJobPage2.BackgroundImage = Resources.button_unselected;
            // Only button three takes the selected image; the other four buttons are reset, so one
            // highlight is left.
            btnJobPage3.BackgroundImage = Resources.button_selected;
            btnJobPage4.BackgroundImage = Resources.button_unselected;
            btnJobPage5.BackgroundImage = Resources.button_unselected;
            // If no job is selected, the panels are not touched.
            if (cbxJob.SelectedItem != null)
            {
                // Exact text match with no default, as on pages one and two.
                switch (cbxJob.SelectedItem.ToString())
                {
                    // The Soldier family's third page is shared by the base job and both sub-jobs.
                    case "   Soldier":
                    case "      Knight":
                    case "      Champion":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        // pnlSoldier3 is turned on and the other two Soldier panels are turned
                        // off, so moving between pages one to three never leaves two family panels
                        // stacked.
                        pnlSoldier3.Visible = true;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // The Muse family's third page.
                    case "   Muse":
                    case "      Mage":
                    case "      Cleric":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        // pnlMuse3 becomes the only visible job panel for Muse, Mage and Cleric.
                        pnlMuse3.Visible = true;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // The Hawker family's third page.
                    case "   Hawker":
                    case "      Scout":
                    case "      Raider":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        // pnlHawker3 is the single visible job panel here.
                        pnlHawker3.Visible = true;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // The Dealer family's third page.
                    case "   Dealer":
                    case "      Bourgeois":
                    case "      Artisan":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        // pnlDealer3 is turned on; the other twenty-seven assignments hide
                        // everything else, as in the other blocks.
                        pnlDealer3.Visible = true;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                };
            }
        }

        /// <summary>
        /// Unlike pages one to three, page four has a case for each sub-job rather than each
        /// family. Each six-space entry gets its own panel ending in 1. For example, "      Cleric"
        /// selected and this button clicked shows pnlCleric1, while "      Mage" shows pnlMage1.
        /// </summary>
        private void btnJobPage4_Click(object sender, EventArgs e)
        {
            // The page is stored before the null check, as in the other handlers.
            selectedButton = SelectedButton.JobPage4;
            btnJobPage1.BackgroundImage = Resources.button_unselected;
            btnJobPage2.BackgroundImage = Resources.button_unselected;
            btnJobPage3.BackgroundImage = Resources.button_unselected;
            // Button four takes the selected image, and all other buttons are reset to unselected.
            btnJobPage4.BackgroundImage = Resources.button_selected;
            btnJobPage5.BackgroundImage = Resources.button_unselected;
            // With no job selected the panels stay as they are.
            if (cbxJob.SelectedItem != null)
            {
                // Only the eight six-space sub-job texts have cases here. The four three-space
                // base-job texts go to the default branch, which does nothing. So with "
                // Soldier" selected, the panel left by the previous click, such as pnlSoldier3,
                // stays visible while button four is highlighted.
                switch (cbxJob.SelectedItem.ToString())
                {
                    // Knight gets its own page-four panel; the rest of the block turns off every
                    // other panel.
                    case "      Knight":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        // pnlKnight1 is the only job panel turned on for Knight.
                        pnlKnight1.Visible = true;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // Champion, like Knight, is a Soldier-family sub-job. It shares the Soldier
                    // panels on pages one to three but has its own panel here.
                    case "      Champion":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        // pnlChampion1 is turned on, and pnlKnight1 is explicitly turned off, so a
                        // Knight-to-Champion switch on this page does not stack the two.
                        pnlChampion1.Visible = true;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // Mage, a Muse-family sub-job, gets its own panel on page four.
                    case "      Mage":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        // pnlMage1 is the only job panel turned on for Mage.
                        pnlMage1.Visible = true;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // Cleric, the other Muse-family sub-job, has its own page-four panel.
                    case "      Cleric":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        // pnlCleric1 is turned on; pnlMage1 is turned off in this block.
                        pnlCleric1.Visible = true;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // Scout, a Hawker-family sub-job, has its own page-four panel.
                    case "      Scout":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        // pnlScout1 is the single visible job panel for Scout.
                        pnlScout1.Visible = true;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // Raider, the other Hawker-family sub-job.
                    case "      Raider":
                        pnlArtisan1.Visible = false;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        // pnlRaider1 is turned on; pnlScout1 is turned off just below.
                        pnlRaider1.Visible = true;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // Bourgeois, a Dealer-family sub-job, has its own page-four panel.
                    case "      Bourgeois":
                        pnlArtisan1.Visible = false;
                        // pnlBourgeois1 is the only job panel turned on here.
                        pnlBourgeois1.Visible = true;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // Artisan, the other Dealer-family sub-job, gets its own page-four panel.
                    case "      Artisan":
                        // pnlArtisan1 is turned on, and the other nineteen job panels are turned
                        // off by the lines after it.
                        pnlArtisan1.Visible = true;
                        pnlBourgeois1.Visible = false;
                        pnlChampion1.Visible = false;
                        pnlCleric1.Visible = false;
                        pnlDealer1.Visible = false;
                        pnlDealer2.Visible = false;
                        pnlDealer3.Visible = false;
                        pnlHawker1.Visible = false;
                        pnlHawker2.Visible = false;
                        pnlHawker3.Visible = false;
                        pnlKnight1.Visible = false;
                        pnlMage1.Visible = false;
                        pnlMuse1.Visible = false;
                        pnlMuse2.Visible = false;
                        pnlMuse3.Visible = false;
                        pnlRaider1.Visible = false;
                        pnlScout1.Visible = false;
                        pnlSoldier1.Visible = false;
                        pnlSoldier2.Visible = false;
                        pnlSoldier3.Visible = false;
                        // As in every matched block, the unique-skills panel and its picture boxes
                        // are hidden, so page four never shows them next to a sub-job panel.
                        pnlUniqueSkills.Visible = false;
                        pbxUniqueAccessoryCraft.Visible = false;
                        pbxUniqueAntiMagicShell.Visible = false;
                        pbxUniqueCallBeast.Visible = false;
                        pbxUniqueFaceItemCraft.Visible = false;
                        pbxUniqueManaBreak.Visible = false;
                        pbxUniqueSacrifice.Visible = false;
                        pbxUniqueSoulRecall.Visible = false;
                        break;
                    // This default only breaks, which matches the other three handlers having no
                    // default: text that matches no case leaves every panel untouched.
                    default:
                        break;
                };
            }
        }
        #endregion
    }
}
