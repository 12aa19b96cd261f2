/*
 * Rebuilds a character on the form from a compact text code: the first character picks one of
 * thirteen job layouts, the next two characters give the level, and every later pair of characters
 * is one skill's level. SetHashcodeSkills walks the code left to right at fixed two-character
 * offsets and passes each parsed value to a per-skill UpdateLvlPbx method. While it applies these
 * values it holds importingCharacter set to true. After the switch it clears that flag, then
 * refreshes skill colors, skill images and the skill-point total, and finally empties pbxToUpdate,
 * in that order.
 */
using System.Drawing.Imaging;
using System.Globalization;
using System.Windows.Forms;

namespace SkillCalculator
{
	public partial class FrmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// The code must start with a single lowercase letter from "a" to "m", then two level
		/// characters, then two characters per skill. Each skill's value sits at character index 3
		/// + 2k, where k counts the skills that come before it in that letter's case. The skill
		/// list and the required length depend on the letter: "a" needs 17 characters and "m" needs
		/// 149. Characters past the last field are never read. A code that is too short, or has a
		/// bad pair, stops the method partway with an exception.
		/// </summary>
		public void SetHashcodeSkills(string hashcode)
		{
			// Stays true across every UpdateLvlPbx call in the switch and is set back to false
			// only after the switch ends, so code reached during those calls can tell a bulk
			// import from a single user edit by checking this member. No try/finally wraps the
			// switch. If Substring or int.Parse throws, the method exits with the flag still true,
			// and the color, image, point and clear steps at the end are skipped.
			this.importingCharacter = true;

			// Only the first character selects the layout. An empty string makes Substring(0, 1)
			// throw ArgumentOutOfRangeException, and a null reference throws before any field is
			// read. There is no default branch. A first character outside "a" to "m", including an
			// uppercase letter, matches no case, so job, level and skills stay as they were, and
			// the method goes straight to clearing the flag and running the refreshes.
			switch (hashcode.Substring(0, 1))
			{
				// The shortest layout has no job-specific skills, only the seven fields that end
				// every case: level in characters 1–2, then seven skill pairs at 3, 5, 7, 9, 11,
				// 13 and 15. That gives a total of 3 + 2 × 7 = 17 characters.
				case "a":
					// Each case sets the combo box index to the letter's position in the alphabet,
					// so "a" gives 0 and "m" gives 12. Setting SelectedIndex to a different value
					// raises the combo box's SelectedIndexChanged event at once. Any handler for
					// that event runs before the level or any skill from this code has been
					// applied, and while importingCharacter is already true.
					this.cbxJob.SelectedIndex = 0;
					// The level always comes from characters 1 and 2 in every case, and those two
					// characters go to HexToIntLevel unchanged. This is the only field in the code
					// that is not parsed with int.Parse. It is applied after the job and before
					// any skill.
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// Each skill pair is read with int.Parse under the default integer style, so
					// it is decimal, and two digits cover 0 to 99. That style also accepts leading
					// or trailing white space and a leading sign, so " 7" gives 7 and "-1" gives
					// -1. Letters or other symbols throw FormatException. This method does no
					// range check, so any limit on the value must come from the UpdateLvlPbx
					// method that receives it.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					// A worked offset: Sacrifice is the sixth skill of this case, so k = 5 and it
					// starts at index 3 + 2 × 5 = 13. The same formula gives every offset in the
					// method, so inserting a skill anywhere moves every later field by two
					// characters.
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					// SoulRecall is always the last field of a case. Here it ends at index 16.
					// Nothing after index 16 is read, so a longer string with extra trailing
					// characters still imports with case "a" and silently ignores the extra
					// characters.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					
					// Each case ends with break, and control then falls to the shared cleanup
					// after the switch. No case returns early, so the refresh sequence runs after
					// every letter from "a" to "m".
					break;

				// This layout puts 32 Soldier fields before the seven shared fields, for 3 + 2 ×
				// (32 + 7) = 81 characters. The same 32 Soldier fields, in the same order and at
				// the same offsets, also open cases "c" and "d".
				case "b":
					// Index 1 is taken from the letter "b" by the alphabet-position rule. The
					// combo box must list its jobs in the same order as the letters, or the wrong
					// job is selected.
					this.cbxJob.SelectedIndex = 1;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// The Soldier block takes characters 3 through 66: 32 pairs, starting at 3 and
					// ending with the pair at 65. Calls run in code order, so an exception on one
					// field leaves every earlier field already applied and every later field
					// untouched.
					this.UpdateLvlPbxSoldier111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier112(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier114(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier115(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier121(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier122(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier123(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier132(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier141(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier151(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier152(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier153(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier161(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier162(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier211(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier213(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier233(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier241(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier243(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					// A worked example: Soldier312 is the twentieth Soldier field (k = 19), so it
					// starts at 3 + 2 × 19 = 41. Cases "c" and "d" read it from exactly the same
					// place.
					this.UpdateLvlPbxSoldier312(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier313(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier314(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier316(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					// A truncation example: a 50-character code starting with "b" applies the 23
					// Soldier fields at indices 3 to 47. Then Substring(49, 2) needs 51 characters
					// and throws ArgumentOutOfRangeException here, before Soldier331 is set.
					this.UpdateLvlPbxSoldier331(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier332(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier333(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier334(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier336(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier352(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier353(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier354(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier356(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					// The seven shared fields always come last, so their offsets move with the
					// size of the job-specific part. In case "a" AccessoryCraft sits at 3. Here it
					// sits at 3 + 2 × 32 = 67, after the Soldier block.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					// The last pair starts at 79 and covers indices 79 and 80, which is why this
					// case needs exactly 81 characters.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					
					break;

				// This case repeats the Soldier block at indices 3 to 66 and adds 15 Knight fields
				// before the shared seven, for 3 + 2 × (32 + 15 + 7) = 111 characters.
				case "c":
					// The letter "c" selects index 2.
					this.cbxJob.SelectedIndex = 2;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// Identical to the Soldier block in case "b". A change to that block's order
					// or membership has to be made the same way in all three of cases "b", "c" and
					// "d", or the codes they read will drift apart.
					this.UpdateLvlPbxSoldier111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier112(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier114(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier115(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier121(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier122(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier123(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier132(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier141(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier151(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier152(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier153(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier161(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier162(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier211(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier213(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier233(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier241(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier243(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier312(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier313(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier314(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier316(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier331(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier332(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier333(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier334(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier336(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier352(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier353(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier354(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier356(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					// The Knight fields begin right after the last Soldier pair. The first one is
					// at 3 + 2 × 32 = 67, the same index where case "b" starts its shared fields,
					// so a "b" code read as "c" would put its AccessoryCraft value into Knight112.
					this.UpdateLvlPbxKnight112(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight113(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight121(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight122(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight123(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight141(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight142(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					// A worked example: Knight144 is the eighth Knight field, so it starts at 67 +
					// 2 × 7 = 81.
					this.UpdateLvlPbxKnight144(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight145(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight151(int.Parse(hashcode.Substring(85, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight153(int.Parse(hashcode.Substring(87, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight161(int.Parse(hashcode.Substring(89, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight171(int.Parse(hashcode.Substring(91, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight173(int.Parse(hashcode.Substring(93, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxKnight175(int.Parse(hashcode.Substring(95, 2), CultureInfo.InvariantCulture));
					// The shared seven follow the 15 Knight pairs and start at 67 + 2 × 15 = 97.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(97, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(99, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(101, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(103, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(105, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(107, 2), CultureInfo.InvariantCulture));
					// SoulRecall starts at 109, so the code must be at least 111 characters long.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(109, 2), CultureInfo.InvariantCulture));
					
					break;

				// Soldier again, then 20 Champion fields, then the shared seven: 3 + 2 × (32 + 20
				// + 7) = 121 characters.
				case "d":
					// The letter "d" selects index 3.
					this.cbxJob.SelectedIndex = 3;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// The same 32 Soldier pairs, at indices 3 to 66, as in cases "b" and "c".
					this.UpdateLvlPbxSoldier111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier112(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier114(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier115(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier121(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier122(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier123(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier132(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier141(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier151(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier152(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier153(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier161(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier162(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier211(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier213(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier233(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier241(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier243(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier312(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier313(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier314(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier316(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier331(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier332(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier333(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier334(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier336(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier352(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier353(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier354(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxSoldier356(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					// Champion fields start at 67, the same index where Knight fields start in
					// case "c". Only the leading letter decides which of the two sets receives
					// these values.
					this.UpdateLvlPbxChampion112(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion113(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion114(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion116(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion121(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion126(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion131(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion132(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion133(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion134(int.Parse(hashcode.Substring(85, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion136(int.Parse(hashcode.Substring(87, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion141(int.Parse(hashcode.Substring(89, 2), CultureInfo.InvariantCulture));
					// A worked example: Champion146 is the thirteenth Champion field (k = 12), so
					// it starts at 67 + 2 × 12 = 91.
					this.UpdateLvlPbxChampion146(int.Parse(hashcode.Substring(91, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion152(int.Parse(hashcode.Substring(93, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion153(int.Parse(hashcode.Substring(95, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion154(int.Parse(hashcode.Substring(97, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion156(int.Parse(hashcode.Substring(99, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion166(int.Parse(hashcode.Substring(101, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion172(int.Parse(hashcode.Substring(103, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxChampion174(int.Parse(hashcode.Substring(105, 2), CultureInfo.InvariantCulture));
					// After 20 Champion pairs the shared seven begin at 67 + 40 = 107.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(107, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(109, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(111, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(113, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(115, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(117, 2), CultureInfo.InvariantCulture));
					// SoulRecall at 119 makes 121 the minimum length for this case.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(119, 2), CultureInfo.InvariantCulture));

					break;

				// This case starts a second family. Muse fields take the place of Soldier fields
				// from index 3 onward, so a code beginning with "e" is read with a completely
				// different mapping than "b", "c" or "d".
				case "e":
					// The letter "e" selects index 4.
					this.cbxJob.SelectedIndex = 4;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// There are 35 Muse pairs at 3, 5, …, 71, covering indices 3 to 72. The same
					// block, in the same order, opens cases "f" and "g".
					this.UpdateLvlPbxMuse111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse113(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse114(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse115(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse221(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse223(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse224(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse225(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse226(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse242(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse243(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse244(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse261(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse263(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse264(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse265(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse266(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					// A worked example: Muse312 is the eighteenth Muse field (k = 17), so it
					// starts at 3 + 2 × 17 = 37.
					this.UpdateLvlPbxMuse312(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse314(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse322(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse324(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse325(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse332(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse334(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse342(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse344(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse351(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse352(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse353(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse371(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse372(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse373(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse374(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse375(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse376(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					// With no second job block, the shared seven follow the Muse block directly
					// and start at 3 + 2 × 35 = 73.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					// SoulRecall at 85 sets the length for this case at 3 + 2 × 42 = 87
					// characters.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(85, 2), CultureInfo.InvariantCulture));
					
					break;

				// The Muse block, then 18 Mage fields, then the shared seven: 3 + 2 × (35 + 18 +
				// 7) = 123 characters.
				case "f":
					// The letter "f" selects index 5.
					this.cbxJob.SelectedIndex = 5;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// The same 35 Muse pairs, at indices 3 to 72, as in cases "e" and "g". They
					// have to stay in step across all three.
					this.UpdateLvlPbxMuse111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse113(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse114(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse115(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse221(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse223(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse224(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse225(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse226(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse242(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse243(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse244(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse261(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse263(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse264(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse265(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse266(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse312(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse314(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse322(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse324(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse325(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse332(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse334(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse342(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse344(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse351(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse352(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse353(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse371(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse372(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse373(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse374(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse375(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse376(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					// Mage fields start at 73, the same index where case "e" starts its shared
					// fields.
					this.UpdateLvlPbxMage112(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage114(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage122(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage123(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage124(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage125(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage131(int.Parse(hashcode.Substring(85, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage132(int.Parse(hashcode.Substring(87, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage134(int.Parse(hashcode.Substring(89, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage142(int.Parse(hashcode.Substring(91, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage143(int.Parse(hashcode.Substring(93, 2), CultureInfo.InvariantCulture));
					// A worked example: Mage144 is the twelfth Mage field (k = 11), so it starts
					// at 73 + 2 × 11 = 95.
					this.UpdateLvlPbxMage144(int.Parse(hashcode.Substring(95, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage145(int.Parse(hashcode.Substring(97, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage152(int.Parse(hashcode.Substring(99, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage154(int.Parse(hashcode.Substring(101, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage172(int.Parse(hashcode.Substring(103, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage173(int.Parse(hashcode.Substring(105, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMage174(int.Parse(hashcode.Substring(107, 2), CultureInfo.InvariantCulture));
					// The shared seven start after 18 Mage pairs, at 73 + 36 = 109.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(109, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(111, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(113, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(115, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(117, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(119, 2), CultureInfo.InvariantCulture));
					// SoulRecall at 121 makes 123 characters the minimum here.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(121, 2), CultureInfo.InvariantCulture));
					
					break;

				// The Muse block, then 19 Cleric fields, then the shared seven: 3 + 2 × (35 + 19 +
				// 7) = 125 characters.
				case "g":
					// The letter "g" selects index 6.
					this.cbxJob.SelectedIndex = 6;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// The same Muse block as in cases "e" and "f", occupying indices 3 to 72.
					this.UpdateLvlPbxMuse111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse113(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse114(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse115(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse221(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse223(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse224(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse225(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse226(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse242(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse243(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse244(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse261(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse263(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse264(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse265(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse266(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse312(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse314(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse322(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse324(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse325(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse332(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse334(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse342(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse344(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse351(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse352(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse353(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse371(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse372(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse373(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse374(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse375(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxMuse376(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					// Cleric fields take the offsets from 73 onward, the same positions that hold
					// Mage fields in case "f".
					this.UpdateLvlPbxCleric111(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric112(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric114(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric122(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric124(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric125(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric132(int.Parse(hashcode.Substring(85, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric133(int.Parse(hashcode.Substring(87, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric135(int.Parse(hashcode.Substring(89, 2), CultureInfo.InvariantCulture));
					// A worked example: Cleric143 is the tenth Cleric field (k = 9), so it starts
					// at 73 + 2 × 9 = 91.
					this.UpdateLvlPbxCleric143(int.Parse(hashcode.Substring(91, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric145(int.Parse(hashcode.Substring(93, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric151(int.Parse(hashcode.Substring(95, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric153(int.Parse(hashcode.Substring(97, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric171(int.Parse(hashcode.Substring(99, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric172(int.Parse(hashcode.Substring(101, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric173(int.Parse(hashcode.Substring(103, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric174(int.Parse(hashcode.Substring(105, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric175(int.Parse(hashcode.Substring(107, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxCleric176(int.Parse(hashcode.Substring(109, 2), CultureInfo.InvariantCulture));
					// With 19 Cleric pairs before them, the shared seven start at 73 + 38 = 111,
					// two characters later than in case "f".
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(111, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(113, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(115, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(117, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(119, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(121, 2), CultureInfo.InvariantCulture));
					// SoulRecall at 123 makes 125 characters the minimum.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(123, 2), CultureInfo.InvariantCulture));
					
					break;

				// This case starts the third family. Hawker fields fill indices 3 onward, then the
				// shared seven follow: 3 + 2 × (34 + 7) = 85 characters.
				case "h":
					// The letter "h" selects index 7.
					this.cbxJob.SelectedIndex = 7;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// There are 34 Hawker pairs at 3, 5, …, 69, covering indices 3 to 70. The same
					// block opens cases "i" and "j".
					this.UpdateLvlPbxHawker111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker112(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker113(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker131(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker132(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker141(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker151(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker171(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker211(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker213(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker222(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker232(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker234(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker241(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker245(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker252(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker254(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker262(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					// A worked example: Hawker321 is the nineteenth Hawker field (k = 18), so it
					// starts at 3 + 2 × 18 = 39.
					this.UpdateLvlPbxHawker321(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker323(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker324(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker331(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker333(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker334(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker335(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker341(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker343(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker351(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker353(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker354(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker355(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker361(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker363(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker364(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					// The shared seven come right after the Hawker block, starting at 3 + 2 × 34 =
					// 71.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					// SoulRecall at 83 gives this case its minimum length of 85.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					
					break;

				// The Hawker block, then 12 Scout fields, then the shared seven: 3 + 2 × (34 + 12
				// + 7) = 109 characters.
				case "i":
					// The letter "i" selects index 8.
					this.cbxJob.SelectedIndex = 8;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// The same 34 Hawker pairs, at indices 3 to 70, as in cases "h" and "j".
					this.UpdateLvlPbxHawker111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker112(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker113(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker131(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker132(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker141(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker151(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker171(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker211(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker213(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker222(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker232(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker234(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker241(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker245(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker252(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker254(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker262(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker321(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker323(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker324(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker331(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker333(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker334(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker335(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker341(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker343(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker351(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker353(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker354(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker355(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker361(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker363(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker364(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					// Scout fields start at 71, the index where case "h" starts its shared fields.
					this.UpdateLvlPbxScout111(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxScout113(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxScout122(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxScout132(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxScout134(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxScout141(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxScout143(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					// A worked example: Scout145 is the eighth Scout field (k = 7), so it starts
					// at 71 + 2 × 7 = 85.
					this.UpdateLvlPbxScout145(int.Parse(hashcode.Substring(85, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxScout152(int.Parse(hashcode.Substring(87, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxScout154(int.Parse(hashcode.Substring(89, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxScout162(int.Parse(hashcode.Substring(91, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxScout171(int.Parse(hashcode.Substring(93, 2), CultureInfo.InvariantCulture));
					// The shared seven start after 12 Scout pairs, at 71 + 24 = 95.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(95, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(97, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(99, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(101, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(103, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(105, 2), CultureInfo.InvariantCulture));
					// SoulRecall at 107 makes 109 characters the minimum.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(107, 2), CultureInfo.InvariantCulture));
					
					break;

				// The Hawker block, then 23 Raider fields, then the shared seven: 3 + 2 × (34 + 23
				// + 7) = 131 characters.
				case "j":
					// The letter "j" selects index 9.
					this.cbxJob.SelectedIndex = 9;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// The same Hawker block as in cases "h" and "i", occupying indices 3 to 70.
					this.UpdateLvlPbxHawker111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker112(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker113(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker131(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker132(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker141(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker151(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker171(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker211(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker213(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker222(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker232(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker234(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker241(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker245(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker252(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker254(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker262(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker321(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker323(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker324(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker331(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker333(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker334(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker335(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker341(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker343(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker351(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker353(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker354(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker355(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker361(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker363(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxHawker364(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					// Raider fields take the offsets from 71 onward, where case "i" has Scout
					// fields.
					this.UpdateLvlPbxRaider111(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider112(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider113(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider114(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider115(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider121(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider123(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider124(int.Parse(hashcode.Substring(85, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider131(int.Parse(hashcode.Substring(87, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider132(int.Parse(hashcode.Substring(89, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider135(int.Parse(hashcode.Substring(91, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider141(int.Parse(hashcode.Substring(93, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider143(int.Parse(hashcode.Substring(95, 2), CultureInfo.InvariantCulture));
					// A worked example: Raider144 is the fourteenth Raider field (k = 13), so it
					// starts at 71 + 2 × 13 = 97.
					this.UpdateLvlPbxRaider144(int.Parse(hashcode.Substring(97, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider152(int.Parse(hashcode.Substring(99, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider155(int.Parse(hashcode.Substring(101, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider161(int.Parse(hashcode.Substring(103, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider163(int.Parse(hashcode.Substring(105, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider164(int.Parse(hashcode.Substring(107, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider172(int.Parse(hashcode.Substring(109, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider173(int.Parse(hashcode.Substring(111, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider174(int.Parse(hashcode.Substring(113, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxRaider175(int.Parse(hashcode.Substring(115, 2), CultureInfo.InvariantCulture));
					// The shared seven start after 23 Raider pairs, at 71 + 46 = 117.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(117, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(119, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(121, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(123, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(125, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(127, 2), CultureInfo.InvariantCulture));
					// SoulRecall at 129 makes 131 characters the minimum for this case.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(129, 2), CultureInfo.InvariantCulture));
					
					break;

				// This case starts the fourth family. Dealer fields fill indices 3 onward, then
				// the shared seven follow: 3 + 2 × (38 + 7) = 93 characters.
				case "k":
					// The letter "k" selects index 10.
					this.cbxJob.SelectedIndex = 10;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// There are 38 Dealer pairs at 3, 5, …, 77, covering indices 3 to 78. This is
					// the largest first block, and the same block opens cases "l" and "m".
					this.UpdateLvlPbxDealer111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer113(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer121(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer131(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer133(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer143(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer151(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer161(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer211(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer214(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer222(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer224(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer233(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer241(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer243(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer254(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer263(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer274(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					// A worked example: Dealer311 is the nineteenth Dealer field (k = 18), so it
					// starts at 3 + 2 × 18 = 39.
					this.UpdateLvlPbxDealer311(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer314(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer322(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer323(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer325(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer326(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer331(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer332(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer333(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer334(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer342(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer343(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer345(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer346(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer352(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer353(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer365(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer366(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer372(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer373(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					// The shared seven follow the Dealer block directly, starting at 3 + 2 × 38 =
					// 79.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(85, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(87, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(89, 2), CultureInfo.InvariantCulture));
					// SoulRecall at 91 makes 93 characters the minimum.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(91, 2), CultureInfo.InvariantCulture));
					
					break;

				// The Dealer block, then 21 Bourgeois fields, then the shared seven: 3 + 2 × (38 +
				// 21 + 7) = 135 characters.
				case "l":
					// The letter "l" selects index 11.
					this.cbxJob.SelectedIndex = 11;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// The same 38 Dealer pairs, at indices 3 to 78, as in cases "k" and "m".
					this.UpdateLvlPbxDealer111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer113(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer121(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer131(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer133(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer143(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer151(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer161(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer211(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer214(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer222(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer224(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer233(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer241(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer243(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer254(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer263(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer274(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer311(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer314(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer322(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer323(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer325(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer326(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer331(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer332(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer333(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer334(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer342(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer343(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer345(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer346(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer352(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer353(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer365(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer366(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer372(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer373(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					// Bourgeois fields start at 79, where case "k" starts its shared fields.
					this.UpdateLvlPbxBourgeois111(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois112(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois116(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois123(int.Parse(hashcode.Substring(85, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois124(int.Parse(hashcode.Substring(87, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois125(int.Parse(hashcode.Substring(89, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois131(int.Parse(hashcode.Substring(91, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois133(int.Parse(hashcode.Substring(93, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois134(int.Parse(hashcode.Substring(95, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois136(int.Parse(hashcode.Substring(97, 2), CultureInfo.InvariantCulture));
					// A worked example: Bourgeois142 is the eleventh Bourgeois field (k = 10), so
					// it starts at 79 + 2 × 10 = 99.
					this.UpdateLvlPbxBourgeois142(int.Parse(hashcode.Substring(99, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois151(int.Parse(hashcode.Substring(101, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois153(int.Parse(hashcode.Substring(103, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois154(int.Parse(hashcode.Substring(105, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois156(int.Parse(hashcode.Substring(107, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois163(int.Parse(hashcode.Substring(109, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois164(int.Parse(hashcode.Substring(111, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois165(int.Parse(hashcode.Substring(113, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois171(int.Parse(hashcode.Substring(115, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois172(int.Parse(hashcode.Substring(117, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxBourgeois176(int.Parse(hashcode.Substring(119, 2), CultureInfo.InvariantCulture));
					// The shared seven start after 21 Bourgeois pairs, at 79 + 42 = 121.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(121, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(123, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(125, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(127, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(129, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(131, 2), CultureInfo.InvariantCulture));
					// SoulRecall at 133 makes 135 characters the minimum.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(133, 2), CultureInfo.InvariantCulture));
					
					break;

				// The Dealer block, then 28 Artisan fields, then the shared seven: 3 + 2 × (38 +
				// 28 + 7) = 149 characters. This is the longest layout in the method.
				case "m":
					// The letter "m" selects index 12, the highest index set here, so the job
					// combo box needs at least 13 entries.
					this.cbxJob.SelectedIndex = 12;
					this.csrLevel.Value = HexToIntLevel(hashcode.Substring(1, 2));

					// The same Dealer block as in cases "k" and "l", occupying indices 3 to 78.
					this.UpdateLvlPbxDealer111(int.Parse(hashcode.Substring(3, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer113(int.Parse(hashcode.Substring(5, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer121(int.Parse(hashcode.Substring(7, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer131(int.Parse(hashcode.Substring(9, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer133(int.Parse(hashcode.Substring(11, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer143(int.Parse(hashcode.Substring(13, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer151(int.Parse(hashcode.Substring(15, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer161(int.Parse(hashcode.Substring(17, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer211(int.Parse(hashcode.Substring(19, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer214(int.Parse(hashcode.Substring(21, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer222(int.Parse(hashcode.Substring(23, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer224(int.Parse(hashcode.Substring(25, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer233(int.Parse(hashcode.Substring(27, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer241(int.Parse(hashcode.Substring(29, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer243(int.Parse(hashcode.Substring(31, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer254(int.Parse(hashcode.Substring(33, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer263(int.Parse(hashcode.Substring(35, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer274(int.Parse(hashcode.Substring(37, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer311(int.Parse(hashcode.Substring(39, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer314(int.Parse(hashcode.Substring(41, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer322(int.Parse(hashcode.Substring(43, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer323(int.Parse(hashcode.Substring(45, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer325(int.Parse(hashcode.Substring(47, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer326(int.Parse(hashcode.Substring(49, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer331(int.Parse(hashcode.Substring(51, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer332(int.Parse(hashcode.Substring(53, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer333(int.Parse(hashcode.Substring(55, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer334(int.Parse(hashcode.Substring(57, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer342(int.Parse(hashcode.Substring(59, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer343(int.Parse(hashcode.Substring(61, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer345(int.Parse(hashcode.Substring(63, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer346(int.Parse(hashcode.Substring(65, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer352(int.Parse(hashcode.Substring(67, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer353(int.Parse(hashcode.Substring(69, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer365(int.Parse(hashcode.Substring(71, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer366(int.Parse(hashcode.Substring(73, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer372(int.Parse(hashcode.Substring(75, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxDealer373(int.Parse(hashcode.Substring(77, 2), CultureInfo.InvariantCulture));
					// Artisan fields take the offsets from 79 onward, where case "l" has Bourgeois
					// fields.
					this.UpdateLvlPbxArtisan111(int.Parse(hashcode.Substring(79, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan112(int.Parse(hashcode.Substring(81, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan113(int.Parse(hashcode.Substring(83, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan115(int.Parse(hashcode.Substring(85, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan116(int.Parse(hashcode.Substring(87, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan121(int.Parse(hashcode.Substring(89, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan125(int.Parse(hashcode.Substring(91, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan126(int.Parse(hashcode.Substring(93, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan132(int.Parse(hashcode.Substring(95, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan133(int.Parse(hashcode.Substring(97, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan134(int.Parse(hashcode.Substring(99, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan135(int.Parse(hashcode.Substring(101, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan136(int.Parse(hashcode.Substring(103, 2), CultureInfo.InvariantCulture));
					// A worked example: Artisan141 is the fourteenth Artisan field (k = 13), so it
					// starts at 79 + 2 × 13 = 105.
					this.UpdateLvlPbxArtisan141(int.Parse(hashcode.Substring(105, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan142(int.Parse(hashcode.Substring(107, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan143(int.Parse(hashcode.Substring(109, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan144(int.Parse(hashcode.Substring(111, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan151(int.Parse(hashcode.Substring(113, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan152(int.Parse(hashcode.Substring(115, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan153(int.Parse(hashcode.Substring(117, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan155(int.Parse(hashcode.Substring(119, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan156(int.Parse(hashcode.Substring(121, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan162(int.Parse(hashcode.Substring(123, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan163(int.Parse(hashcode.Substring(125, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan172(int.Parse(hashcode.Substring(127, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan173(int.Parse(hashcode.Substring(129, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan175(int.Parse(hashcode.Substring(131, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxArtisan176(int.Parse(hashcode.Substring(133, 2), CultureInfo.InvariantCulture));
					// The shared seven start after 28 Artisan pairs, at 79 + 56 = 135.
					this.UpdateLvlPbxUniqueAccessoryCraft(int.Parse(hashcode.Substring(135, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueAntiMagicShell(int.Parse(hashcode.Substring(137, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueCallBeast(int.Parse(hashcode.Substring(139, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueFaceItemCraft(int.Parse(hashcode.Substring(141, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueManaBreak(int.Parse(hashcode.Substring(143, 2), CultureInfo.InvariantCulture));
					this.UpdateLvlPbxUniqueSacrifice(int.Parse(hashcode.Substring(145, 2), CultureInfo.InvariantCulture));
					// SoulRecall at 147 covers indices 147 and 148, which sets the 149-character
					// minimum.
					this.UpdateLvlPbxUniqueSoulRecall(int.Parse(hashcode.Substring(147, 2), CultureInfo.InvariantCulture));
					
					// This is the last case. After any matching case, and after no match at all,
					// control continues to the cleanup sequence below.
					break;
			}

			// The flag is cleared before the refreshes, so the color, image and point updates
			// below run with importingCharacter false, unlike the per-skill calls inside the
			// switch.
			this.importingCharacter = false;

			// The first refresh step, run once after every skill value is in place rather than
			// once per field. It receives true and null, and what those arguments select is
			// decided inside UpdateSkillsColor.
			this.UpdateSkillsColor(true, null);
			// Runs after the color pass, so any image choice that depends on color state sees the
			// updated colors.
			this.UpdateSkillsImage();

			// The point total is recalculated only after all skill levels and visuals are set.
			// Running it earlier would total a partly imported character.
			this.refreshSPTotal();

			// Emptied last, after the three refresh calls, so anything those calls read from it is
			// still present while they run, and the next operation starts with it empty.
			this.pbxToUpdate.Clear();
		}
	}
}
