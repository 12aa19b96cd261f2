/*
 * Recolours skill icons. It walks the Panels directly inside mainscr.Panel2, and for each
 * PictureBox child that passes the visibility and name filters it picks one of three calls from
 * the int boxed in that box's Tag and in other boxes' Tags. A box whose own Tag reaches
 * cINT_COLORIZED_SKILL_ICON goes to changeSkillToColor. Below that it goes to changeSkillToGamma
 * when its prerequisite test holds, or to changeSkillToBlackWhite when the test fails. Tests read
 * Tags across groups and sometimes csrLevel.Value, so every Tag read must hold an int. A caller
 * passing a name list must include each box whose test reads a Tag it changed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SkillCalculator
{
	public partial class FrmMain : Form
	{
		#region Methods 

		/// <summary>
		/// Takes two filters and returns nothing. With updateVisibleOnly true, boxes on hidden
		/// panels keep whatever look they already had; with false, every panel is processed. A null
		/// updatePbxFromList means every box in the processed panels. A non-null list limits work
		/// to the names it holds, so an empty list changes nothing. Each rule is written out per
		/// box name, so a new icon added to a panel stays untouched here until a matching case
		/// exists.
		/// </summary>
		private void UpdateSkillsColor(bool updateVisibleOnly, List<string> updatePbxFromList)
		{
			// Only direct children of Panel2 are examined. A PictureBox placed straight on Panel2
			// is never reached, because only Panels go further. A PictureBox inside a container
			// nested within one of these panels is never reached either.
			foreach (Control ctrl in mainscr.Panel2.Controls)
			{
				// Any other control type sitting directly on Panel2 is passed over with no effect.
				if (ctrl is Panel)
				{
					Panel p = (Panel)ctrl;
					// A hidden panel is skipped only when updateVisibleOnly is true; passing false
					// recolours its boxes as well. In WinForms, Control.Visible reads false while
					// any parent is not displayed, so a panel whose container is hidden counts as
					// hidden here even if its own flag is set. A panel shown later therefore has
					// current icons only if a full pass ran or its boxes are updated at that
					// point.
					if (p.Visible || updateVisibleOnly == false)
					{
						// Only the panel's direct children are walked; containers nested inside
						// the panel are not searched.
						foreach (Control pbx in ctrl.Controls)
						{
							// Children that are not PictureBoxes are left untouched, whatever
							// their Name, because the name filter and switch below are applied
							// only to PictureBoxes.
							if (pbx is PictureBox)
							{
								PictureBox pbx2 = (PictureBox)pbx;
								// The null test comes first, so the || short-circuits and Contains
								// is never called on a null list. Contains uses ordinary
								// case-sensitive string equality, so an entry differing only in
								// case from a control's Name skips that box, and repeated entries
								// have no extra effect. Each test scans the whole list, so cost
								// grows with list length times the number of boxes visited.
								if (updatePbxFromList == null || updatePbxFromList.Contains(pbx2.Name) == true)
								{
									// The switch on Name selects a rule, but each case acts on the
									// form field of that name rather than on pbx2. A control whose
									// Name does not match any case gets no call at all. Every
									// (int)…Tag is an unboxing cast: a null Tag throws
									// NullReferenceException, and a Tag holding anything but a
									// boxed int throws InvalidCastException. Either one ends the
									// whole pass. The own-Tag test comes first, so a box at or
									// above cINT_COLORIZED_SKILL_ICON stays coloured even if its
									// prerequisites later drop.
									switch (pbx2.Name)
									{
										//Artisan
										case "pbxArtisan111": if ((int)pbxArtisan111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan111); } else { changeSkillToGamma(pbxArtisan111); } break;
										// Second Artisan box, chained to pbxArtisan111. Once that
										// box's Tag reaches cINT_COLORIZED_SKILL_ICON,
										// pbxArtisan112 takes the gamma branch while its own Tag
										// is still below; with pbxArtisan111 below too, it is
										// black-and-white. pbxArtisan111 has no prerequisite in
										// the case above, so it is never black-and-white and this
										// chain always has an open start.
										case "pbxArtisan112": if ((int)pbxArtisan112.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan112); } else if ((int)pbxArtisan111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan112); } else { changeSkillToBlackWhite(pbxArtisan112); } break;
										// Two operands joined by &&. pbxArtisan111 must hold at
										// least the literal 10, not the shared constant, and
										// pbxArtisan112 must reach cINT_COLORIZED_SKILL_ICON.
										// Example: Tags of 12 and exactly the threshold give the
										// gamma branch. A Tag of 9 on pbxArtisan111 gives
										// black-and-white whatever pbxArtisan112 holds, since &&
										// stops at the first false operand.
										case "pbxArtisan113": if ((int)pbxArtisan113.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan113); } else if ((int)pbxArtisan111.Tag >= 10 && (int)pbxArtisan112.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan113); } else { changeSkillToBlackWhite(pbxArtisan113); } break;

										// Crosses into the Dealer group: pbxArtisan115 reaches the
										// gamma branch once pbxDealer151's Tag is 3 or more. That
										// Tag is only read here, so after pbxDealer151 changes,
										// this box shows the change only if its own name is also
										// in the list passed in.
										case "pbxArtisan115": if ((int)pbxArtisan115.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan115); } else if ((int)pbxDealer151.Tag >= 3) { changeSkillToGamma(pbxArtisan115); } else { changeSkillToBlackWhite(pbxArtisan115); } break;
										// Chained to pbxArtisan115: gamma appears only after
										// pbxArtisan115 itself reaches the colour threshold. Both
										// boxes therefore unlock in sequence from the single
										// Dealer test on the line above.
										case "pbxArtisan116": if ((int)pbxArtisan116.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan116); } else if ((int)pbxArtisan115.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan116); } else { changeSkillToBlackWhite(pbxArtisan116); } break;
										// Branches off pbxArtisan111 with the literal 10, so its
										// unlock point does not move if cINT_COLORIZED_SKILL_ICON
										// is changed. Example: with pbxArtisan121 below the colour
										// threshold, pbxArtisan111 at 9 leaves this box
										// black-and-white, and at 10 it turns to the gamma branch.
										case "pbxArtisan121": if ((int)pbxArtisan121.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan121); } else if ((int)pbxArtisan111.Tag >= 10) { changeSkillToGamma(pbxArtisan121); } else { changeSkillToBlackWhite(pbxArtisan121); } break;

										// Same shape as pbxArtisan115 and gated by the same
										// pbxDealer151 at 3 or more. One change to that Dealer box
										// can therefore move both boxes from black-and-white to
										// gamma in one pass, provided both names are processed.
										case "pbxArtisan125": if ((int)pbxArtisan125.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan125); } else if ((int)pbxDealer151.Tag >= 3) { changeSkillToGamma(pbxArtisan125); } else { changeSkillToBlackWhite(pbxArtisan125); } break;
										// Chained to pbxArtisan125 the way pbxArtisan116 is
										// chained to pbxArtisan115, so the second box of each pair
										// can never leave black-and-white before the first is
										// coloured.
										case "pbxArtisan126": if ((int)pbxArtisan126.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan126); } else if ((int)pbxArtisan125.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan126); } else { changeSkillToBlackWhite(pbxArtisan126); } break;
										// Needs three boxes at cINT_COLORIZED_SKILL_ICON at once:
										// two in this group and pbxDealer322 in another.
										// pbxArtisan151 and pbxArtisan141 form a shared base.
										// pbxArtisan142, pbxArtisan152 and pbxArtisan162 test the
										// same pair and differ only in which Dealer box completes
										// the test.
										case "pbxArtisan132": if ((int)pbxArtisan132.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan132); } else if ((int)pbxArtisan151.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer322.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan132); } else { changeSkillToBlackWhite(pbxArtisan132); } break;
										// Mixes the two thresholds: pbxArtisan132 must reach
										// cINT_COLORIZED_SKILL_ICON while pbxArtisan151 is
										// measured against cINT2_COLORIZED_SKILL_ICON. Changing
										// one constant shifts only the operands that use it.
										// pbxArtisan143, pbxArtisan153 and pbxArtisan163 follow
										// this pairing, each with its own predecessor in place of
										// pbxArtisan132.
										case "pbxArtisan133": if ((int)pbxArtisan133.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan133); } else if ((int)pbxArtisan132.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan151.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan133); } else { changeSkillToBlackWhite(pbxArtisan133); } break;
										// Depends only on pbxDealer314, held to
										// cINT2_COLORIZED_SKILL_ICON. When updateVisibleOnly is
										// true and the Dealer panel is hidden, that Tag is still
										// read here, because Tag does not depend on visibility.
										// Only the Dealer box's own recolouring is skipped.
										case "pbxArtisan134": if ((int)pbxArtisan134.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan134); } else if ((int)pbxDealer314.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan134); } else { changeSkillToBlackWhite(pbxArtisan134); } break;
										// pbxArtisan144 and pbxArtisan134 form a second base pair,
										// shared with pbxArtisan155, with a different Dealer box
										// completing each test. Operands are checked left to
										// right, so when pbxArtisan144 is below threshold the
										// later Tags are never unboxed. A bad Tag in a later
										// operand surfaces only once the earlier ones pass.
										case "pbxArtisan135": if ((int)pbxArtisan135.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan135); } else if ((int)pbxArtisan144.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan134.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer326.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan135); } else { changeSkillToBlackWhite(pbxArtisan135); } break;
										// Mirrors the pbxArtisan133 rule on the second base: its
										// own predecessor pbxArtisan135 must be coloured, and
										// pbxArtisan144 is measured against
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxArtisan136": if ((int)pbxArtisan136.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan136); } else if ((int)pbxArtisan135.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan144.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan136); } else { changeSkillToBlackWhite(pbxArtisan136); } break;
										// Root of the first base: only pbxDealer311 at
										// cINT2_COLORIZED_SKILL_ICON is needed. If pbxDealer311
										// later falls below, this box goes back to black-and-white
										// only while its own Tag is also below the colour
										// threshold.
										case "pbxArtisan141": if ((int)pbxArtisan141.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan141); } else if ((int)pbxDealer311.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan141); } else { changeSkillToBlackWhite(pbxArtisan141); } break;
										// Same pair as pbxArtisan132, completed by pbxDealer332
										// instead of pbxDealer322.
										case "pbxArtisan142": if ((int)pbxArtisan142.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan142); } else if ((int)pbxArtisan151.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer332.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan142); } else { changeSkillToBlackWhite(pbxArtisan142); } break;
										// Requires pbxArtisan142 coloured and pbxArtisan151 at
										// cINT2_COLORIZED_SKILL_ICON, following the pattern of
										// pbxArtisan133.
										case "pbxArtisan143": if ((int)pbxArtisan143.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan143); } else if ((int)pbxArtisan142.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan151.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan143); } else { changeSkillToBlackWhite(pbxArtisan143); } break;
										// Root of the second base: pbxArtisan134 must be coloured
										// and pbxDealer334 must reach cINT2_COLORIZED_SKILL_ICON.
										// pbxArtisan134 itself depends on pbxDealer314, so both
										// Dealer boxes feed this chain.
										case "pbxArtisan144": if ((int)pbxArtisan144.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan144); } else if ((int)pbxArtisan134.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer334.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan144); } else { changeSkillToBlackWhite(pbxArtisan144); } break;
										// Builds on pbxArtisan141. Worked chain for pbxArtisan132:
										// pbxDealer311 reaches cINT2 so pbxArtisan141 turns gamma.
										// Then pbxArtisan141 is coloured and pbxDealer331 reaches
										// cINT2, so this box turns gamma. Once this box is
										// coloured and pbxDealer322 is coloured, pbxArtisan132
										// turns gamma.
										case "pbxArtisan151": if ((int)pbxArtisan151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan151); } else if ((int)pbxArtisan141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer331.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan151); } else { changeSkillToBlackWhite(pbxArtisan151); } break;
										// Third user of the pbxArtisan151 and pbxArtisan141 pair,
										// completed by pbxDealer342.
										case "pbxArtisan152": if ((int)pbxArtisan152.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan152); } else if ((int)pbxArtisan151.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer342.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan152); } else { changeSkillToBlackWhite(pbxArtisan152); } break;
										// Follows the pbxArtisan133 pattern with pbxArtisan152 as
										// predecessor.
										case "pbxArtisan153": if ((int)pbxArtisan153.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan153); } else if ((int)pbxArtisan152.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan151.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan153); } else { changeSkillToBlackWhite(pbxArtisan153); } break;
										// Second user of the pbxArtisan144 and pbxArtisan134 pair,
										// completed by pbxDealer346 at cINT_COLORIZED_SKILL_ICON.
										case "pbxArtisan155": if ((int)pbxArtisan155.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan155); } else if ((int)pbxArtisan144.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan134.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer346.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan155); } else { changeSkillToBlackWhite(pbxArtisan155); } break;
										// Predecessor pbxArtisan155 must be coloured and
										// pbxArtisan144 must reach cINT2_COLORIZED_SKILL_ICON, as
										// for pbxArtisan136.
										case "pbxArtisan156": if ((int)pbxArtisan156.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan156); } else if ((int)pbxArtisan155.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan144.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan156); } else { changeSkillToBlackWhite(pbxArtisan156); } break;
										// Fourth user of the first base pair, completed by
										// pbxDealer352.
										case "pbxArtisan162": if ((int)pbxArtisan162.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan162); } else if ((int)pbxArtisan151.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer352.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan162); } else { changeSkillToBlackWhite(pbxArtisan162); } break;
										// Predecessor pbxArtisan162 coloured plus pbxArtisan151 at
										// cINT2_COLORIZED_SKILL_ICON, closing the last branch of
										// the first base.
										case "pbxArtisan163": if ((int)pbxArtisan163.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan163); } else if ((int)pbxArtisan162.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxArtisan151.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan163); } else { changeSkillToBlackWhite(pbxArtisan163); } break;

										// Depends only on pbxDealer372 at
										// cINT2_COLORIZED_SKILL_ICON, with no Artisan
										// prerequisite.
										case "pbxArtisan172": if ((int)pbxArtisan172.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan172); } else if ((int)pbxDealer372.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan172); } else { changeSkillToBlackWhite(pbxArtisan172); } break;
										// Needs its predecessor pbxArtisan172 coloured and the
										// matching pbxDealer373 at cINT2_COLORIZED_SKILL_ICON, so
										// this row advances in step with the Dealer row it
										// mirrors.
										case "pbxArtisan173": if ((int)pbxArtisan173.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan173); } else if ((int)pbxArtisan172.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer373.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan173); } else { changeSkillToBlackWhite(pbxArtisan173); } break;
										// Gated by pbxDealer365 alone at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxArtisan175": if ((int)pbxArtisan175.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan175); } else if ((int)pbxDealer365.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan175); } else { changeSkillToBlackWhite(pbxArtisan175); } break;
										// Needs pbxArtisan175 coloured and pbxDealer366 at
										// cINT2_COLORIZED_SKILL_ICON, the same two-step shape as
										// pbxArtisan173.
										case "pbxArtisan176": if ((int)pbxArtisan176.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxArtisan176); } else if ((int)pbxArtisan175.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer366.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxArtisan176); } else { changeSkillToBlackWhite(pbxArtisan176); } break;

										//Bourgeois
										case "pbxBourgeois111": if ((int)pbxBourgeois111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois111); } else if ((int)pbxDealer131.Tag >= 5) { changeSkillToGamma(pbxBourgeois111); } else { changeSkillToBlackWhite(pbxBourgeois111); } break;
										// Has no prerequisite, like the Bourgeois row above it, so
										// below the colour threshold it always takes the gamma
										// branch and never shows black-and-white.
										case "pbxBourgeois112": if ((int)pbxBourgeois112.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois112); } else { changeSkillToGamma(pbxBourgeois112); } break;

										// Gated by pbxDealer224 at the literal 5; pbxBourgeois136
										// uses the identical test, so both respond to the same
										// Dealer change.
										case "pbxBourgeois116": if ((int)pbxBourgeois116.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois116); } else if ((int)pbxDealer224.Tag >= 5) { changeSkillToGamma(pbxBourgeois116); } else { changeSkillToBlackWhite(pbxBourgeois116); } break;

										// Needs pbxBourgeois142 coloured and pbxDealer233 at
										// cINT2_COLORIZED_SKILL_ICON; pbxBourgeois133 has exactly
										// the same test.
										case "pbxBourgeois123": if ((int)pbxBourgeois123.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois123); } else if ((int)pbxBourgeois142.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer233.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois123); } else { changeSkillToBlackWhite(pbxBourgeois123); } break;
										// Same as the previous rule except pbxBourgeois142 is
										// measured against the literal 10. Example: with
										// pbxDealer233 at cINT2, a pbxBourgeois142 Tag of 10 opens
										// this box even while that value is below the colour
										// constant.
										case "pbxBourgeois124": if ((int)pbxBourgeois124.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois124); } else if ((int)pbxBourgeois142.Tag >= 10 && (int)pbxDealer233.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois124); } else { changeSkillToBlackWhite(pbxBourgeois124); } break;
										// Needs both pbxBourgeois134 and pbxBourgeois124 coloured,
										// joining two separate chains that both start at
										// pbxBourgeois142.
										case "pbxBourgeois125": if ((int)pbxBourgeois125.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois125); } else if ((int)pbxBourgeois134.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxBourgeois124.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois125); } else { changeSkillToBlackWhite(pbxBourgeois125); } break;

										// Depends only on pbxDealer211 at
										// cINT2_COLORIZED_SKILL_ICON; pbxBourgeois151 in turn
										// reads this box's Tag.
										case "pbxBourgeois131": if ((int)pbxBourgeois131.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois131); } else if ((int)pbxDealer211.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois131); } else { changeSkillToBlackWhite(pbxBourgeois131); } break;
										// Test identical to pbxBourgeois123, so the two boxes
										// always share a branch while both are below the colour
										// threshold.
										case "pbxBourgeois133": if ((int)pbxBourgeois133.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois133); } else if ((int)pbxBourgeois142.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer233.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois133); } else { changeSkillToBlackWhite(pbxBourgeois133); } break;
										// pbxBourgeois142 at 10 or more plus pbxBourgeois133 at
										// cINT2_COLORIZED_SKILL_ICON. This box feeds
										// pbxBourgeois125 in turn.
										case "pbxBourgeois134": if ((int)pbxBourgeois134.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois134); } else if ((int)pbxBourgeois142.Tag >= 10 && (int)pbxBourgeois133.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois134); } else { changeSkillToBlackWhite(pbxBourgeois134); } break;

										// Same Dealer test as pbxBourgeois116: pbxDealer224 at 5
										// or more.
										case "pbxBourgeois136": if ((int)pbxBourgeois136.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois136); } else if ((int)pbxDealer224.Tag >= 5) { changeSkillToGamma(pbxBourgeois136); } else { changeSkillToBlackWhite(pbxBourgeois136); } break;

										// Central Bourgeois base: many boxes below read its Tag.
										// It opens only once pbxDealer241 holds at least 18.
										// Example: pbxDealer241 at 17 keeps this box, and
										// everything that requires it coloured, in
										// black-and-white.
										case "pbxBourgeois142": if ((int)pbxBourgeois142.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois142); } else if ((int)pbxDealer241.Tag >= 18) { changeSkillToGamma(pbxBourgeois142); } else { changeSkillToBlackWhite(pbxBourgeois142); } break;

										// Three operands from three places: pbxBourgeois142 at 10,
										// pbxBourgeois131 at cINT2_COLORIZED_SKILL_ICON, and
										// pbxDealer143 at the literal 5. All three must hold, so a
										// change in any one of them needs this name in the list to
										// show.
										case "pbxBourgeois151": if ((int)pbxBourgeois151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois151); } else if ((int)pbxBourgeois142.Tag >= 10 && (int)pbxBourgeois131.Tag >= cINT2_COLORIZED_SKILL_ICON && (int)pbxDealer143.Tag >= 5) { changeSkillToGamma(pbxBourgeois151); } else { changeSkillToBlackWhite(pbxBourgeois151); } break;
										// Needs pbxBourgeois142 coloured and pbxDealer243 at
										// cINT2_COLORIZED_SKILL_ICON; pbxBourgeois163 has the same
										// test.
										case "pbxBourgeois153": if ((int)pbxBourgeois153.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois153); } else if ((int)pbxBourgeois142.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer243.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois153); } else { changeSkillToBlackWhite(pbxBourgeois153); } break;
										// pbxBourgeois142 at 10 or more plus its predecessor
										// pbxBourgeois153 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxBourgeois154": if ((int)pbxBourgeois154.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois154); } else if ((int)pbxBourgeois142.Tag >= 10 && (int)pbxBourgeois153.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois154); } else { changeSkillToBlackWhite(pbxBourgeois154); } break;

										// Gated by pbxDealer214 at 5 or more, shared with
										// pbxBourgeois176.
										case "pbxBourgeois156": if ((int)pbxBourgeois156.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois156); } else if ((int)pbxDealer214.Tag >= 5) { changeSkillToGamma(pbxBourgeois156); } else { changeSkillToBlackWhite(pbxBourgeois156); } break;

										// Identical test to pbxBourgeois153.
										case "pbxBourgeois163": if ((int)pbxBourgeois163.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois163); } else if ((int)pbxBourgeois142.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer243.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois163); } else { changeSkillToBlackWhite(pbxBourgeois163); } break;
										// Like the pbxBourgeois163 test but with the literal 10
										// for pbxBourgeois142, matching the pbxBourgeois124
										// variant.
										case "pbxBourgeois164": if ((int)pbxBourgeois164.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois164); } else if ((int)pbxBourgeois142.Tag >= 10 && (int)pbxDealer243.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois164); } else { changeSkillToBlackWhite(pbxBourgeois164); } break;
										// Needs both pbxBourgeois154 and pbxBourgeois164 coloured,
										// joining the 15x and 16x chains.
										case "pbxBourgeois165": if ((int)pbxBourgeois165.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois165); } else if ((int)pbxBourgeois154.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxBourgeois164.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxBourgeois165); } else { changeSkillToBlackWhite(pbxBourgeois165); } break;

										// Same test as pbxBourgeois111: pbxDealer131 at 5 or more.
										case "pbxBourgeois171": if ((int)pbxBourgeois171.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois171); } else if ((int)pbxDealer131.Tag >= 5) { changeSkillToGamma(pbxBourgeois171); } else { changeSkillToBlackWhite(pbxBourgeois171); } break;
										// Two Dealer boxes must each hold at least 5: pbxDealer254
										// and pbxDealer274. Both of those depend on pbxDealer263,
										// which depends on pbxDealer241.
										case "pbxBourgeois172": if ((int)pbxBourgeois172.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois172); } else if ((int)pbxDealer254.Tag >= 5 && (int)pbxDealer274.Tag >= 5) { changeSkillToGamma(pbxBourgeois172); } else { changeSkillToBlackWhite(pbxBourgeois172); } break;

										// Same Dealer test as pbxBourgeois156.
										case "pbxBourgeois176": if ((int)pbxBourgeois176.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxBourgeois176); } else if ((int)pbxDealer214.Tag >= 5) { changeSkillToGamma(pbxBourgeois176); } else { changeSkillToBlackWhite(pbxBourgeois176); } break;

										//Champion
										case "pbxChampion112": if ((int)pbxChampion112.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion112); } else if ((int)pbxChampion131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxSoldier312.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxChampion112); } else { changeSkillToBlackWhite(pbxChampion112); } break;
										// Champion boxes open from pbxChampion131 plus a matching
										// Soldier box. Here pbxSoldier313 must reach
										// cINT2_COLORIZED_SKILL_ICON, as pbxSoldier312 does for
										// pbxChampion112 above.
										case "pbxChampion113": if ((int)pbxChampion113.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion113); } else if ((int)pbxChampion131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxSoldier313.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxChampion113); } else { changeSkillToBlackWhite(pbxChampion113); } break;
										// Same shape, but the Soldier box is held to the literal 4
										// instead of cINT2_COLORIZED_SKILL_ICON. Example:
										// pbxSoldier314 at 4 with pbxChampion131 coloured gives
										// the gamma branch.
										case "pbxChampion114": if ((int)pbxChampion114.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion114); } else if ((int)pbxChampion131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxSoldier314.Tag >= 4) { changeSkillToGamma(pbxChampion114); } else { changeSkillToBlackWhite(pbxChampion114); } break;

										// No prerequisite, so below the colour threshold this box
										// always takes the gamma branch. pbxChampion126 reads this
										// Tag.
										case "pbxChampion116": if ((int)pbxChampion116.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion116); } else { changeSkillToGamma(pbxChampion116); } break;

										// Gated by pbxSoldier331 at cINT2_COLORIZED_SKILL_ICON,
										// the same test that opens pbxChampion131.
										case "pbxChampion121": if ((int)pbxChampion121.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion121); } else if ((int)pbxSoldier331.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxChampion121); } else { changeSkillToBlackWhite(pbxChampion121); } break;
										// Needs pbxChampion116 at 4 or more. pbxChampion116 is
										// always at least gamma, so this box depends only on the
										// points placed there.
										case "pbxChampion126": if ((int)pbxChampion126.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion126); } else if ((int)pbxChampion116.Tag >= 4) { changeSkillToGamma(pbxChampion126); } else { changeSkillToBlackWhite(pbxChampion126); } break;

										// Base for most Champion rules: opens when pbxSoldier331
										// reaches cINT2_COLORIZED_SKILL_ICON, so that one Soldier
										// box governs the whole group indirectly.
										case "pbxChampion131": if ((int)pbxChampion131.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion131); } else if ((int)pbxSoldier331.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxChampion131); } else { changeSkillToBlackWhite(pbxChampion131); } break;
										// pbxChampion131 coloured plus pbxSoldier332 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxChampion132": if ((int)pbxChampion132.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion132); } else if ((int)pbxChampion131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxSoldier332.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxChampion132); } else { changeSkillToBlackWhite(pbxChampion132); } break;
										// pbxChampion131 coloured plus pbxSoldier333 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxChampion133": if ((int)pbxChampion133.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion133); } else if ((int)pbxChampion131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxSoldier333.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxChampion133); } else { changeSkillToBlackWhite(pbxChampion133); } break;
										// pbxChampion131 coloured plus pbxSoldier334 at the
										// literal 4, matching the pbxChampion114 variant.
										case "pbxChampion134": if ((int)pbxChampion134.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion134); } else if ((int)pbxChampion131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxSoldier334.Tag >= 4) { changeSkillToGamma(pbxChampion134); } else { changeSkillToBlackWhite(pbxChampion134); } break;

										// No prerequisite; always gamma when below the colour
										// threshold, and read by pbxChampion146.
										case "pbxChampion136": if ((int)pbxChampion136.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion136); } else { changeSkillToGamma(pbxChampion136); } break;

										// Depends only on pbxChampion131, measured against
										// cINT2_COLORIZED_SKILL_ICON rather than the colour
										// constant. pbxChampion172 reads this box's Tag.
										case "pbxChampion141": if ((int)pbxChampion141.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion141); } else if ((int)pbxChampion131.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxChampion141); } else { changeSkillToBlackWhite(pbxChampion141); } break;
										// pbxChampion136 at 4 or more, the same pattern as
										// pbxChampion126.
										case "pbxChampion146": if ((int)pbxChampion146.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion146); } else if ((int)pbxChampion136.Tag >= 4) { changeSkillToGamma(pbxChampion146); } else { changeSkillToBlackWhite(pbxChampion146); } break;

										// pbxChampion131 coloured plus pbxSoldier352 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxChampion152": if ((int)pbxChampion152.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion152); } else if ((int)pbxChampion131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxSoldier352.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxChampion152); } else { changeSkillToBlackWhite(pbxChampion152); } break;
										// pbxChampion131 coloured plus pbxSoldier353 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxChampion153": if ((int)pbxChampion153.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion153); } else if ((int)pbxChampion131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxSoldier353.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxChampion153); } else { changeSkillToBlackWhite(pbxChampion153); } break;
										// pbxChampion131 coloured plus pbxSoldier354 at the
										// literal 4.
										case "pbxChampion154": if ((int)pbxChampion154.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion154); } else if ((int)pbxChampion131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxSoldier354.Tag >= 4) { changeSkillToGamma(pbxChampion154); } else { changeSkillToBlackWhite(pbxChampion154); } break;

										// No prerequisite; read by pbxChampion166.
										case "pbxChampion156": if ((int)pbxChampion156.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion156); } else { changeSkillToGamma(pbxChampion156); } break;

										// pbxChampion156 at 4 or more.
										case "pbxChampion166": if ((int)pbxChampion166.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion166); } else if ((int)pbxChampion156.Tag >= 4) { changeSkillToGamma(pbxChampion166); } else { changeSkillToBlackWhite(pbxChampion166); } break;

										// Needs pbxChampion141 and pbxSoldier114 both coloured, so
										// it sits two steps from pbxChampion131 and three from
										// pbxSoldier331.
										case "pbxChampion172": if ((int)pbxChampion172.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion172); } else if ((int)pbxChampion141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxSoldier114.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxChampion172); } else { changeSkillToBlackWhite(pbxChampion172); } break;
										// Depends only on pbxSoldier151 at 5 or more. That Soldier
										// box has no prerequisite of its own.
										case "pbxChampion174": if ((int)pbxChampion174.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxChampion174); } else if ((int)pbxSoldier151.Tag >= 5) { changeSkillToGamma(pbxChampion174); } else { changeSkillToBlackWhite(pbxChampion174); } break;

										//Cleric
										case "pbxCleric111": if ((int)pbxCleric111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric111); } else if ((int)pbxMuse111.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric111); } else { changeSkillToBlackWhite(pbxCleric111); } break;
										// Cleric boxes follow Muse boxes: pbxCleric151 coloured
										// plus pbxMuse312 at cINT2_COLORIZED_SKILL_ICON. The line
										// above opens pbxCleric111 from pbxMuse111 the same way.
										case "pbxCleric112": if ((int)pbxCleric112.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric112); } else if ((int)pbxCleric151.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMuse312.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric112); } else { changeSkillToBlackWhite(pbxCleric112); } break;
										// Three operands: pbxCleric151 at 10 or more, pbxCleric112
										// at cINT2_COLORIZED_SKILL_ICON and pbxMuse314 at
										// cINT2_COLORIZED_SKILL_ICON. Any one failing leaves this
										// box black-and-white.
										case "pbxCleric114": if ((int)pbxCleric114.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric114); } else if ((int)pbxCleric151.Tag >= 10 && (int)pbxCleric112.Tag >= cINT2_COLORIZED_SKILL_ICON && (int)pbxMuse314.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric114); } else { changeSkillToBlackWhite(pbxCleric114); } break;

										// Depends only on pbxCleric151 being coloured;
										// pbxCleric132 uses the same test.
										case "pbxCleric122": if ((int)pbxCleric122.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric122); } else if ((int)pbxCleric151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric122); } else { changeSkillToBlackWhite(pbxCleric122); } break;
										// pbxCleric122 needs just 2, pbxCleric114 must be coloured
										// and pbxMuse324 must reach cINT2_COLORIZED_SKILL_ICON.
										// Example: pbxCleric122 at 1 fails at once, and the later
										// Tags are not read.
										case "pbxCleric124": if ((int)pbxCleric124.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric124); } else if ((int)pbxCleric122.Tag >= 2 && (int)pbxCleric114.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMuse324.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric124); } else { changeSkillToBlackWhite(pbxCleric124); } break;
										// pbxCleric124 coloured plus pbxMuse325 at the literal 18.
										case "pbxCleric125": if ((int)pbxCleric125.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric125); } else if ((int)pbxCleric124.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMuse325.Tag >= 18) { changeSkillToGamma(pbxCleric125); } else { changeSkillToBlackWhite(pbxCleric125); } break;

										// Same single test as pbxCleric122: pbxCleric151 coloured.
										case "pbxCleric132": if ((int)pbxCleric132.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric132); } else if ((int)pbxCleric151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric132); } else { changeSkillToBlackWhite(pbxCleric132); } break;
										// pbxCleric132 at 2 or more plus pbxMuse334 at 5 or more;
										// both are literals, so neither moves with the shared
										// constants.
										case "pbxCleric133": if ((int)pbxCleric133.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric133); } else if ((int)pbxCleric132.Tag >= 2 && (int)pbxMuse334.Tag >= 5) { changeSkillToGamma(pbxCleric133); } else { changeSkillToBlackWhite(pbxCleric133); } break;
										// pbxCleric132 at 4 and pbxCleric133 at 5. Example: Tags 4
										// and 5 open it; 3 and 5 do not.
										case "pbxCleric135": if ((int)pbxCleric135.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric135); } else if ((int)pbxCleric132.Tag >= 4 && (int)pbxCleric133.Tag >= 5) { changeSkillToGamma(pbxCleric135); } else { changeSkillToBlackWhite(pbxCleric135); } break;

										// pbxCleric132 coloured plus pbxMuse332 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxCleric143": if ((int)pbxCleric143.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric143); } else if ((int)pbxCleric132.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMuse332.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric143); } else { changeSkillToBlackWhite(pbxCleric143); } break;
										// Chained to pbxCleric143 being coloured.
										case "pbxCleric145": if ((int)pbxCleric145.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric145); } else if ((int)pbxCleric143.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric145); } else { changeSkillToBlackWhite(pbxCleric145); } break;

										// Base for most Cleric rules: opens only when pbxMuse351
										// holds at least 18.
										case "pbxCleric151": if ((int)pbxCleric151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric151); } else if ((int)pbxMuse351.Tag >= 18) { changeSkillToGamma(pbxCleric151); } else { changeSkillToBlackWhite(pbxCleric151); } break;
										// pbxCleric151 coloured plus pbxMuse342 at 5 or more.
										case "pbxCleric153": if ((int)pbxCleric153.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric153); } else if ((int)pbxCleric151.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMuse342.Tag >= 5) { changeSkillToGamma(pbxCleric153); } else { changeSkillToBlackWhite(pbxCleric153); } break;

										// No prerequisite; always gamma below the colour
										// threshold.
										case "pbxCleric171": if ((int)pbxCleric171.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric171); } else { changeSkillToGamma(pbxCleric171); } break;
										// Depends only on pbxMuse372 at 5 or more.
										case "pbxCleric172": if ((int)pbxCleric172.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric172); } else if ((int)pbxMuse372.Tag >= 5) { changeSkillToGamma(pbxCleric172); } else { changeSkillToBlackWhite(pbxCleric172); } break;
										// Depends only on pbxMuse373 at
										// cINT2_COLORIZED_SKILL_ICON; the next two Cleric boxes
										// follow the same one-to-one Muse pattern.
										case "pbxCleric173": if ((int)pbxCleric173.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric173); } else if ((int)pbxMuse373.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric173); } else { changeSkillToBlackWhite(pbxCleric173); } break;
										// Matches pbxMuse374 against cINT2_COLORIZED_SKILL_ICON.
										case "pbxCleric174": if ((int)pbxCleric174.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric174); } else if ((int)pbxMuse374.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric174); } else { changeSkillToBlackWhite(pbxCleric174); } break;
										// Matches pbxMuse375 against cINT2_COLORIZED_SKILL_ICON.
										case "pbxCleric175": if ((int)pbxCleric175.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric175); } else if ((int)pbxMuse375.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxCleric175); } else { changeSkillToBlackWhite(pbxCleric175); } break;
										// Chained within the group: pbxCleric175 at 5 or more.
										case "pbxCleric176": if ((int)pbxCleric176.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxCleric176); } else if ((int)pbxCleric175.Tag >= 5) { changeSkillToGamma(pbxCleric176); } else { changeSkillToBlackWhite(pbxCleric176); } break;

										//Dealer
										case "pbxDealer111": if ((int)pbxDealer111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer111); } else { changeSkillToGamma(pbxDealer111); } break;
										// Dealer root boxes such as this one and the one above
										// have no prerequisite and are never black-and-white. Many
										// rules in other groups read their Tags.
										case "pbxDealer113": if ((int)pbxDealer113.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer113); } else { changeSkillToGamma(pbxDealer113); } break;

										// No prerequisite; pbxDealer224 reads this Tag.
										case "pbxDealer121": if ((int)pbxDealer121.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer121); } else { changeSkillToGamma(pbxDealer121); } break;

										// No prerequisite; pbxBourgeois111 and pbxBourgeois171
										// read this Tag.
										case "pbxDealer131": if ((int)pbxDealer131.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer131); } else { changeSkillToGamma(pbxDealer131); } break;
										// Mixes a Tag test with the character level: pbxDealer113
										// at cINT2_COLORIZED_SKILL_ICON and csrLevel.Value at
										// least cINT_PRO_SKILL_LEVEL. The constant is cast to
										// Decimal because the control's Value is Decimal. A level
										// change alone can flip this box, so a caller reacting to
										// csrLevel must include it.
										case "pbxDealer133": if ((int)pbxDealer133.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer133); } else if ((int)pbxDealer113.Tag >= cINT2_COLORIZED_SKILL_ICON && csrLevel.Value >= (Decimal)cINT_PRO_SKILL_LEVEL) { changeSkillToGamma(pbxDealer133); } else { changeSkillToBlackWhite(pbxDealer133); } break;

										// pbxDealer133 at 5 or more. That box needs the level
										// test, so this box is also unreachable below that level.
										case "pbxDealer143": if ((int)pbxDealer143.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer143); } else if ((int)pbxDealer133.Tag >= 5) { changeSkillToGamma(pbxDealer143); } else { changeSkillToBlackWhite(pbxDealer143); } break;
										// No prerequisite; read by pbxArtisan115 and pbxArtisan125
										// with a threshold of 3.
										case "pbxDealer151": if ((int)pbxDealer151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer151); } else { changeSkillToGamma(pbxDealer151); } break;

										// No prerequisite, always gamma below the colour
										// threshold.
										case "pbxDealer161": if ((int)pbxDealer161.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer161); } else { changeSkillToGamma(pbxDealer161); } break;

										// No prerequisite; read by pbxBourgeois131 and
										// pbxDealer222.
										case "pbxDealer211": if ((int)pbxDealer211.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer211); } else { changeSkillToGamma(pbxDealer211); } break;
										// pbxDealer111 at 5 or more.
										case "pbxDealer214": if ((int)pbxDealer214.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer214); } else if ((int)pbxDealer111.Tag >= 5) { changeSkillToGamma(pbxDealer214); } else { changeSkillToBlackWhite(pbxDealer214); } break;

										// Three operands: pbxDealer241 at 10, pbxDealer211 at
										// cINT2_COLORIZED_SKILL_ICON and pbxDealer113 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxDealer222": if ((int)pbxDealer222.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer222); } else if ((int)pbxDealer241.Tag >= 10 && (int)pbxDealer211.Tag >= cINT2_COLORIZED_SKILL_ICON && (int)pbxDealer113.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer222); } else { changeSkillToBlackWhite(pbxDealer222); } break;
										// pbxDealer121 at 5 or more.
										case "pbxDealer224": if ((int)pbxDealer224.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer224); } else if ((int)pbxDealer121.Tag >= 5) { changeSkillToGamma(pbxDealer224); } else { changeSkillToBlackWhite(pbxDealer224); } break;
										// pbxDealer241 at 10 or more; pbxDealer243 uses the same
										// test.
										case "pbxDealer233": if ((int)pbxDealer233.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer233); } else if ((int)pbxDealer241.Tag >= 10) { changeSkillToGamma(pbxDealer233); } else { changeSkillToBlackWhite(pbxDealer233); } break;

										// No prerequisite; base for several Dealer and Bourgeois
										// rules.
										case "pbxDealer241": if ((int)pbxDealer241.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer241); } else { changeSkillToGamma(pbxDealer241); } break;
										// Same test as pbxDealer233.
										case "pbxDealer243": if ((int)pbxDealer243.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer243); } else if ((int)pbxDealer241.Tag >= 10) { changeSkillToGamma(pbxDealer243); } else { changeSkillToBlackWhite(pbxDealer243); } break;
										// pbxDealer263 coloured; pbxDealer274 uses the same test.
										// pbxBourgeois172 needs both of these at 5.
										case "pbxDealer254": if ((int)pbxDealer254.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer254); } else if ((int)pbxDealer263.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer254); } else { changeSkillToBlackWhite(pbxDealer254); } break;
										// pbxDealer241 coloured. Chain: pbxDealer241 coloured
										// opens this box, and this box coloured opens pbxDealer254
										// and pbxDealer274.
										case "pbxDealer263": if ((int)pbxDealer263.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer263); } else if ((int)pbxDealer241.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer263); } else { changeSkillToBlackWhite(pbxDealer263); } break;
										// Same test as pbxDealer254.
										case "pbxDealer274": if ((int)pbxDealer274.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer274); } else if ((int)pbxDealer263.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer274); } else { changeSkillToBlackWhite(pbxDealer274); } break;

										// No prerequisite; base for the 32x to 35x Dealer boxes
										// and for pbxArtisan141.
										case "pbxDealer311": if ((int)pbxDealer311.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer311); } else { changeSkillToGamma(pbxDealer311); } break;
										// No prerequisite; base for pbxDealer334 and for
										// pbxArtisan134.
										case "pbxDealer314": if ((int)pbxDealer314.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer314); } else { changeSkillToGamma(pbxDealer314); } break;

										// Needs pbxDealer331 and pbxDealer311 both coloured.
										// pbxDealer332, pbxDealer342 and pbxDealer352 repeat this
										// exact test.
										case "pbxDealer322": if ((int)pbxDealer322.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer322); } else if ((int)pbxDealer331.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer311.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer322); } else { changeSkillToBlackWhite(pbxDealer322); } break;
										// Predecessor pbxDealer322 coloured plus pbxDealer331
										// coloured.
										case "pbxDealer323": if ((int)pbxDealer323.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer323); } else if ((int)pbxDealer322.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer323); } else { changeSkillToBlackWhite(pbxDealer323); } break;
										// Second base: pbxDealer334 and pbxDealer314 both
										// coloured, shared with pbxDealer345.
										case "pbxDealer325": if ((int)pbxDealer325.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer325); } else if ((int)pbxDealer334.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer314.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer325); } else { changeSkillToBlackWhite(pbxDealer325); } break;
										// Predecessor pbxDealer325 coloured plus pbxDealer334
										// coloured.
										case "pbxDealer326": if ((int)pbxDealer326.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer326); } else if ((int)pbxDealer325.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer334.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer326); } else { changeSkillToBlackWhite(pbxDealer326); } break;

										// Depends only on pbxDealer311 coloured, so it is the step
										// between the root and the paired tests below.
										case "pbxDealer331": if ((int)pbxDealer331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer331); } else if ((int)pbxDealer311.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer331); } else { changeSkillToBlackWhite(pbxDealer331); } break;
										// Same pair test as pbxDealer322.
										case "pbxDealer332": if ((int)pbxDealer332.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer332); } else if ((int)pbxDealer331.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer311.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer332); } else { changeSkillToBlackWhite(pbxDealer332); } break;
										// Predecessor pbxDealer332 plus pbxDealer331.
										case "pbxDealer333": if ((int)pbxDealer333.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer333); } else if ((int)pbxDealer332.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer333); } else { changeSkillToBlackWhite(pbxDealer333); } break;
										// Depends only on pbxDealer314 coloured.
										case "pbxDealer334": if ((int)pbxDealer334.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer334); } else if ((int)pbxDealer314.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer334); } else { changeSkillToBlackWhite(pbxDealer334); } break;

										// Same pair test as pbxDealer322.
										case "pbxDealer342": if ((int)pbxDealer342.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer342); } else if ((int)pbxDealer331.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer311.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer342); } else { changeSkillToBlackWhite(pbxDealer342); } break;
										// Predecessor pbxDealer342 plus pbxDealer331.
										case "pbxDealer343": if ((int)pbxDealer343.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer343); } else if ((int)pbxDealer342.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer343); } else { changeSkillToBlackWhite(pbxDealer343); } break;
										// Same pair test as pbxDealer325.
										case "pbxDealer345": if ((int)pbxDealer345.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer345); } else if ((int)pbxDealer334.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer314.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer345); } else { changeSkillToBlackWhite(pbxDealer345); } break;
										// Predecessor pbxDealer345 plus pbxDealer334.
										case "pbxDealer346": if ((int)pbxDealer346.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer346); } else if ((int)pbxDealer345.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer334.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer346); } else { changeSkillToBlackWhite(pbxDealer346); } break;

										// Same pair test as pbxDealer322.
										case "pbxDealer352": if ((int)pbxDealer352.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer352); } else if ((int)pbxDealer331.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer311.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer352); } else { changeSkillToBlackWhite(pbxDealer352); } break;
										// Predecessor pbxDealer352 plus pbxDealer331, closing the
										// last row of this chain.
										case "pbxDealer353": if ((int)pbxDealer353.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer353); } else if ((int)pbxDealer352.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxDealer331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer353); } else { changeSkillToBlackWhite(pbxDealer353); } break;

										// No prerequisite; read by pbxArtisan175 and pbxDealer366.
										case "pbxDealer365": if ((int)pbxDealer365.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer365); } else { changeSkillToGamma(pbxDealer365); } break;
										// Chained to pbxDealer365 being coloured.
										case "pbxDealer366": if ((int)pbxDealer366.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer366); } else if ((int)pbxDealer365.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer366); } else { changeSkillToBlackWhite(pbxDealer366); } break;

										// No prerequisite; read by pbxArtisan172.
										case "pbxDealer372": if ((int)pbxDealer372.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer372); } else { changeSkillToGamma(pbxDealer372); } break;
										// Chained to pbxDealer372 being coloured.
										case "pbxDealer373": if ((int)pbxDealer373.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxDealer373); } else if ((int)pbxDealer372.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxDealer373); } else { changeSkillToBlackWhite(pbxDealer373); } break;

										//Hawker

										case "pbxHawker111": if ((int)pbxHawker111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker111); } else { changeSkillToGamma(pbxHawker111); } break;
										// Chained to pbxHawker111, which has no prerequisite.
										case "pbxHawker112": if ((int)pbxHawker112.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker112); } else if ((int)pbxHawker111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker112); } else { changeSkillToBlackWhite(pbxHawker112); } break;
										// pbxHawker112 at 5 or more plus the same level test used
										// for pbxDealer133.
										case "pbxHawker113": if ((int)pbxHawker113.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker113); } else if ((int)pbxHawker112.Tag >= 5 && csrLevel.Value >= (Decimal)cINT_PRO_SKILL_LEVEL) { changeSkillToGamma(pbxHawker113); } else { changeSkillToBlackWhite(pbxHawker113); } break;

										// No prerequisite; read by pbxHawker132 and pbxHawker141.
										case "pbxHawker131": if ((int)pbxHawker131.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker131); } else { changeSkillToGamma(pbxHawker131); } break;
										// pbxHawker131 at 5 or more and csrLevel.Value at least
										// cINT_PRO_SKILL_LEVEL; both must hold.
										case "pbxHawker132": if ((int)pbxHawker132.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker132); } else if ((int)pbxHawker131.Tag >= 5 && csrLevel.Value >= (Decimal)cINT_PRO_SKILL_LEVEL) { changeSkillToGamma(pbxHawker132); } else { changeSkillToBlackWhite(pbxHawker132); } break;
										// Depends only on pbxHawker131 being coloured.
										case "pbxHawker141": if ((int)pbxHawker141.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker141); } else if ((int)pbxHawker131.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker141); } else { changeSkillToBlackWhite(pbxHawker141); } break;

										// No prerequisite.
										case "pbxHawker151": if ((int)pbxHawker151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker151); } else { changeSkillToGamma(pbxHawker151); } break;

										// No prerequisite; pbxHawker222 reads this Tag with a
										// threshold of 4.
										case "pbxHawker171": if ((int)pbxHawker171.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker171); } else { changeSkillToGamma(pbxHawker171); } break;

										// No prerequisite; pbxScout111 reads this Tag with a
										// threshold of 9.
										case "pbxHawker211": if ((int)pbxHawker211.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker211); } else { changeSkillToGamma(pbxHawker211); } break;
										// Chained to pbxHawker211 being coloured.
										case "pbxHawker213": if ((int)pbxHawker213.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker213); } else if ((int)pbxHawker211.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker213); } else { changeSkillToBlackWhite(pbxHawker213); } break;

										// pbxHawker171 at 4 or more.
										case "pbxHawker222": if ((int)pbxHawker222.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker222); } else if ((int)pbxHawker171.Tag >= 4) { changeSkillToGamma(pbxHawker222); } else { changeSkillToBlackWhite(pbxHawker222); } break;

										// pbxHawker241 coloured; pbxHawker252 uses the same test.
										case "pbxHawker232": if ((int)pbxHawker232.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker232); } else if ((int)pbxHawker241.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker232); } else { changeSkillToBlackWhite(pbxHawker232); } break;
										// pbxHawker241 at 10 plus pbxHawker232 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxHawker234": if ((int)pbxHawker234.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker234); } else if ((int)pbxHawker241.Tag >= 10 && (int)pbxHawker232.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker234); } else { changeSkillToBlackWhite(pbxHawker234); } break;

										// No prerequisite; base for the 23x to 25x Hawker boxes
										// and for pbxScout141.
										case "pbxHawker241": if ((int)pbxHawker241.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker241); } else { changeSkillToGamma(pbxHawker241); } break;
										// Needs both pbxHawker234 and pbxHawker254 coloured,
										// joining two chains from pbxHawker241.
										case "pbxHawker245": if ((int)pbxHawker245.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker245); } else if ((int)pbxHawker234.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxHawker254.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker245); } else { changeSkillToBlackWhite(pbxHawker245); } break;
										// Same test as pbxHawker232.
										case "pbxHawker252": if ((int)pbxHawker252.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker252); } else if ((int)pbxHawker241.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker252); } else { changeSkillToBlackWhite(pbxHawker252); } break;
										// pbxHawker241 at 10 plus pbxHawker252 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxHawker254": if ((int)pbxHawker254.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker254); } else if ((int)pbxHawker241.Tag >= 10 && (int)pbxHawker252.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker254); } else { changeSkillToBlackWhite(pbxHawker254); } break;

										// No prerequisite.
										case "pbxHawker262": if ((int)pbxHawker262.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker262); } else { changeSkillToGamma(pbxHawker262); } break;

										// pbxHawker341 at 10 plus pbxHawker331 coloured.
										case "pbxHawker321": if ((int)pbxHawker321.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker321); } else if ((int)pbxHawker341.Tag >= 10 && (int)pbxHawker331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker321); } else { changeSkillToBlackWhite(pbxHawker321); } break;
										// Depends only on pbxHawker333 being coloured.
										case "pbxHawker323": if ((int)pbxHawker323.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker323); } else if ((int)pbxHawker333.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker323); } else { changeSkillToBlackWhite(pbxHawker323); } break;
										// pbxHawker323 at cINT2_COLORIZED_SKILL_ICON; pbxRaider112
										// reads this box with a threshold of 4.
										case "pbxHawker324": if ((int)pbxHawker324.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker324); } else if ((int)pbxHawker323.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker324); } else { changeSkillToBlackWhite(pbxHawker324); } break;

										// Depends only on pbxHawker341 being coloured.
										case "pbxHawker331": if ((int)pbxHawker331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker331); } else if ((int)pbxHawker341.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker331); } else { changeSkillToBlackWhite(pbxHawker331); } break;
										// pbxHawker341 at 10 plus pbxHawker343 at
										// cINT2_COLORIZED_SKILL_ICON; pbxHawker353 has the same
										// test.
										case "pbxHawker333": if ((int)pbxHawker333.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker333); } else if ((int)pbxHawker341.Tag >= 10 && (int)pbxHawker343.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker333); } else { changeSkillToBlackWhite(pbxHawker333); } break;
										// pbxHawker333 at 3 or more; pbxHawker335 uses the same
										// test.
										case "pbxHawker334": if ((int)pbxHawker334.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker334); } else if ((int)pbxHawker333.Tag >= 3) { changeSkillToGamma(pbxHawker334); } else { changeSkillToBlackWhite(pbxHawker334); } break;
										// Same test as pbxHawker334.
										case "pbxHawker335": if ((int)pbxHawker335.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker335); } else if ((int)pbxHawker333.Tag >= 3) { changeSkillToGamma(pbxHawker335); } else { changeSkillToBlackWhite(pbxHawker335); } break;

										// No prerequisite; base of the 3xx Hawker boxes and of
										// pbxRaider141.
										case "pbxHawker341": if ((int)pbxHawker341.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker341); } else { changeSkillToGamma(pbxHawker341); } break;
										// Depends only on pbxHawker341 being coloured.
										case "pbxHawker343": if ((int)pbxHawker343.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker343); } else if ((int)pbxHawker341.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker343); } else { changeSkillToBlackWhite(pbxHawker343); } break;
										// Depends only on pbxHawker341 being coloured.
										case "pbxHawker351": if ((int)pbxHawker351.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker351); } else if ((int)pbxHawker341.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker351); } else { changeSkillToBlackWhite(pbxHawker351); } break;
										// Same test as pbxHawker333.
										case "pbxHawker353": if ((int)pbxHawker353.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker353); } else if ((int)pbxHawker341.Tag >= 10 && (int)pbxHawker343.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker353); } else { changeSkillToBlackWhite(pbxHawker353); } break;
										// pbxHawker353 at 3 or more; pbxHawker355 uses the same
										// test.
										case "pbxHawker354": if ((int)pbxHawker354.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker354); } else if ((int)pbxHawker353.Tag >= 3) { changeSkillToGamma(pbxHawker354); } else { changeSkillToBlackWhite(pbxHawker354); } break;
										// Same test as pbxHawker354.
										case "pbxHawker355": if ((int)pbxHawker355.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker355); } else if ((int)pbxHawker353.Tag >= 3) { changeSkillToGamma(pbxHawker355); } else { changeSkillToBlackWhite(pbxHawker355); } break;

										// pbxHawker341 at 10 plus pbxHawker351 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxHawker361": if ((int)pbxHawker361.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker361); } else if ((int)pbxHawker341.Tag >= 10 && (int)pbxHawker351.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker361); } else { changeSkillToBlackWhite(pbxHawker361); } break;
										// Depends only on pbxHawker353 being coloured.
										case "pbxHawker363": if ((int)pbxHawker363.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker363); } else if ((int)pbxHawker353.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker363); } else { changeSkillToBlackWhite(pbxHawker363); } break;
										// pbxHawker363 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxHawker364": if ((int)pbxHawker364.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxHawker364); } else if ((int)pbxHawker363.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxHawker364); } else { changeSkillToBlackWhite(pbxHawker364); } break;

										//Knight

										case "pbxKnight112": if ((int)pbxKnight112.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight112); } else if ((int)pbxKnight121.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight112); } else { changeSkillToBlackWhite(pbxKnight112); } break;
										// Same test as the Knight box above it: pbxKnight121
										// coloured.
										case "pbxKnight113": if ((int)pbxKnight113.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight113); } else if ((int)pbxKnight121.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight113); } else { changeSkillToBlackWhite(pbxKnight113); } break;

										// Knight boxes open from the Soldier group: pbxSoldier241
										// at cINT2_COLORIZED_SKILL_ICON.
										case "pbxKnight121": if ((int)pbxKnight121.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight121); } else if ((int)pbxSoldier241.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight121); } else { changeSkillToBlackWhite(pbxKnight121); } break;
										// pbxKnight121 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxKnight122": if ((int)pbxKnight122.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight122); } else if ((int)pbxKnight121.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight122); } else { changeSkillToBlackWhite(pbxKnight122); } break;
										// Chained to pbxKnight122 being coloured.
										case "pbxKnight123": if ((int)pbxKnight123.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight123); } else if ((int)pbxKnight122.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight123); } else { changeSkillToBlackWhite(pbxKnight123); } break;

										// pbxSoldier211 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxKnight141": if ((int)pbxKnight141.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight141); } else if ((int)pbxSoldier211.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight141); } else { changeSkillToBlackWhite(pbxKnight141); } break;
										// pbxKnight141 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxKnight142": if ((int)pbxKnight142.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight142); } else if ((int)pbxKnight141.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight142); } else { changeSkillToBlackWhite(pbxKnight142); } break;
										// Needs both pbxKnight123 and pbxKnight153 coloured,
										// joining the 12x and 14x/15x chains.
										case "pbxKnight144": if ((int)pbxKnight144.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight144); } else if ((int)pbxKnight123.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxKnight153.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight144); } else { changeSkillToBlackWhite(pbxKnight144); } break;
										// pbxKnight144 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxKnight145": if ((int)pbxKnight145.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight145); } else if ((int)pbxKnight144.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight145); } else { changeSkillToBlackWhite(pbxKnight145); } break;

										// pbxSoldier213 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxKnight151": if ((int)pbxKnight151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight151); } else if ((int)pbxSoldier213.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight151); } else { changeSkillToBlackWhite(pbxKnight151); } break;
										// pbxKnight142 and pbxKnight151 both coloured.
										case "pbxKnight153": if ((int)pbxKnight153.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight153); } else if ((int)pbxKnight142.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxKnight151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight153); } else { changeSkillToBlackWhite(pbxKnight153); } break;

										// Depends on pbxKnight171 being coloured, although it sits
										// in an earlier row than that box.
										case "pbxKnight161": if ((int)pbxKnight161.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight161); } else if ((int)pbxKnight171.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight161); } else { changeSkillToBlackWhite(pbxKnight161); } break;

										// No prerequisite; base for pbxKnight161, pbxKnight173 and
										// pbxKnight175.
										case "pbxKnight171": if ((int)pbxKnight171.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight171); } else { changeSkillToGamma(pbxKnight171); } break;
										// Depends only on pbxKnight171 being coloured.
										case "pbxKnight173": if ((int)pbxKnight173.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight173); } else if ((int)pbxKnight171.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight173); } else { changeSkillToBlackWhite(pbxKnight173); } break;
										// Depends only on pbxKnight171 being coloured.
										case "pbxKnight175": if ((int)pbxKnight175.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxKnight175); } else if ((int)pbxKnight171.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxKnight175); } else { changeSkillToBlackWhite(pbxKnight175); } break;

										//Mage
										case "pbxMage112": if ((int)pbxMage112.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage112); } else if ((int)pbxMage131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMuse224.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMage112); } else { changeSkillToBlackWhite(pbxMage112); } break;
										// pbxMage131 at 10 plus pbxMage112 at
										// cINT2_COLORIZED_SKILL_ICON. The Mage box above opens
										// from pbxMage131 plus pbxMuse224.
										case "pbxMage114": if ((int)pbxMage114.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage114); } else if ((int)pbxMage131.Tag >= 10 && (int)pbxMage112.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMage114); } else { changeSkillToBlackWhite(pbxMage114); } break;

										// pbxMage131 coloured plus pbxMuse225 at the literal 4.
										case "pbxMage122": if ((int)pbxMage122.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage122); } else if ((int)pbxMage131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMuse225.Tag >= 4) { changeSkillToGamma(pbxMage122); } else { changeSkillToBlackWhite(pbxMage122); } break;
										// Chained to pbxMage122 being coloured.
										case "pbxMage123": if ((int)pbxMage123.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage123); } else if ((int)pbxMage122.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMage123); } else { changeSkillToBlackWhite(pbxMage123); } break;
										// pbxMage131 at 10 plus pbxMage123 at 5.
										case "pbxMage124": if ((int)pbxMage124.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage124); } else if ((int)pbxMage131.Tag >= 10 && (int)pbxMage123.Tag >= 5) { changeSkillToGamma(pbxMage124); } else { changeSkillToBlackWhite(pbxMage124); } break;
										// Three operands: pbxMage134 coloured, pbxMage114 at
										// cINT2_COLORIZED_SKILL_ICON and pbxMuse226 coloured.
										case "pbxMage125": if ((int)pbxMage125.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage125); } else if ((int)pbxMage134.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMage114.Tag >= cINT2_COLORIZED_SKILL_ICON && (int)pbxMuse226.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMage125); } else { changeSkillToBlackWhite(pbxMage125); } break;

										// Base for most Mage rules: opens only once pbxMuse242
										// holds at least 18.
										case "pbxMage131": if ((int)pbxMage131.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage131); } else if ((int)pbxMuse242.Tag >= 18) { changeSkillToGamma(pbxMage131); } else { changeSkillToBlackWhite(pbxMage131); } break;
										// pbxMage131 at cINT2_COLORIZED_SKILL_ICON plus pbxMuse244
										// at 4.
										case "pbxMage132": if ((int)pbxMage132.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage132); } else if ((int)pbxMage131.Tag >= cINT2_COLORIZED_SKILL_ICON && (int)pbxMuse244.Tag >= 4) { changeSkillToGamma(pbxMage132); } else { changeSkillToBlackWhite(pbxMage132); } break;
										// pbxMage132 at 4 or more.
										case "pbxMage134": if ((int)pbxMage134.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage134); } else if ((int)pbxMage132.Tag >= 4) { changeSkillToGamma(pbxMage134); } else { changeSkillToBlackWhite(pbxMage134); } break;

										// pbxMage131 coloured plus pbxMuse265 at 4.
										case "pbxMage142": if ((int)pbxMage142.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage142); } else if ((int)pbxMage131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMuse265.Tag >= 4) { changeSkillToGamma(pbxMage142); } else { changeSkillToBlackWhite(pbxMage142); } break;
										// Chained to pbxMage142 being coloured.
										case "pbxMage143": if ((int)pbxMage143.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage143); } else if ((int)pbxMage142.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMage143); } else { changeSkillToBlackWhite(pbxMage143); } break;
										// pbxMage131 at 10 plus pbxMage143 at 5, mirroring the
										// pbxMage124 rule.
										case "pbxMage144": if ((int)pbxMage144.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage144); } else if ((int)pbxMage131.Tag >= 10 && (int)pbxMage143.Tag >= 5) { changeSkillToGamma(pbxMage144); } else { changeSkillToBlackWhite(pbxMage144); } break;
										// pbxMage134 coloured, pbxMage154 at
										// cINT2_COLORIZED_SKILL_ICON and pbxMuse266 coloured.
										case "pbxMage145": if ((int)pbxMage145.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage145); } else if ((int)pbxMage134.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMage154.Tag >= cINT2_COLORIZED_SKILL_ICON && (int)pbxMuse266.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMage145); } else { changeSkillToBlackWhite(pbxMage145); } break;

										// pbxMage131 coloured plus pbxMuse264 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxMage152": if ((int)pbxMage152.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage152); } else if ((int)pbxMage131.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMuse264.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMage152); } else { changeSkillToBlackWhite(pbxMage152); } break;
										// pbxMage131 at 10 plus pbxMage152 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxMage154": if ((int)pbxMage154.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage154); } else if ((int)pbxMage131.Tag >= 10 && (int)pbxMage152.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMage154); } else { changeSkillToBlackWhite(pbxMage154); } break;

										// No prerequisite.
										case "pbxMage172": if ((int)pbxMage172.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage172); } else { changeSkillToGamma(pbxMage172); } break;
										// pbxMuse221 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxMage173": if ((int)pbxMage173.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage173); } else if ((int)pbxMuse221.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMage173); } else { changeSkillToBlackWhite(pbxMage173); } break;
										// pbxMuse261 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxMage174": if ((int)pbxMage174.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMage174); } else if ((int)pbxMuse261.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMage174); } else { changeSkillToBlackWhite(pbxMage174); } break;

										//Muse
										case "pbxMuse111": if ((int)pbxMuse111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse111); } else { changeSkillToGamma(pbxMuse111); } break;
										// Chained to pbxMuse111, which has no prerequisite.
										case "pbxMuse113": if ((int)pbxMuse113.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse113); } else if ((int)pbxMuse111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse113); } else { changeSkillToBlackWhite(pbxMuse113); } break;
										// pbxMuse113 at 5 or more; pbxMuse342 also reads this Tag.
										case "pbxMuse114": if ((int)pbxMuse114.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse114); } else if ((int)pbxMuse113.Tag >= 5) { changeSkillToGamma(pbxMuse114); } else { changeSkillToBlackWhite(pbxMuse114); } break;
										// Depends only on the level: csrLevel.Value at least
										// cINT_PRO_SKILL_LEVEL, with no Tag prerequisite.
										case "pbxMuse115": if ((int)pbxMuse115.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse115); } else if (csrLevel.Value >= (Decimal)cINT_PRO_SKILL_LEVEL) { changeSkillToGamma(pbxMuse115); } else { changeSkillToBlackWhite(pbxMuse115); } break;

										// No prerequisite.
										case "pbxMuse221": if ((int)pbxMuse221.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse221); } else { changeSkillToGamma(pbxMuse221); } break;
										// Depends only on pbxMuse242 being coloured.
										case "pbxMuse223": if ((int)pbxMuse223.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse223); } else if ((int)pbxMuse242.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse223); } else { changeSkillToBlackWhite(pbxMuse223); } break;
										// pbxMuse223 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxMuse224": if ((int)pbxMuse224.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse224); } else if ((int)pbxMuse223.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse224); } else { changeSkillToBlackWhite(pbxMuse224); } break;
										// pbxMuse242 at 10 plus pbxMuse224 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxMuse225": if ((int)pbxMuse225.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse225); } else if ((int)pbxMuse242.Tag >= 10 && (int)pbxMuse224.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse225); } else { changeSkillToBlackWhite(pbxMuse225); } break;
										// pbxMuse242 at 15, pbxMuse225 at 4 and pbxMuse244 at 4.
										// Example: Tags 15, 4 and 3 fail on the last operand.
										case "pbxMuse226": if ((int)pbxMuse226.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse226); } else if ((int)pbxMuse242.Tag >= 15 && (int)pbxMuse225.Tag >= 4 && (int)pbxMuse244.Tag >= 4) { changeSkillToGamma(pbxMuse226); } else { changeSkillToBlackWhite(pbxMuse226); } break;

										// No prerequisite; base for the 22x to 26x Muse boxes and
										// for pbxMage131.
										case "pbxMuse242": if ((int)pbxMuse242.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse242); } else { changeSkillToGamma(pbxMuse242); } break;
										// pbxMuse242 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxMuse243": if ((int)pbxMuse243.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse243); } else if ((int)pbxMuse242.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse243); } else { changeSkillToBlackWhite(pbxMuse243); } break;
										// pbxMuse243 at 4 or more.
										case "pbxMuse244": if ((int)pbxMuse244.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse244); } else if ((int)pbxMuse243.Tag >= 4) { changeSkillToGamma(pbxMuse244); } else { changeSkillToBlackWhite(pbxMuse244); } break;

										// No prerequisite.
										case "pbxMuse261": if ((int)pbxMuse261.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse261); } else { changeSkillToGamma(pbxMuse261); } break;
										// Depends only on pbxMuse242 being coloured.
										case "pbxMuse263": if ((int)pbxMuse263.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse263); } else if ((int)pbxMuse242.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse263); } else { changeSkillToBlackWhite(pbxMuse263); } break;
										// pbxMuse263 at cINT2_COLORIZED_SKILL_ICON.
										case "pbxMuse264": if ((int)pbxMuse264.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse264); } else if ((int)pbxMuse263.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse264); } else { changeSkillToBlackWhite(pbxMuse264); } break;
										// pbxMuse242 at 10 plus pbxMuse264 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxMuse265": if ((int)pbxMuse265.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse265); } else if ((int)pbxMuse242.Tag >= 10 && (int)pbxMuse264.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse265); } else { changeSkillToBlackWhite(pbxMuse265); } break;
										// Same shape as pbxMuse226: pbxMuse242 at 15, pbxMuse265
										// at 4 and pbxMuse244 at 4.
										case "pbxMuse266": if ((int)pbxMuse266.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse266); } else if ((int)pbxMuse242.Tag >= 15 && (int)pbxMuse265.Tag >= 4 && (int)pbxMuse244.Tag >= 4) { changeSkillToGamma(pbxMuse266); } else { changeSkillToBlackWhite(pbxMuse266); } break;

										// Depends only on pbxMuse351 being coloured.
										case "pbxMuse312": if ((int)pbxMuse312.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse312); } else if ((int)pbxMuse351.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse312); } else { changeSkillToBlackWhite(pbxMuse312); } break;
										// pbxMuse351 at 10 plus pbxMuse312 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxMuse314": if ((int)pbxMuse314.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse314); } else if ((int)pbxMuse351.Tag >= 10 && (int)pbxMuse312.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse314); } else { changeSkillToBlackWhite(pbxMuse314); } break;
										// Depends only on pbxMuse351 being coloured.
										case "pbxMuse322": if ((int)pbxMuse322.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse322); } else if ((int)pbxMuse351.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse322); } else { changeSkillToBlackWhite(pbxMuse322); } break;
										// pbxMuse322 at 2 plus pbxMuse314 coloured.
										case "pbxMuse324": if ((int)pbxMuse324.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse324); } else if ((int)pbxMuse322.Tag >= 2 && (int)pbxMuse314.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse324); } else { changeSkillToBlackWhite(pbxMuse324); } break;
										// Chained to pbxMuse324 being coloured.
										case "pbxMuse325": if ((int)pbxMuse325.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse325); } else if ((int)pbxMuse324.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse325); } else { changeSkillToBlackWhite(pbxMuse325); } break;
										// Depends only on pbxMuse351 being coloured.
										case "pbxMuse332": if ((int)pbxMuse332.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse332); } else if ((int)pbxMuse351.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse332); } else { changeSkillToBlackWhite(pbxMuse332); } break;
										// Chained to pbxMuse332 being coloured.
										case "pbxMuse334": if ((int)pbxMuse334.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse334); } else if ((int)pbxMuse332.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse334); } else { changeSkillToBlackWhite(pbxMuse334); } break;

										// pbxMuse351 coloured plus pbxMuse113 at 5, linking the
										// 1xx and 3xx Muse rows.
										case "pbxMuse342": if ((int)pbxMuse342.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse342); } else if ((int)pbxMuse351.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxMuse113.Tag >= 5) { changeSkillToGamma(pbxMuse342); } else { changeSkillToBlackWhite(pbxMuse342); } break;
										// Chained to pbxMuse342; pbxUniqueSoulRecall reads this
										// box's Tag.
										case "pbxMuse344": if ((int)pbxMuse344.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse344); } else if ((int)pbxMuse342.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse344); } else { changeSkillToBlackWhite(pbxMuse344); } break;
										// No prerequisite; base for the 3xx Muse boxes and for
										// pbxCleric151.
										case "pbxMuse351": if ((int)pbxMuse351.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse351); } else { changeSkillToGamma(pbxMuse351); } break;
										// Depends only on pbxMuse342 being coloured.
										case "pbxMuse352": if ((int)pbxMuse352.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse352); } else if ((int)pbxMuse342.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxMuse352); } else { changeSkillToBlackWhite(pbxMuse352); } break;
										// pbxMuse351 at 10 plus pbxMuse352 at 5.
										case "pbxMuse353": if ((int)pbxMuse353.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse353); } else if ((int)pbxMuse351.Tag >= 10 && (int)pbxMuse352.Tag >= 5) { changeSkillToGamma(pbxMuse353); } else { changeSkillToBlackWhite(pbxMuse353); } break;

										// No prerequisite; the 37x Muse boxes all take only the
										// colour or gamma branch.
										case "pbxMuse371": if ((int)pbxMuse371.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse371); } else { changeSkillToGamma(pbxMuse371); } break;
										// No prerequisite; read by pbxCleric172 with a threshold
										// of 5.
										case "pbxMuse372": if ((int)pbxMuse372.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse372); } else { changeSkillToGamma(pbxMuse372); } break;
										// No prerequisite.
										case "pbxMuse373": if ((int)pbxMuse373.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse373); } else { changeSkillToGamma(pbxMuse373); } break;
										// No prerequisite.
										case "pbxMuse374": if ((int)pbxMuse374.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse374); } else { changeSkillToGamma(pbxMuse374); } break;
										// No prerequisite.
										case "pbxMuse375": if ((int)pbxMuse375.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse375); } else { changeSkillToGamma(pbxMuse375); } break;
										// No prerequisite.
										case "pbxMuse376": if ((int)pbxMuse376.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxMuse376); } else { changeSkillToGamma(pbxMuse376); } break;

										//Raider
										case "pbxRaider111": if ((int)pbxRaider111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider111); } else if ((int)pbxRaider121.Tag >= 9) { changeSkillToGamma(pbxRaider111); } else { changeSkillToBlackWhite(pbxRaider111); } break;
										// pbxRaider132 at 9 plus pbxHawker324 at 4. The Raider box
										// above needs pbxRaider121 at 9.
										case "pbxRaider112": if ((int)pbxRaider112.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider112); } else if ((int)pbxRaider132.Tag >= 9 && (int)pbxHawker324.Tag >= 4) { changeSkillToGamma(pbxRaider112); } else { changeSkillToBlackWhite(pbxRaider112); } break;
										// pbxRaider123 at 3 or more.
										case "pbxRaider113": if ((int)pbxRaider113.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider113); } else if ((int)pbxRaider123.Tag >= 3) { changeSkillToGamma(pbxRaider113); } else { changeSkillToBlackWhite(pbxRaider113); } break;
										// Chained to pbxRaider113 being coloured.
										case "pbxRaider114": if ((int)pbxRaider114.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider114); } else if ((int)pbxRaider113.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxRaider114); } else { changeSkillToBlackWhite(pbxRaider114); } break;
										// Depends only on pbxRaider132 being coloured.
										case "pbxRaider115": if ((int)pbxRaider115.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider115); } else if ((int)pbxRaider132.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxRaider115); } else { changeSkillToBlackWhite(pbxRaider115); } break;

										// pbxRaider141 at 10 plus pbxRaider131 at 9.
										case "pbxRaider121": if ((int)pbxRaider121.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider121); } else if ((int)pbxRaider141.Tag >= 10 && (int)pbxRaider131.Tag >= 9) { changeSkillToGamma(pbxRaider121); } else { changeSkillToBlackWhite(pbxRaider121); } break;

										// pbxRaider132 coloured plus pbxHawker323 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxRaider123": if ((int)pbxRaider123.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider123); } else if ((int)pbxRaider132.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxHawker323.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxRaider123); } else { changeSkillToBlackWhite(pbxRaider123); } break;
										// pbxRaider123 at 3 or more, the same test as
										// pbxRaider113.
										case "pbxRaider124": if ((int)pbxRaider124.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider124); } else if ((int)pbxRaider123.Tag >= 3) { changeSkillToGamma(pbxRaider124); } else { changeSkillToBlackWhite(pbxRaider124); } break;

										// pbxRaider141 coloured plus pbxHawker321 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxRaider131": if ((int)pbxRaider131.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider131); } else if ((int)pbxRaider141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxHawker321.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxRaider131); } else { changeSkillToBlackWhite(pbxRaider131); } break;
										// pbxRaider141 coloured plus pbxHawker333 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxRaider132": if ((int)pbxRaider132.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider132); } else if ((int)pbxRaider141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxHawker333.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxRaider132); } else { changeSkillToBlackWhite(pbxRaider132); } break;
										// pbxRaider141 at 18 plus pbxRaider132 at 9.
										case "pbxRaider135": if ((int)pbxRaider135.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider135); } else if ((int)pbxRaider141.Tag >= 18 && (int)pbxRaider132.Tag >= 9) { changeSkillToGamma(pbxRaider135); } else { changeSkillToBlackWhite(pbxRaider135); } break;

										// Base for the Raider group, opened by pbxHawker341 being
										// coloured.
										case "pbxRaider141": if ((int)pbxRaider141.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider141); } else if ((int)pbxHawker341.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxRaider141); } else { changeSkillToBlackWhite(pbxRaider141); } break;
										// pbxRaider132 at 3 plus pbxHawker335 at 4.
										case "pbxRaider143": if ((int)pbxRaider143.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider143); } else if ((int)pbxRaider132.Tag >= 3 && (int)pbxHawker335.Tag >= 4) { changeSkillToGamma(pbxRaider143); } else { changeSkillToBlackWhite(pbxRaider143); } break;
										// pbxRaider152 at 3 plus pbxHawker355 at 3.
										case "pbxRaider144": if ((int)pbxRaider144.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider144); } else if ((int)pbxRaider152.Tag >= 3 && (int)pbxHawker355.Tag >= 3) { changeSkillToGamma(pbxRaider144); } else { changeSkillToBlackWhite(pbxRaider144); } break;

										// pbxRaider141 coloured plus pbxHawker353 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxRaider152": if ((int)pbxRaider152.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider152); } else if ((int)pbxRaider141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxHawker353.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxRaider152); } else { changeSkillToBlackWhite(pbxRaider152); } break;
										// pbxRaider141 at 18 plus pbxRaider152 at 9, mirroring
										// pbxRaider135.
										case "pbxRaider155": if ((int)pbxRaider155.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider155); } else if ((int)pbxRaider141.Tag >= 18 && (int)pbxRaider152.Tag >= 9) { changeSkillToGamma(pbxRaider155); } else { changeSkillToBlackWhite(pbxRaider155); } break;

										// pbxRaider141 coloured plus pbxHawker361 at 5.
										case "pbxRaider161": if ((int)pbxRaider161.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider161); } else if ((int)pbxRaider141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxHawker361.Tag >= 5) { changeSkillToGamma(pbxRaider161); } else { changeSkillToBlackWhite(pbxRaider161); } break;
										// pbxRaider152 coloured plus pbxHawker363 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxRaider163": if ((int)pbxRaider163.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider163); } else if ((int)pbxRaider152.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxHawker363.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxRaider163); } else { changeSkillToBlackWhite(pbxRaider163); } break;
										// pbxRaider163 at 3 or more.
										case "pbxRaider164": if ((int)pbxRaider164.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider164); } else if ((int)pbxRaider163.Tag >= 3) { changeSkillToGamma(pbxRaider164); } else { changeSkillToBlackWhite(pbxRaider164); } break;

										// pbxRaider152 at 9 plus pbxHawker364 at 4.
										case "pbxRaider172": if ((int)pbxRaider172.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider172); } else if ((int)pbxRaider152.Tag >= 9 && (int)pbxHawker364.Tag >= 4) { changeSkillToGamma(pbxRaider172); } else { changeSkillToBlackWhite(pbxRaider172); } break;
										// pbxRaider163 at 3 or more, the same test as
										// pbxRaider164.
										case "pbxRaider173": if ((int)pbxRaider173.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider173); } else if ((int)pbxRaider163.Tag >= 3) { changeSkillToGamma(pbxRaider173); } else { changeSkillToBlackWhite(pbxRaider173); } break;
										// Chained to pbxRaider173 being coloured.
										case "pbxRaider174": if ((int)pbxRaider174.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider174); } else if ((int)pbxRaider173.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxRaider174); } else { changeSkillToBlackWhite(pbxRaider174); } break;
										// Depends only on pbxRaider152 being coloured.
										case "pbxRaider175": if ((int)pbxRaider175.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxRaider175); } else if ((int)pbxRaider152.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxRaider175); } else { changeSkillToBlackWhite(pbxRaider175); } break;

										//Scout
										case "pbxScout111": if ((int)pbxScout111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout111); } else if ((int)pbxHawker211.Tag >= 9) { changeSkillToGamma(pbxScout111); } else { changeSkillToBlackWhite(pbxScout111); } break;
										// Chained to pbxScout111. That box opens from pbxHawker211
										// at 9.
										case "pbxScout113": if ((int)pbxScout113.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout113); } else if ((int)pbxScout111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxScout113); } else { changeSkillToBlackWhite(pbxScout113); } break;

										// pbxScout141 at 10 or more; pbxScout134, pbxScout143 and
										// pbxScout154 use the same test.
										case "pbxScout122": if ((int)pbxScout122.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout122); } else if ((int)pbxScout141.Tag >= 10) { changeSkillToGamma(pbxScout122); } else { changeSkillToBlackWhite(pbxScout122); } break;

										// Depends only on pbxScout141 being coloured.
										case "pbxScout132": if ((int)pbxScout132.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout132); } else if ((int)pbxScout141.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxScout132); } else { changeSkillToBlackWhite(pbxScout132); } break;
										// Same test as pbxScout122.
										case "pbxScout134": if ((int)pbxScout134.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout134); } else if ((int)pbxScout141.Tag >= 10) { changeSkillToGamma(pbxScout134); } else { changeSkillToBlackWhite(pbxScout134); } break;

										// Base for the Scout group, opened by pbxHawker241 being
										// coloured.
										case "pbxScout141": if ((int)pbxScout141.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout141); } else if ((int)pbxHawker241.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxScout141); } else { changeSkillToBlackWhite(pbxScout141); } break;
										// Same test as pbxScout122.
										case "pbxScout143": if ((int)pbxScout143.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout143); } else if ((int)pbxScout141.Tag >= 10) { changeSkillToGamma(pbxScout143); } else { changeSkillToBlackWhite(pbxScout143); } break;
										// pbxScout141 at 18, pbxScout143 at 5 and pbxHawker245 at
										// 4.
										case "pbxScout145": if ((int)pbxScout145.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout145); } else if ((int)pbxScout141.Tag >= 18 && (int)pbxScout143.Tag >= 5 && (int)pbxHawker245.Tag >= 4) { changeSkillToGamma(pbxScout145); } else { changeSkillToBlackWhite(pbxScout145); } break;

										// pbxScout141 coloured plus pbxHawker254 at
										// cINT2_COLORIZED_SKILL_ICON.
										case "pbxScout152": if ((int)pbxScout152.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout152); } else if ((int)pbxScout141.Tag >= cINT_COLORIZED_SKILL_ICON && (int)pbxHawker254.Tag >= cINT2_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxScout152); } else { changeSkillToBlackWhite(pbxScout152); } break;
										// Same test as pbxScout122.
										case "pbxScout154": if ((int)pbxScout154.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout154); } else if ((int)pbxScout141.Tag >= 10) { changeSkillToGamma(pbxScout154); } else { changeSkillToBlackWhite(pbxScout154); } break;

										// Depends only on pbxScout141 being coloured.
										case "pbxScout162": if ((int)pbxScout162.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout162); } else if ((int)pbxScout141.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxScout162); } else { changeSkillToBlackWhite(pbxScout162); } break;
										// pbxScout141 at just 2 plus pbxHawker222 at 5.
										case "pbxScout171": if ((int)pbxScout171.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxScout171); } else if ((int)pbxScout141.Tag >= 2 && (int)pbxHawker222.Tag >= 5) { changeSkillToGamma(pbxScout171); } else { changeSkillToBlackWhite(pbxScout171); } break;

										//Soldier
									case "pbxSoldier111": if ((int)pbxSoldier111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier111); } else { changeSkillToGamma(pbxSoldier111); } break;
									// Chained to pbxSoldier111, which has no prerequisite.
									case "pbxSoldier112": if ((int)pbxSoldier112.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier112); } else if ((int)pbxSoldier111.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier112); } else { changeSkillToBlackWhite(pbxSoldier112); } break;
									// pbxSoldier112 at 9 or more.
									case "pbxSoldier114": if ((int)pbxSoldier114.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier114); } else if ((int)pbxSoldier112.Tag >= 9) { changeSkillToGamma(pbxSoldier114); } else { changeSkillToBlackWhite(pbxSoldier114); } break;
									// Chained to pbxSoldier114, which pbxChampion172 also reads.
									case "pbxSoldier115": if ((int)pbxSoldier115.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier115); } else if ((int)pbxSoldier114.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier115); } else { changeSkillToBlackWhite(pbxSoldier115); } break;

									// No prerequisite; base for pbxSoldier211 and pbxSoldier331 at
									// a threshold of 9.
									case "pbxSoldier121": if ((int)pbxSoldier121.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier121); } else { changeSkillToGamma(pbxSoldier121); } break;
									// Chained to pbxSoldier121 being coloured.
									case "pbxSoldier122": if ((int)pbxSoldier122.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier122); } else if ((int)pbxSoldier121.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier122); } else { changeSkillToBlackWhite(pbxSoldier122); } break;
									// pbxSoldier122 at 8, pbxSoldier132 coloured, and
									// csrLevel.Value at least the literal 50. The int 50 is
									// widened to Decimal for the comparison, so this gate does not
									// follow cINT_PRO_SKILL_LEVEL.
									case "pbxSoldier123": if ((int)pbxSoldier123.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier123); } else if ((int)pbxSoldier122.Tag >= 8 && (int)pbxSoldier132.Tag >= cINT_COLORIZED_SKILL_ICON && csrLevel.Value >= 50) { changeSkillToGamma(pbxSoldier123); } else { changeSkillToBlackWhite(pbxSoldier123); } break;

									// No prerequisite.
									case "pbxSoldier132": if ((int)pbxSoldier132.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier132); } else { changeSkillToGamma(pbxSoldier132); } break;
									// No prerequisite; pbxUniqueSacrifice reads this Tag with a
									// threshold of 2.
									case "pbxSoldier141": if ((int)pbxSoldier141.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier141); } else { changeSkillToGamma(pbxSoldier141); } break;
									// No prerequisite; pbxChampion174 reads this Tag with a
									// threshold of 5.
									case "pbxSoldier151": if ((int)pbxSoldier151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier151); } else { changeSkillToGamma(pbxSoldier151); } break;
									// Chained to pbxSoldier151; three rules below read this box at
									// 5.
									case "pbxSoldier152": if ((int)pbxSoldier152.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier152); } else if ((int)pbxSoldier151.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier152); } else { changeSkillToBlackWhite(pbxSoldier152); } break;
									// Chained to pbxSoldier152 being coloured.
									case "pbxSoldier153": if ((int)pbxSoldier153.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier153); } else if ((int)pbxSoldier152.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier153); } else { changeSkillToBlackWhite(pbxSoldier153); } break;
									// No prerequisite; pbxSoldier241 reads this Tag at 9.
									case "pbxSoldier161": if ((int)pbxSoldier161.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier161); } else { changeSkillToGamma(pbxSoldier161); } break;
									// Chained to pbxSoldier161 being coloured.
									case "pbxSoldier162": if ((int)pbxSoldier162.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier162); } else if ((int)pbxSoldier161.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier162); } else { changeSkillToBlackWhite(pbxSoldier162); } break;

									// pbxSoldier121 at 9; base for pbxKnight141 and pbxSoldier213.
									case "pbxSoldier211": if ((int)pbxSoldier211.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier211); } else if ((int)pbxSoldier121.Tag >= 9) { changeSkillToGamma(pbxSoldier211); } else { changeSkillToBlackWhite(pbxSoldier211); } break;
									// Chained to pbxSoldier211 being coloured.
									case "pbxSoldier213": if ((int)pbxSoldier213.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier213); } else if ((int)pbxSoldier211.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier213); } else { changeSkillToBlackWhite(pbxSoldier213); } break;
									// pbxSoldier241 at 9 or more.
									case "pbxSoldier233": if ((int)pbxSoldier233.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier233); } else if ((int)pbxSoldier241.Tag >= 9) { changeSkillToGamma(pbxSoldier233); } else { changeSkillToBlackWhite(pbxSoldier233); } break;
									// pbxSoldier161 at 9; base for pbxKnight121.
									case "pbxSoldier241": if ((int)pbxSoldier241.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier241); } else if ((int)pbxSoldier161.Tag >= 9) { changeSkillToGamma(pbxSoldier241); } else { changeSkillToBlackWhite(pbxSoldier241); } break;
									// Chained to pbxSoldier241 being coloured.
									case "pbxSoldier243": if ((int)pbxSoldier243.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier243); } else if ((int)pbxSoldier241.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier243); } else { changeSkillToBlackWhite(pbxSoldier243); } break;

									// Depends only on pbxSoldier331 being coloured.
									case "pbxSoldier312": if ((int)pbxSoldier312.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier312); } else if ((int)pbxSoldier331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier312); } else { changeSkillToBlackWhite(pbxSoldier312); } break;
									// Depends only on pbxSoldier331 being coloured.
									case "pbxSoldier313": if ((int)pbxSoldier313.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier313); } else if ((int)pbxSoldier331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier313); } else { changeSkillToBlackWhite(pbxSoldier313); } break;
									// pbxSoldier313 at 9 or more.
									case "pbxSoldier314": if ((int)pbxSoldier314.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier314); } else if ((int)pbxSoldier313.Tag >= 9) { changeSkillToGamma(pbxSoldier314); } else { changeSkillToBlackWhite(pbxSoldier314); } break;
									// pbxSoldier152 at 5; pbxSoldier336 and pbxSoldier356 use the
									// same test.
									case "pbxSoldier316": if ((int)pbxSoldier316.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier316); } else if ((int)pbxSoldier152.Tag >= 5) { changeSkillToGamma(pbxSoldier316); } else { changeSkillToBlackWhite(pbxSoldier316); } break;

									// pbxSoldier121 at 9; base for the 3xx Soldier boxes and for
									// pbxChampion131.
									case "pbxSoldier331": if ((int)pbxSoldier331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier331); } else if ((int)pbxSoldier121.Tag >= 9) { changeSkillToGamma(pbxSoldier331); } else { changeSkillToBlackWhite(pbxSoldier331); } break;
									// Depends only on pbxSoldier331 being coloured.
									case "pbxSoldier332": if ((int)pbxSoldier332.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier332); } else if ((int)pbxSoldier331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier332); } else { changeSkillToBlackWhite(pbxSoldier332); } break;
									// Depends only on pbxSoldier331 being coloured.
									case "pbxSoldier333": if ((int)pbxSoldier333.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier333); } else if ((int)pbxSoldier331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier333); } else { changeSkillToBlackWhite(pbxSoldier333); } break;
									// pbxSoldier333 at 9 or more.
									case "pbxSoldier334": if ((int)pbxSoldier334.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier334); } else if ((int)pbxSoldier333.Tag >= 9) { changeSkillToGamma(pbxSoldier334); } else { changeSkillToBlackWhite(pbxSoldier334); } break;
									// Same test as pbxSoldier316.
									case "pbxSoldier336": if ((int)pbxSoldier336.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier336); } else if ((int)pbxSoldier152.Tag >= 5) { changeSkillToGamma(pbxSoldier336); } else { changeSkillToBlackWhite(pbxSoldier336); } break;

									// Depends only on pbxSoldier331 being coloured.
									case "pbxSoldier352": if ((int)pbxSoldier352.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier352); } else if ((int)pbxSoldier331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier352); } else { changeSkillToBlackWhite(pbxSoldier352); } break;
									// Depends only on pbxSoldier331 being coloured.
									case "pbxSoldier353": if ((int)pbxSoldier353.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier353); } else if ((int)pbxSoldier331.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToGamma(pbxSoldier353); } else { changeSkillToBlackWhite(pbxSoldier353); } break;
									// pbxSoldier353 at 9 or more.
									case "pbxSoldier354": if ((int)pbxSoldier354.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier354); } else if ((int)pbxSoldier353.Tag >= 9) { changeSkillToGamma(pbxSoldier354); } else { changeSkillToBlackWhite(pbxSoldier354); } break;
									// Same test as pbxSoldier316.
									case "pbxSoldier356": if ((int)pbxSoldier356.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxSoldier356); } else if ((int)pbxSoldier152.Tag >= 5) { changeSkillToGamma(pbxSoldier356); } else { changeSkillToBlackWhite(pbxSoldier356); } break;

									//More
									case "pbxUniqueAccessoryCraft": if ((int)pbxUniqueAccessoryCraft.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxUniqueAccessoryCraft); } else if (csrLevel.Value >= (Decimal)cINT_PRO_SKILL_LEVEL) { changeSkillToGamma(pbxUniqueAccessoryCraft); } else { changeSkillToBlackWhite(pbxUniqueAccessoryCraft); } break;
									// Level-only gate, like the box above it: gamma once
									// csrLevel.Value reaches cINT_PRO_SKILL_LEVEL.
									case "pbxUniqueAntiMagicShell": if ((int)pbxUniqueAntiMagicShell.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxUniqueAntiMagicShell); } else if (csrLevel.Value >= (Decimal)cINT_PRO_SKILL_LEVEL) { changeSkillToGamma(pbxUniqueAntiMagicShell); } else { changeSkillToBlackWhite(pbxUniqueAntiMagicShell); } break;
									// Level-only gate.
									case "pbxUniqueCallBeast": if ((int)pbxUniqueCallBeast.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxUniqueCallBeast); } else if (csrLevel.Value >= (Decimal)cINT_PRO_SKILL_LEVEL) { changeSkillToGamma(pbxUniqueCallBeast); } else { changeSkillToBlackWhite(pbxUniqueCallBeast); } break;
									// No prerequisite, not even the level, so it is never
									// black-and-white.
									case "pbxUniqueFaceItemCraft": if ((int)pbxUniqueFaceItemCraft.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxUniqueFaceItemCraft); } else { changeSkillToGamma(pbxUniqueFaceItemCraft); } break;
									// Level-only gate.
									case "pbxUniqueManaBreak": if ((int)pbxUniqueManaBreak.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxUniqueManaBreak); } else if (csrLevel.Value >= (Decimal)cINT_PRO_SKILL_LEVEL) { changeSkillToGamma(pbxUniqueManaBreak); } else { changeSkillToBlackWhite(pbxUniqueManaBreak); } break;
									// pbxSoldier141 at 2 plus the level test; both must hold.
									case "pbxUniqueSacrifice": if ((int)pbxUniqueSacrifice.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxUniqueSacrifice); } else if ((int)pbxSoldier141.Tag >= 2 && csrLevel.Value >= (Decimal)cINT_PRO_SKILL_LEVEL) { changeSkillToGamma(pbxUniqueSacrifice); } else { changeSkillToBlackWhite(pbxUniqueSacrifice); } break;
									// pbxMuse344 coloured plus csrLevel.Value at least the literal
									// 50, the same fixed level used for pbxSoldier123.
									case "pbxUniqueSoulRecall": if ((int)pbxUniqueSoulRecall.Tag >= cINT_COLORIZED_SKILL_ICON) { changeSkillToColor(pbxUniqueSoulRecall); } else if ((int)pbxMuse344.Tag >= cINT_COLORIZED_SKILL_ICON && csrLevel.Value >= 50) { changeSkillToGamma(pbxUniqueSoulRecall); } else { changeSkillToBlackWhite(pbxUniqueSoulRecall); } break;
									}
								}
							}
						}
					} //visible
				}
			}
		}

		#endregion
	}
}
