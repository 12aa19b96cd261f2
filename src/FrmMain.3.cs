/*
 * Handles three kinds of input on the main form: choosing the fifth job page, highlighting the
 * five job-page buttons on hover, and changing skill levels by clicking skill picture boxes. The
 * page-five handler switches on the job selected in cbxJob. It hides every job-specific panel,
 * shows the unique-skills panel, and sets which of its icons are visible for that job. Skill
 * clicks do not act right away. MouseClick and MouseDoubleClick only record the button, the
 * picture box and a double-click flag in shared fields, and m_clickTimer's Tick then carries out
 * one action, so a double-click is not also counted as a single click. Each level change stores
 * the new level in the picture box's Tag as an int, then calls UpdateSkills, UpdateSkillsColor,
 * UpdateSkillsImage and refreshSPTotal in that order, clears pbxToUpdate, and refreshes the hover
 * popup text.
 */
#define DEBUG
#define TRACE

using System;
using System.Windows.Forms;
using SkillCalculator.Properties;
using System.Drawing;

namespace SkillCalculator {
  public partial class FrmMain :Form {

    /// <summary>
    /// selectedButton is set first because the MouseLeave handlers read it to decide whether a
    /// button keeps its highlight. The other four buttons get the unselected image so that only
    /// page 5 looks selected. If no job is selected, only the button images change and the panels
    /// stay as they were.
    /// </summary>
    void btnJobpage5_Click(object sender,EventArgs e) {
      selectedButton=SelectedButton.JobPage5;
      btnJobPage1.BackgroundImage=Resources.button_unselected;
      btnJobPage2.BackgroundImage=Resources.button_unselected;
      btnJobPage3.BackgroundImage=Resources.button_unselected;
      btnJobPage4.BackgroundImage=Resources.button_unselected;
      btnJobPage5.BackgroundImage=Resources.button_selected;

      // SelectedItem is null when no job has been chosen, and calling ToString on it would throw,
      // so the whole panel switch is skipped.
      if(cbxJob.SelectedItem!=null) {
        string objekt=cbxJob.SelectedItem.ToString();
        // The case labels are matched exactly, leading spaces included (three or six in the
        // labels), so an item whose indentation or spelling differs falls through to default.
        // Every listed case hides all twenty job panels, shows pnlUniqueSkills and makes Mana
        // Break visible; the cases differ only in the other six icons.
        switch(objekt) {
          // Visitor shows Mana Break alone among the unique icons.
          case "Visitor":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=false;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=false;
            pbxUniqueFaceItemCraft.Visible=false;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=false;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Soldier, Knight and Champion show Sacrifice together with Mana Break.
          case "   Soldier":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=false;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=false;
            pbxUniqueFaceItemCraft.Visible=false;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=true;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Same icon set as Soldier: Mana Break and Sacrifice.
          case "      Knight":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=false;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=false;
            pbxUniqueFaceItemCraft.Visible=false;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=true;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Same icon set as Soldier: Mana Break and Sacrifice.
          case "      Champion":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=false;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=false;
            pbxUniqueFaceItemCraft.Visible=false;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=true;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Muse gets the same result as Visitor: Mana Break is the only unique icon shown.
          case "   Muse":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=false;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=false;
            pbxUniqueFaceItemCraft.Visible=false;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=false;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Mage is the only case that shows Anti Magic Shell, along with Mana Break.
          case "      Mage":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=false;
            pbxUniqueAntiMagicShell.Visible=true;
            pbxUniqueCallBeast.Visible=false;
            pbxUniqueFaceItemCraft.Visible=false;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=false;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Cleric is the only case that shows Soul Recall, along with Mana Break.
          case "      Cleric":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=false;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=false;
            pbxUniqueFaceItemCraft.Visible=false;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=false;
            pbxUniqueSoulRecall.Visible=true;
            break;
          // Hawker, Scout and Raider show Call Beast together with Mana Break.
          case "   Hawker":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=false;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=true;
            pbxUniqueFaceItemCraft.Visible=false;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=false;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Same icon set as Hawker: Call Beast and Mana Break.
          case "      Scout":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=false;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=true;
            pbxUniqueFaceItemCraft.Visible=false;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=false;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Same icon set as Hawker: Call Beast and Mana Break.
          case "      Raider":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=false;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=true;
            pbxUniqueFaceItemCraft.Visible=false;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=false;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Dealer, Bourgeois and Artisan show two icons besides Mana Break: Accessory Craft and
          // Face Item Craft.
          case "   Dealer":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=true;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=false;
            pbxUniqueFaceItemCraft.Visible=true;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=false;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Same icon set as Dealer.
          case "      Bourgeois":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=true;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=false;
            pbxUniqueFaceItemCraft.Visible=true;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=false;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // Same icon set as Dealer.
          case "      Artisan":
            pnlArtisan1.Visible=false;
            pnlBourgeois1.Visible=false;
            pnlChampion1.Visible=false;
            pnlCleric1.Visible=false;
            pnlDealer1.Visible=false;
            pnlDealer2.Visible=false;
            pnlDealer3.Visible=false;
            pnlHawker1.Visible=false;
            pnlHawker2.Visible=false;
            pnlHawker3.Visible=false;
            pnlKnight1.Visible=false;
            pnlMage1.Visible=false;
            pnlMuse1.Visible=false;
            pnlMuse2.Visible=false;
            pnlMuse3.Visible=false;
            pnlRaider1.Visible=false;
            pnlScout1.Visible=false;
            pnlSoldier1.Visible=false;
            pnlSoldier2.Visible=false;
            pnlSoldier3.Visible=false;
            pnlUniqueSkills.Visible=true;
            pbxUniqueAccessoryCraft.Visible=true;
            pbxUniqueAntiMagicShell.Visible=false;
            pbxUniqueCallBeast.Visible=false;
            pbxUniqueFaceItemCraft.Visible=true;
            pbxUniqueManaBreak.Visible=true;
            pbxUniqueSacrifice.Visible=false;
            pbxUniqueSoulRecall.Visible=false;
            break;
          // An unmatched job changes no panel visibility, so whatever page was shown before stays
          // on screen even though page 5 is now marked as selected.
          default:
            break;
        }
      }
    }

    /// <summary>
    /// Hover always shows the selected image, whether or not this page is the current one.
    /// </summary>
    void btnJobPage1_MouseEnter(object sender,EventArgs e) {
      btnJobPage1.BackgroundImage=Resources.button_selected;
    }

    /// <summary>
    /// The normal image comes back only when this page is not the selected one, so the current page
    /// keeps its highlight after the pointer leaves.
    /// </summary>
    void btnJobPage1_MouseLeave(object sender,EventArgs e) {
      if(this.selectedButton!=SelectedButton.JobPage1) {
        btnJobPage1.BackgroundImage=Resources.button_unselected;
      }
    }

    /// <summary>
    /// Same hover pattern as page 1, here for page 2.
    /// </summary>
    void btnJobPage2_MouseEnter(object sender,EventArgs e) {
      btnJobPage2.BackgroundImage=Resources.button_selected;
    }

    /// <summary>
    /// Restores page 2's image unless page 2 is the selected page.
    /// </summary>
    void btnJobPage2_MouseLeave(object sender,EventArgs e) {
      if(this.selectedButton!=SelectedButton.JobPage2) {
        btnJobPage2.BackgroundImage=Resources.button_unselected;
      }

    }

    /// <summary>
    /// Same hover pattern for page 3.
    /// </summary>
    void btnJobPage3_MouseEnter(object sender,EventArgs e) {
      btnJobPage3.BackgroundImage=Resources.button_selected;
    }

    /// <summary>
    /// Restores page 3's image unless page 3 is the selected page.
    /// </summary>
    void btnJobPage3_MouseLeave(object sender,EventArgs e) {
      if(this.selectedButton!=SelectedButton.JobPage3) {
        btnJobPage3.BackgroundImage=Resources.button_unselected;
      }
    }

    /// <summary>
    /// Same hover pattern for page 4.
    /// </summary>
    void btnJobPage4_MouseEnter(object sender,EventArgs e) {
      btnJobPage4.BackgroundImage=Resources.button_selected;
    }

    /// <summary>
    /// Restores page 4's image unless page 4 is the selected page.
    /// </summary>
    void btnJobPage4_MouseLeave(object sender,EventArgs e) {
      if(this.selectedButton!=SelectedButton.JobPage4) {
        btnJobPage4.BackgroundImage=Resources.button_unselected;
      }
    }

    /// <summary>
    /// Same hover pattern for page 5.
    /// </summary>
    void btnJobPage5_MouseEnter(object sender,EventArgs e) {
      btnJobPage5.BackgroundImage=Resources.button_selected;
    }

    /// <summary>
    /// Restores page 5's image unless page 5 is the selected page.
    /// </summary>
    void btnJobPage5_MouseLeave(object sender,EventArgs e) {
      if(this.selectedButton!=SelectedButton.JobPage5) {
        btnJobPage5.BackgroundImage=Resources.button_unselected;
      }
    }

    /// <summary>
    /// Records the click instead of acting on it and starts m_clickTimer, which carries out the
    /// action when it ticks. A double-click raises MouseDoubleClick for its second press, so if
    /// that comes before the tick, the tick sees the flag and performs the double-click action in
    /// place of a single step.
    /// </summary>
    void pbx_MouseClick(object sender,MouseEventArgs e) {
      // Clears any flag left over from an earlier double-click, so a new single click is not
      // treated as a double-click.
      m_doubleClick=false;
      m_mouseButton=e.Button;
      // The sender must be a PictureBox; the cast throws for any other control wired to this
      // handler.
      m_pictureBox=(PictureBox)sender;

      m_clickTimer.Enabled=true;
    }

    /// <summary>
    /// Does not start the timer itself; it depends on the timer started by the first click's
    /// MouseClick, and only overwrites the shared fields so that the pending tick takes the
    /// double-click path.
    /// </summary>
    void pbx_MouseDoubleClick(object sender,MouseEventArgs e) {
      m_doubleClick=true;
      m_mouseButton=e.Button;
      m_pictureBox=(PictureBox)sender;
    }

    /// <summary>
    /// The timer is stopped first so that each recorded click produces exactly one action. All
    /// level-changing branches run the same refresh sequence and then rebuild the popup for
    /// m_pictureBox.
    /// </summary>
    void m_clickTimer_Tick(object sender,EventArgs e) {
      m_clickTimer.Stop();
      if(m_doubleClick) {
        if(m_mouseButton==MouseButtons.Left) {
          // A left double-click sets the skill straight to its maximum level, taken from the skill
          // details looked up by the picture box's Name.
          m_pictureBox.Tag=skills.GetSkillDetails(m_pictureBox.Name).SkillMaxLevel;
          UpdateSkills();
          UpdateSkillsColor(true,null);
          UpdateSkillsImage();
          refreshSPTotal();
          // pbxToUpdate is emptied after the four refresh calls, so the next level change starts
          // with an empty collection.
          pbxToUpdate.Clear();

          string description=string.Empty;
          // The popup text depends on the level in Tag. At 0 it shows only level 1, at the maximum
          // it shows only the current level, and otherwise it shows the current and next levels
          // joined by "<br>". For example, with a maximum of 5 and Tag 3, levels 3 and 4 are
          // shown.
          if((int)m_pictureBox.Tag==0) description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag+1);
          else if((int)m_pictureBox.Tag==skills.GetSkillDetails(m_pictureBox.Name).SkillMaxLevel) description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag);
          else description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag)+"<br>"+skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag+1);

          // The popup is placed 40 pixels to the right of the picture box. The X offset adds the
          // form, parent panel and box locations. The Y offset also adds the height of mainscr's
          // first panel and its splitter width, which lines the point up with content laid out
          // below them.
          frmPopup.ChangeContentPopup(
            description,
            new Point(
              this.Location.X
              +m_pictureBox.Parent.Location.X
              +m_pictureBox.Location.X
              +40,
              this.Location.Y
              +mainscr.Panel1.Height
              +mainscr.SplitterWidth
              +m_pictureBox.Parent.Location.Y
              +m_pictureBox.Location.Y
            )
          );
        } else if(m_mouseButton==MouseButtons.Right) {
          // A right double-click resets the skill to level 0.
          m_pictureBox.Tag=0;
          UpdateSkills();
          UpdateSkillsColor(true,null);
          UpdateSkillsImage();
          refreshSPTotal();
          pbxToUpdate.Clear();

          string description=string.Empty;
          // Tag was just set to 0, so the first branch always applies here and the popup shows the
          // level 1 text.
          if((int)m_pictureBox.Tag==0) description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag+1);
          else if((int)m_pictureBox.Tag==skills.GetSkillDetails(m_pictureBox.Name).SkillMaxLevel) description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag);
          else description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag)+"<br>"+skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag+1);

          // Same popup placement as the left double-click branch.
          frmPopup.ChangeContentPopup(
            description,
            new Point(
              this.Location.X
              +m_pictureBox.Parent.Location.X
              +m_pictureBox.Location.X
              +40,
              this.Location.Y
              +mainscr.Panel1.Height
              +mainscr.SplitterWidth
              +m_pictureBox.Parent.Location.Y
              +m_pictureBox.Location.Y
            )
          );
        }
      } else {
        // A single left click raises the level by one. When the new value would go past the
        // maximum, Tag is left unchanged; for example, with a maximum of 5 and Tag 5, temp becomes
        // 6 and is ignored. The refresh and popup update run either way.
        if(m_mouseButton==MouseButtons.Left) {
          // Tag must hold a boxed int; null or any other type makes this unboxing cast throw.
          int temp=(int)m_pictureBox.Tag+1;
          if(temp<=skills.GetSkillDetails(m_pictureBox.Name).SkillMaxLevel) {
            m_pictureBox.Tag=temp;
          }
          UpdateSkills();
          UpdateSkillsColor(true,null);
          UpdateSkillsImage();
          refreshSPTotal();
          pbxToUpdate.Clear();

          string description=string.Empty;
          if((int)m_pictureBox.Tag==0) description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag+1);
          else if((int)m_pictureBox.Tag==skills.GetSkillDetails(m_pictureBox.Name).SkillMaxLevel) description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag);
          else description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag)+"<br>"+skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag+1);

          frmPopup.ChangeContentPopup(
            description,
            new Point(
              this.Location.X
              +m_pictureBox.Parent.Location.X
              +m_pictureBox.Location.X
              +40,
              this.Location.Y
              +mainscr.Panel1.Height
              +mainscr.SplitterWidth
              +m_pictureBox.Parent.Location.Y
              +m_pictureBox.Location.Y
            )
          );
        } else if(m_mouseButton==MouseButtons.Right) {
          // A single right click lowers the level by one with a floor of 0. At Tag 0, temp is -1
          // and is discarded, but the refresh still runs.
          int temp=(int)m_pictureBox.Tag-1;
          if(temp>=0) {
            m_pictureBox.Tag=temp;
          }
          UpdateSkills();
          UpdateSkillsColor(true,null);
          UpdateSkillsImage();
          refreshSPTotal();
          pbxToUpdate.Clear();

          string description=string.Empty;
          // Same three-way description rule as the other branches, applied to the lowered level.
          if((int)m_pictureBox.Tag==0) description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag+1);
          else if((int)m_pictureBox.Tag==skills.GetSkillDetails(m_pictureBox.Name).SkillMaxLevel) description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag);
          else description=skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag)+"<br>"+skills.GetSkillDetailsByLevel(m_pictureBox.Name,(int)m_pictureBox.Tag+1);

          // Same popup placement as the other branches.
          frmPopup.ChangeContentPopup(
            description,
            new Point(
              this.Location.X
              +m_pictureBox.Parent.Location.X
              +m_pictureBox.Location.X
              +40,
              this.Location.Y
              +mainscr.Panel1.Height
              +mainscr.SplitterWidth
              +m_pictureBox.Parent.Location.Y
              +m_pictureBox.Location.Y
            )
          );
        } else if(m_mouseButton==MouseButtons.Middle) {
          // A single middle click leaves the level alone and opens the description panel with the
          // skill's full description. A middle double-click matches neither branch of the
          // double-click path, so it does nothing.
          frmDescriptionPanel.ShowPopup();
          if(frmDescriptionPanel.Anchored) {
            // When the panel is anchored, it is placed against the right edge of the main form and
            // aligned with its top.
            frmDescriptionPanel.Location=new Point(this.Location.X+this.Width,this.Location.Y);
          }
          // Content is set after the panel is shown and positioned, using the skill's full
          // description rather than per-level text.
          frmDescriptionPanel.ChangeContentDescriptionPanel(skills.GetSkillDetails(m_pictureBox.Name).SkillDescription);
        }
      }
    }

    /// <summary>
    /// Shows the hover popup and fills it with the same three-way description rule and the same
    /// placement as m_clickTimer_Tick, so hover text and post-click text agree. Unlike the click
    /// branches, it casts the parent to Panel, which throws if a skill picture box sits in any
    /// other kind of container.
    /// </summary>
    void pbx_MouseEnter(object sender,EventArgs e) {
      PictureBox pictureBox=(PictureBox)sender;
      frmPopup.ShowPopup();
      this.Focus();
      string description=string.Empty;
      // Tag must already hold a boxed int when the pointer first enters; a picture box whose Tag
      // was never set makes this cast throw.
      if((int)pictureBox.Tag==0) description=skills.GetSkillDetailsByLevel(pictureBox.Name,(int)pictureBox.Tag+1);
      else if((int)pictureBox.Tag==skills.GetSkillDetails(pictureBox.Name).SkillMaxLevel) description=skills.GetSkillDetailsByLevel(pictureBox.Name,(int)pictureBox.Tag);
      else description=skills.GetSkillDetailsByLevel(pictureBox.Name,(int)pictureBox.Tag)+"<br>"+skills.GetSkillDetailsByLevel(pictureBox.Name,(int)pictureBox.Tag+1);

      frmPopup.ChangeContentPopup(
        description,
        new Point(
          this.Location.X
          +((Panel)pictureBox.Parent).Location.X
          +pictureBox.Location.X
          +40,
          this.Location.Y
          +mainscr.Panel1.Height
          +mainscr.SplitterWidth
          +pictureBox.Parent.Location.Y
          +pictureBox.Location.Y
        )
      );
    }

    /// <summary>
    /// Hides the popup so it does not stay on screen after the pointer leaves a skill icon.
    /// </summary>
    void pbx_MouseLeave(object sender,EventArgs e) {
      frmPopup.HidePopup();
    }
  }
}
