/*
 * Keeps the points held by skill boxes consistent with a table of prerequisite rules, and redraws
 * the boxes a change touches. InitializeSkillRules feeds every rule through Requires into two maps
 * keyed by box Name: prerequisites holds what each skill needs, and dependents holds the same
 * pairs read backwards. It must run before any level is set, or nothing propagates. A level
 * change, from UpdateSkills after a click or from one of the per-box UpdateLvl methods, goes to
 * SetSkillLevel, which stores the points in the box's Tag, recursively raises prerequisites and
 * clears dependents, and collects every touched name in pbxToUpdate. UpdateSkillsImage hands that
 * list to UpdateSkillsColor and stamps each listed box with its level; the changeSkillTo methods
 * build icons through DrawSkillIcon, and refreshSPTotal compares the points spent with the
 * character level.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using SkillCalculator.Properties;

namespace SkillCalculator
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        #region Skill rules
        /// <summary>
        /// The points at which a skill icon shows in colour, and at which most prerequisites hold.
        /// </summary>
        private const int cINT_COLORIZED_SKILL_ICON = 1;
        /// <summary>
        /// The second prerequisite threshold; every skill checked against it can reach it.
        /// </summary>
        private const int cINT2_COLORIZED_SKILL_ICON = 5;
        /// <summary>
        /// The character level from which the level-gated skills can be learned.
        /// </summary>
        private const int cINT_PRO_SKILL_LEVEL = 100;

        /// <summary>
        /// For each skill box, the skills it needs and at how many points: the skill conditions of
        /// its case in UpdateSkillsColor.
        /// </summary>
        private readonly Dictionary<string, List<KeyValuePair<PictureBox, int>>> prerequisites = new Dictionary<string, List<KeyValuePair<PictureBox, int>>>();
        /// <summary>
        /// For each skill box, the skills that need it and at how many points.
        /// </summary>
        private readonly Dictionary<string, List<KeyValuePair<PictureBox, int>>> dependents = new Dictionary<string, List<KeyValuePair<PictureBox, int>>>();

        /// <summary>
        /// Registers up to three prerequisites of one skill, each with the points it must hold, in
        /// both maps at once, so the forward and reverse lists always mirror each other. Pairs
        /// whose box is null are skipped, which is how the unused second and third slots drop out;
        /// a skill given no non-null prerequisite gets no key at all. Entries are appended, never
        /// merged, so registering the same pair twice stores it twice. Both maps are keyed by the
        /// control's Name, so names must be unique across every page, and skill itself must not be
        /// null.
        /// </summary>
        private void Requires(PictureBox skill, PictureBox first, int firstPoints, PictureBox second = null, int secondPoints = 0, PictureBox third = null, int thirdPoints = 0)
        {
            // All three pairs are built even when the optional slots are unused; an unused slot is
            // a null box with its default of 0 points, which the next line filters out.
            foreach (KeyValuePair<PictureBox, int> prerequisite in new[] { new KeyValuePair<PictureBox, int>(first, firstPoints), new KeyValuePair<PictureBox, int>(second, secondPoints), new KeyValuePair<PictureBox, int>(third, thirdPoints) })
            {
                if (prerequisite.Key == null) continue;
                // Lists are created lazily on the first real prerequisite, so a skill without
                // prerequisites has no key, and TryGetValue in SetSkillLevel fails for it rather
                // than returning an empty list.
                if (!prerequisites.ContainsKey(skill.Name)) prerequisites[skill.Name] = new List<KeyValuePair<PictureBox, int>>();
                if (!dependents.ContainsKey(prerequisite.Key.Name)) dependents[prerequisite.Key.Name] = new List<KeyValuePair<PictureBox, int>>();
                prerequisites[skill.Name].Add(prerequisite);
                // The reverse entry pairs the dependent skill with the same threshold.
                // Requires(pbxArtisan113, pbxArtisan111, 10, pbxArtisan112, 1) adds
                // (pbxArtisan111, 10) and (pbxArtisan112, 1) under pbxArtisan113, (pbxArtisan113,
                // 10) under pbxArtisan111 and (pbxArtisan113, 1) under pbxArtisan112.
                // SetSkillLevel uses the reverse entries to clear pbxArtisan113 when either
                // prerequisite drops below its threshold.
                dependents[prerequisite.Key.Name].Add(new KeyValuePair<PictureBox, int>(skill, prerequisite.Value));
            }
        }

        /// <summary>
        /// Fills both maps with the whole rule table. Run it once, after the skill boxes exist and
        /// before the first SetSkillLevel: with empty maps no skill ever raises or clears another,
        /// and a second run would double every entry. Each call reads as the skill, then pairs of
        /// prerequisite box and minimum points. A prerequisite from another tree, such as a Dealer
        /// box under an Artisan skill, links the two trees, so points spent in one can move points
        /// in the other.
        /// </summary>
        private void InitializeSkillRules()
        {
            // The simplest form is one prerequisite at the 1-point threshold: any points in
            // pbxArtisan112 pull pbxArtisan111 up to at least 1, and pbxArtisan111 at 0 clears
            // pbxArtisan112.
            Requires(pbxArtisan112, pbxArtisan111, cINT_COLORIZED_SKILL_ICON);
            // Each pair has its own threshold. Giving pbxArtisan113 points in an empty tree sets
            // pbxArtisan111 to 10 and then pbxArtisan112 to 1, in that order. Lowering
            // pbxArtisan111 to 9 later clears pbxArtisan113 but leaves pbxArtisan112, which needs
            // only 1.
            Requires(pbxArtisan113, pbxArtisan111, 10, pbxArtisan112, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan115, pbxDealer151, 3);
            Requires(pbxArtisan116, pbxArtisan115, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan121, pbxArtisan111, 10);
            Requires(pbxArtisan125, pbxDealer151, 3);
            Requires(pbxArtisan126, pbxArtisan125, cINT_COLORIZED_SKILL_ICON);
            // Three prerequisites from two trees. Raising pbxArtisan132 in an empty tree sets
            // pbxArtisan151, pbxArtisan141 and pbxDealer322 to 1 each, and each of those pulls its
            // own prerequisites up. pbxArtisan151 brings pbxArtisan141 to 1 and pbxDealer331 to 5,
            // and pbxArtisan141 brings pbxDealer311 to 5. One click therefore fills six boxes.
            Requires(pbxArtisan132, pbxArtisan151, cINT_COLORIZED_SKILL_ICON, pbxArtisan141, cINT_COLORIZED_SKILL_ICON, pbxDealer322, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan133, pbxArtisan132, cINT_COLORIZED_SKILL_ICON, pbxArtisan151, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan134, pbxDealer314, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan135, pbxArtisan144, cINT_COLORIZED_SKILL_ICON, pbxArtisan134, cINT_COLORIZED_SKILL_ICON, pbxDealer326, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan136, pbxArtisan135, cINT_COLORIZED_SKILL_ICON, pbxArtisan144, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan141, pbxDealer311, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan142, pbxArtisan151, cINT_COLORIZED_SKILL_ICON, pbxArtisan141, cINT_COLORIZED_SKILL_ICON, pbxDealer332, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan143, pbxArtisan142, cINT_COLORIZED_SKILL_ICON, pbxArtisan151, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan144, pbxArtisan134, cINT_COLORIZED_SKILL_ICON, pbxDealer334, cINT2_COLORIZED_SKILL_ICON);
            // pbxArtisan151 needs both an Artisan and a Dealer skill, so pbxDealer331 falling to 4
            // or less clears it and, through the lines above that list it, pbxArtisan132,
            // pbxArtisan133, pbxArtisan142, pbxArtisan143 and the others that need it.
            Requires(pbxArtisan151, pbxArtisan141, cINT_COLORIZED_SKILL_ICON, pbxDealer331, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan152, pbxArtisan151, cINT_COLORIZED_SKILL_ICON, pbxArtisan141, cINT_COLORIZED_SKILL_ICON, pbxDealer342, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan153, pbxArtisan152, cINT_COLORIZED_SKILL_ICON, pbxArtisan151, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan155, pbxArtisan144, cINT_COLORIZED_SKILL_ICON, pbxArtisan134, cINT_COLORIZED_SKILL_ICON, pbxDealer346, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan156, pbxArtisan155, cINT_COLORIZED_SKILL_ICON, pbxArtisan144, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan162, pbxArtisan151, cINT_COLORIZED_SKILL_ICON, pbxArtisan141, cINT_COLORIZED_SKILL_ICON, pbxDealer352, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan163, pbxArtisan162, cINT_COLORIZED_SKILL_ICON, pbxArtisan151, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan172, pbxDealer372, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan173, pbxArtisan172, cINT_COLORIZED_SKILL_ICON, pbxDealer373, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan175, pbxDealer365, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxArtisan176, pbxArtisan175, cINT_COLORIZED_SKILL_ICON, pbxDealer366, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois111, pbxDealer131, 5);
            Requires(pbxBourgeois116, pbxDealer224, 5);
            Requires(pbxBourgeois123, pbxBourgeois142, cINT_COLORIZED_SKILL_ICON, pbxDealer233, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois124, pbxBourgeois142, 10, pbxDealer233, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois125, pbxBourgeois134, cINT_COLORIZED_SKILL_ICON, pbxBourgeois124, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois131, pbxDealer211, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois133, pbxBourgeois142, cINT_COLORIZED_SKILL_ICON, pbxDealer233, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois134, pbxBourgeois142, 10, pbxBourgeois133, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois136, pbxDealer224, 5);
            // The threshold here is 18 points. Any points in pbxBourgeois142 put at least 18 into
            // pbxDealer241, and pbxDealer241 falling to 17 or less clears pbxBourgeois142.
            // Clearing it then clears every Bourgeois skill listed with it that has points, and
            // theirs in turn, such as pbxBourgeois125 and pbxBourgeois165.
            Requires(pbxBourgeois142, pbxDealer241, 18);
            Requires(pbxBourgeois151, pbxBourgeois142, 10, pbxBourgeois131, cINT2_COLORIZED_SKILL_ICON, pbxDealer143, 5);
            Requires(pbxBourgeois153, pbxBourgeois142, cINT_COLORIZED_SKILL_ICON, pbxDealer243, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois154, pbxBourgeois142, 10, pbxBourgeois153, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois156, pbxDealer214, 5);
            Requires(pbxBourgeois163, pbxBourgeois142, cINT_COLORIZED_SKILL_ICON, pbxDealer243, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois164, pbxBourgeois142, 10, pbxDealer243, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois165, pbxBourgeois154, cINT_COLORIZED_SKILL_ICON, pbxBourgeois164, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxBourgeois171, pbxDealer131, 5);
            // Two prerequisites at 5 points each, checked independently: either one falling below
            // 5 is enough to clear pbxBourgeois172.
            Requires(pbxBourgeois172, pbxDealer254, 5, pbxDealer274, 5);
            Requires(pbxBourgeois176, pbxDealer214, 5);
            Requires(pbxChampion112, pbxChampion131, cINT_COLORIZED_SKILL_ICON, pbxSoldier312, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxChampion113, pbxChampion131, cINT_COLORIZED_SKILL_ICON, pbxSoldier313, cINT2_COLORIZED_SKILL_ICON);
            // Thresholds are not limited to the two constants. The table also uses 2, 3, 4, 8, 9,
            // 10, 15 and 18, and a prerequisite is always raised to exactly its threshold, never
            // to a constant.
            Requires(pbxChampion114, pbxChampion131, cINT_COLORIZED_SKILL_ICON, pbxSoldier314, 4);
            Requires(pbxChampion121, pbxSoldier331, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxChampion126, pbxChampion116, 4);
            Requires(pbxChampion131, pbxSoldier331, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxChampion132, pbxChampion131, cINT_COLORIZED_SKILL_ICON, pbxSoldier332, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxChampion133, pbxChampion131, cINT_COLORIZED_SKILL_ICON, pbxSoldier333, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxChampion134, pbxChampion131, cINT_COLORIZED_SKILL_ICON, pbxSoldier334, 4);
            Requires(pbxChampion141, pbxChampion131, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxChampion146, pbxChampion136, 4);
            Requires(pbxChampion152, pbxChampion131, cINT_COLORIZED_SKILL_ICON, pbxSoldier352, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxChampion153, pbxChampion131, cINT_COLORIZED_SKILL_ICON, pbxSoldier353, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxChampion154, pbxChampion131, cINT_COLORIZED_SKILL_ICON, pbxSoldier354, 4);
            Requires(pbxChampion166, pbxChampion156, 4);
            Requires(pbxChampion172, pbxChampion141, cINT_COLORIZED_SKILL_ICON, pbxSoldier114, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxChampion174, pbxSoldier151, 5);
            Requires(pbxCleric111, pbxMuse111, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxCleric112, pbxCleric151, cINT_COLORIZED_SKILL_ICON, pbxMuse312, cINT2_COLORIZED_SKILL_ICON);
            // Raising pbxCleric114 in an empty tree sets pbxCleric151 to 10, which brings
            // pbxMuse351 to 18. Next, pbxCleric112 goes to 5, which brings pbxMuse312 to 5. Last,
            // pbxMuse314 goes to 5; its own needs are already met by then. That is 43 points
            // beyond the skill itself.
            Requires(pbxCleric114, pbxCleric151, 10, pbxCleric112, cINT2_COLORIZED_SKILL_ICON, pbxMuse314, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxCleric122, pbxCleric151, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxCleric124, pbxCleric122, 2, pbxCleric114, cINT_COLORIZED_SKILL_ICON, pbxMuse324, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxCleric125, pbxCleric124, cINT_COLORIZED_SKILL_ICON, pbxMuse325, 18);
            Requires(pbxCleric132, pbxCleric151, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxCleric133, pbxCleric132, 2, pbxMuse334, 5);
            Requires(pbxCleric135, pbxCleric132, 4, pbxCleric133, 5);
            Requires(pbxCleric143, pbxCleric132, cINT_COLORIZED_SKILL_ICON, pbxMuse332, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxCleric145, pbxCleric143, cINT_COLORIZED_SKILL_ICON);
            // This 18-point link ties the Cleric skills to the Muse tree: every Cleric skill that
            // needs pbxCleric151 is cleared, along with it, once pbxMuse351 drops below 18.
            Requires(pbxCleric151, pbxMuse351, 18);
            Requires(pbxCleric153, pbxCleric151, cINT_COLORIZED_SKILL_ICON, pbxMuse342, 5);
            Requires(pbxCleric172, pbxMuse372, 5);
            Requires(pbxCleric173, pbxMuse373, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxCleric174, pbxMuse374, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxCleric175, pbxMuse375, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxCleric176, pbxCleric175, 5);
            Requires(pbxDealer133, pbxDealer113, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxDealer143, pbxDealer133, 5);
            Requires(pbxDealer214, pbxDealer111, 5);
            Requires(pbxDealer222, pbxDealer241, 10, pbxDealer211, cINT2_COLORIZED_SKILL_ICON, pbxDealer113, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxDealer224, pbxDealer121, 5);
            Requires(pbxDealer233, pbxDealer241, 10);
            Requires(pbxDealer243, pbxDealer241, 10);
            // pbxDealer254 and pbxDealer274 both hang off pbxDealer263, which needs pbxDealer241
            // at 1, so each of them pulls a chain of two boxes up to 1 point.
            Requires(pbxDealer254, pbxDealer263, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer263, pbxDealer241, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer274, pbxDealer263, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer322, pbxDealer331, cINT_COLORIZED_SKILL_ICON, pbxDealer311, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer323, pbxDealer322, cINT_COLORIZED_SKILL_ICON, pbxDealer331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer325, pbxDealer334, cINT_COLORIZED_SKILL_ICON, pbxDealer314, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer326, pbxDealer325, cINT_COLORIZED_SKILL_ICON, pbxDealer334, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer331, pbxDealer311, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer332, pbxDealer331, cINT_COLORIZED_SKILL_ICON, pbxDealer311, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer333, pbxDealer332, cINT_COLORIZED_SKILL_ICON, pbxDealer331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer334, pbxDealer314, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer342, pbxDealer331, cINT_COLORIZED_SKILL_ICON, pbxDealer311, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer343, pbxDealer342, cINT_COLORIZED_SKILL_ICON, pbxDealer331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer345, pbxDealer334, cINT_COLORIZED_SKILL_ICON, pbxDealer314, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer346, pbxDealer345, cINT_COLORIZED_SKILL_ICON, pbxDealer334, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer352, pbxDealer331, cINT_COLORIZED_SKILL_ICON, pbxDealer311, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer353, pbxDealer352, cINT_COLORIZED_SKILL_ICON, pbxDealer331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer366, pbxDealer365, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxDealer373, pbxDealer372, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker112, pbxHawker111, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker113, pbxHawker112, 5);
            Requires(pbxHawker132, pbxHawker131, 5);
            Requires(pbxHawker141, pbxHawker131, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker213, pbxHawker211, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker222, pbxHawker171, 4);
            Requires(pbxHawker232, pbxHawker241, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker234, pbxHawker241, 10, pbxHawker232, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxHawker245, pbxHawker234, cINT_COLORIZED_SKILL_ICON, pbxHawker254, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker252, pbxHawker241, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker254, pbxHawker241, 10, pbxHawker252, cINT2_COLORIZED_SKILL_ICON);
            // pbxHawker321 needs pbxHawker341 at 10 and pbxHawker331 at 1, while pbxHawker331
            // needs pbxHawker341 at only 1. Dropping pbxHawker341 to 5 therefore clears
            // pbxHawker321 but keeps pbxHawker331.
            Requires(pbxHawker321, pbxHawker341, 10, pbxHawker331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker323, pbxHawker333, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker324, pbxHawker323, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxHawker331, pbxHawker341, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker333, pbxHawker341, 10, pbxHawker343, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxHawker334, pbxHawker333, 3);
            Requires(pbxHawker335, pbxHawker333, 3);
            Requires(pbxHawker343, pbxHawker341, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker351, pbxHawker341, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker353, pbxHawker341, 10, pbxHawker343, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxHawker354, pbxHawker353, 3);
            Requires(pbxHawker355, pbxHawker353, 3);
            Requires(pbxHawker361, pbxHawker341, 10, pbxHawker351, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxHawker363, pbxHawker353, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxHawker364, pbxHawker363, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxKnight112, pbxKnight121, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxKnight113, pbxKnight121, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxKnight121, pbxSoldier241, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxKnight122, pbxKnight121, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxKnight123, pbxKnight122, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxKnight141, pbxSoldier211, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxKnight142, pbxKnight141, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxKnight144, pbxKnight123, cINT_COLORIZED_SKILL_ICON, pbxKnight153, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxKnight145, pbxKnight144, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxKnight151, pbxSoldier213, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxKnight153, pbxKnight142, cINT_COLORIZED_SKILL_ICON, pbxKnight151, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxKnight161, pbxKnight171, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxKnight173, pbxKnight171, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxKnight175, pbxKnight171, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMage112, pbxMage131, cINT_COLORIZED_SKILL_ICON, pbxMuse224, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMage114, pbxMage131, 10, pbxMage112, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMage122, pbxMage131, cINT_COLORIZED_SKILL_ICON, pbxMuse225, 4);
            Requires(pbxMage123, pbxMage122, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMage124, pbxMage131, 10, pbxMage123, 5);
            Requires(pbxMage125, pbxMage134, cINT_COLORIZED_SKILL_ICON, pbxMage114, cINT2_COLORIZED_SKILL_ICON, pbxMuse226, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMage131, pbxMuse242, 18);
            Requires(pbxMage132, pbxMage131, cINT2_COLORIZED_SKILL_ICON, pbxMuse244, 4);
            Requires(pbxMage134, pbxMage132, 4);
            Requires(pbxMage142, pbxMage131, cINT_COLORIZED_SKILL_ICON, pbxMuse265, 4);
            Requires(pbxMage143, pbxMage142, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMage144, pbxMage131, 10, pbxMage143, 5);
            Requires(pbxMage145, pbxMage134, cINT_COLORIZED_SKILL_ICON, pbxMage154, cINT2_COLORIZED_SKILL_ICON, pbxMuse266, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMage152, pbxMage131, cINT_COLORIZED_SKILL_ICON, pbxMuse264, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMage154, pbxMage131, 10, pbxMage152, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMage173, pbxMuse221, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMage174, pbxMuse261, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMuse113, pbxMuse111, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse114, pbxMuse113, 5);
            Requires(pbxMuse223, pbxMuse242, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse224, pbxMuse223, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMuse225, pbxMuse242, 10, pbxMuse224, cINT2_COLORIZED_SKILL_ICON);
            // Raising pbxMuse226 to 1 in an empty tree sets pbxMuse242 to 15 and pbxMuse225 to 4.
            // Raising pbxMuse225 sets pbxMuse224 to 5, which sets pbxMuse223 to 5. Then pbxMuse244
            // goes to 4, which sets pbxMuse243 to 4; pbxMuse242 already meets pbxMuse243's need of
            // 5. The result is 38 points over seven boxes.
            Requires(pbxMuse226, pbxMuse242, 15, pbxMuse225, 4, pbxMuse244, 4);
            Requires(pbxMuse243, pbxMuse242, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMuse244, pbxMuse243, 4);
            Requires(pbxMuse263, pbxMuse242, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse264, pbxMuse263, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMuse265, pbxMuse242, 10, pbxMuse264, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMuse266, pbxMuse242, 15, pbxMuse265, 4, pbxMuse244, 4);
            Requires(pbxMuse312, pbxMuse351, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse314, pbxMuse351, 10, pbxMuse312, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxMuse322, pbxMuse351, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse324, pbxMuse322, 2, pbxMuse314, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse325, pbxMuse324, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse332, pbxMuse351, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse334, pbxMuse332, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse342, pbxMuse351, cINT_COLORIZED_SKILL_ICON, pbxMuse113, 5);
            Requires(pbxMuse344, pbxMuse342, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse352, pbxMuse342, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxMuse353, pbxMuse351, 10, pbxMuse352, 5);
            // The chain runs through both trees. Raising pbxRaider111 to 1 in an empty tree sets
            // pbxRaider121 to 9, then pbxRaider141 to 10, pbxHawker341 to 1, pbxRaider131 to 9 and
            // pbxHawker321 to 5. That last step lifts pbxHawker341 again to 10 and sets
            // pbxHawker331 to 1, for 45 points in all.
            Requires(pbxRaider111, pbxRaider121, 9);
            // pbxRaider112 needs pbxHawker324 at 4. pbxHawker324 needs pbxHawker323 at 5, which
            // reaches back through pbxHawker333 to pbxHawker341 and pbxHawker343. One Raider point
            // can therefore fill several Hawker rows.
            Requires(pbxRaider112, pbxRaider132, 9, pbxHawker324, 4);
            Requires(pbxRaider113, pbxRaider123, 3);
            Requires(pbxRaider114, pbxRaider113, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxRaider115, pbxRaider132, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxRaider121, pbxRaider141, 10, pbxRaider131, 9);
            Requires(pbxRaider123, pbxRaider132, cINT_COLORIZED_SKILL_ICON, pbxHawker323, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxRaider124, pbxRaider123, 3);
            Requires(pbxRaider131, pbxRaider141, cINT_COLORIZED_SKILL_ICON, pbxHawker321, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxRaider132, pbxRaider141, cINT_COLORIZED_SKILL_ICON, pbxHawker333, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxRaider135, pbxRaider141, 18, pbxRaider132, 9);
            // Every Raider skill traces back to this line. Setting pbxHawker341 to 0 clears
            // pbxRaider141, then pbxRaider121, pbxRaider131, pbxRaider132 and pbxRaider152 and
            // whatever needs them, along with the Hawker skills that list pbxHawker341 directly.
            Requires(pbxRaider141, pbxHawker341, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxRaider143, pbxRaider132, 3, pbxHawker335, 4);
            Requires(pbxRaider144, pbxRaider152, 3, pbxHawker355, 3);
            Requires(pbxRaider152, pbxRaider141, cINT_COLORIZED_SKILL_ICON, pbxHawker353, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxRaider155, pbxRaider141, 18, pbxRaider152, 9);
            Requires(pbxRaider161, pbxRaider141, cINT_COLORIZED_SKILL_ICON, pbxHawker361, 5);
            Requires(pbxRaider163, pbxRaider152, cINT_COLORIZED_SKILL_ICON, pbxHawker363, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxRaider164, pbxRaider163, 3);
            Requires(pbxRaider172, pbxRaider152, 9, pbxHawker364, 4);
            Requires(pbxRaider173, pbxRaider163, 3);
            Requires(pbxRaider174, pbxRaider173, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxRaider175, pbxRaider152, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxScout111, pbxHawker211, 9);
            Requires(pbxScout113, pbxScout111, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxScout122, pbxScout141, 10);
            Requires(pbxScout132, pbxScout141, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxScout134, pbxScout141, 10);
            Requires(pbxScout141, pbxHawker241, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxScout143, pbxScout141, 10);
            // Three prerequisites with three different thresholds: 18, 5 and 4. pbxHawker245 in
            // turn needs pbxHawker234 and pbxHawker254 at 1, so the raise also reaches into the
            // Hawker rows.
            Requires(pbxScout145, pbxScout141, 18, pbxScout143, 5, pbxHawker245, 4);
            Requires(pbxScout152, pbxScout141, cINT_COLORIZED_SKILL_ICON, pbxHawker254, cINT2_COLORIZED_SKILL_ICON);
            Requires(pbxScout154, pbxScout141, 10);
            Requires(pbxScout162, pbxScout141, cINT_COLORIZED_SKILL_ICON);
            // A threshold of 2: pbxScout141 set to 1 keeps pbxScout132 and pbxScout162, which need
            // 1, but clears pbxScout171.
            Requires(pbxScout171, pbxScout141, 2, pbxHawker222, 5);
            Requires(pbxSoldier112, pbxSoldier111, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier114, pbxSoldier112, 9);
            Requires(pbxSoldier115, pbxSoldier114, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier122, pbxSoldier121, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier123, pbxSoldier122, 8, pbxSoldier132, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier152, pbxSoldier151, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier153, pbxSoldier152, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier162, pbxSoldier161, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier211, pbxSoldier121, 9);
            Requires(pbxSoldier213, pbxSoldier211, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier233, pbxSoldier241, 9);
            Requires(pbxSoldier241, pbxSoldier161, 9);
            Requires(pbxSoldier243, pbxSoldier241, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier312, pbxSoldier331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier313, pbxSoldier331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier314, pbxSoldier313, 9);
            Requires(pbxSoldier316, pbxSoldier152, 5);
            Requires(pbxSoldier331, pbxSoldier121, 9);
            Requires(pbxSoldier332, pbxSoldier331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier333, pbxSoldier331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier334, pbxSoldier333, 9);
            Requires(pbxSoldier336, pbxSoldier152, 5);
            Requires(pbxSoldier352, pbxSoldier331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier353, pbxSoldier331, cINT_COLORIZED_SKILL_ICON);
            Requires(pbxSoldier354, pbxSoldier353, 9);
            Requires(pbxSoldier356, pbxSoldier152, 5);
            // Unique skills follow the same rules as job skills. pbxSoldier141 has no
            // prerequisites of its own, so giving this skill points raises only that one box, to
            // 2.
            Requires(pbxUniqueSacrifice, pbxSoldier141, 2);
            // One point here can fill five Muse boxes. pbxMuse344 needs pbxMuse342, which needs
            // pbxMuse351 at 1 and pbxMuse113 at 5, which needs pbxMuse111. In an empty tree the
            // result is pbxMuse344 1, pbxMuse342 1, pbxMuse351 1, pbxMuse113 5 and pbxMuse111 1.
            Requires(pbxUniqueSoulRecall, pbxMuse344, cINT_COLORIZED_SKILL_ICON);
        }

        /// <summary>
        /// Sets a skill's points and keeps the tree whole: a skill with points raises each
        /// prerequisite below its threshold to that threshold, and each skill with points whose
        /// condition on this one no longer holds is set to 0, both through the same routine so
        /// that chains follow. Each box that changed, and each box whose state depends on it, is
        /// recorded in pbxToUpdate.
        /// </summary>
        private void SetSkillLevel(PictureBox skill, int level)
        {
            // The new value is stored before either pass. The nested calls then compare against
            // it: while a raised prerequisite checks its own dependents, this skill already holds
            // its new points and is not cleared by mistake.
            skill.Tag = level;
            // The box is always recorded, even when its value did not change, so its badge is
            // redrawn whenever it is set.
            RecordUpdate(skill);
            List<KeyValuePair<PictureBox, int>> list;
            // Only a skill that now has points needs its prerequisites. Setting 0 or a negative
            // value skips the raise pass, so clearing a skill never adds points anywhere. A skill
            // with no key in prerequisites skips it too. The maps are only read here, so the
            // nested calls do not disturb these loops.
            if (level >= cINT_COLORIZED_SKILL_ICON && prerequisites.TryGetValue(skill.Name, out list))
            {
                foreach (KeyValuePair<PictureBox, int> prerequisite in list)
                {
                    // A prerequisite already at or above its threshold is left alone, so a raise
                    // never lowers anything. Below the threshold, it is set to exactly that value
                    // and the call recurses, raising its own prerequisites and checking its own
                    // dependents. Unboxing Tag needs every box reached here to hold an int.
                    if ((int)prerequisite.Key.Tag < prerequisite.Value) SetSkillLevel(prerequisite.Key, prerequisite.Value);
                }
            }
            // This pass runs for raises too: a skill set to a smaller non-zero value can fall
            // below what some dependent needs.
            if (dependents.TryGetValue(skill.Name, out list))
            {
                foreach (KeyValuePair<PictureBox, int> dependent in list)
                {
                    // Every dependent is recorded whether or not it changes, since its state
                    // follows from this skill's points.
                    RecordUpdate(dependent.Key);
                    // A dependent with points is cleared once this skill falls below its
                    // threshold. The check reads Tag again, after the raise pass, rather than
                    // level. Clearing goes through SetSkillLevel, so the dependent's own
                    // dependents are cleared in turn. Example: pbxArtisan111 set to 5 keeps
                    // pbxArtisan112, which needs 1, but clears pbxArtisan113 and pbxArtisan121,
                    // which need 10, if they had points. Dependents already at 0 are only
                    // recorded.
                    if ((int)dependent.Key.Tag > 0 && (int)skill.Tag < dependent.Value) SetSkillLevel(dependent.Key, 0);
                }
            }
        }

        /// <summary>
        /// Records a box name at most once, so a box reached along several paths in one change is
        /// listed, and redrawn, once.
        /// </summary>
        private void RecordUpdate(PictureBox skill)
        {
            if (!pbxToUpdate.Contains(skill.Name)) pbxToUpdate.Add(skill.Name);
        }

        /// <summary>
        /// Applies the change that a click made to m_pictureBox.Tag.
        /// </summary>
        private void UpdateSkills()
        {
            // Passing the box's own Tag back in stores the same value again and just runs both
            // passes, so the click's new points spread to prerequisites and dependents.
            SetSkillLevel(m_pictureBox, (int)m_pictureBox.Tag);
        }
        #endregion

        #region Skill icons
        /// <summary>
        /// The base of the boxes on pnlUniqueSkills, which has no background image.
        /// </summary>
        private static readonly Bitmap uniqueSkillBase = PlainIcon();

        /// <summary>
        /// Builds a 40 by 40 bitmap in one solid colour. It is made once, for the static field, and
        /// shared by every box drawn through DrawSkillIcon, which only reads from it.
        /// </summary>
        private static Bitmap PlainIcon()
        {
            Bitmap icon = new Bitmap(40, 40);
            // The Graphics is disposed right after the fill by the using statement; the bitmap
            // itself is returned and kept.
            using (Graphics g = Graphics.FromImage(icon)) g.Clear(Color.SteelBlue);
            return icon;
        }

        private void changeSkillToColor(PictureBox pbx)
        {
            // The default ColorMatrix is the identity, so the slice of the background is drawn
            // with its colours unchanged.
            DrawSkillIcon(pbx, new ColorMatrix());
        }

        private void changeSkillToGamma(PictureBox pbx)
        {
            ColorMatrix dimmed = new ColorMatrix();
            // Scaling red, green and blue by 0.5, with alpha left at 1, halves the brightness: a
            // pixel of (200, 100, 50) becomes (100, 50, 25).
            dimmed.Matrix00 = dimmed.Matrix11 = dimmed.Matrix22 = 0.5f;
            DrawSkillIcon(pbx, dimmed);
        }

        private void changeSkillToBlackWhite(PictureBox pbx)
        {
            // Each row gives how much one input channel adds to every output channel, so red,
            // green and blue all become 0.3 R + 0.59 G + 0.11 B, a grey of the same lightness;
            // alpha passes through. The weights sum to 1, so white stays white. A pixel of (200,
            // 100, 50) gives 60 + 59 + 5.5 = 124.5 in each channel before rounding.
            DrawSkillIcon(pbx, new ColorMatrix(new float[][] {
                new float[] { 0.3f, 0.3f, 0.3f, 0, 0 },
                new float[] { 0.59f, 0.59f, 0.59f, 0, 0 },
                new float[] { 0.11f, 0.11f, 0.11f, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0, 0, 0, 0, 1 } }));
        }

        /// <summary>
        /// The icon of a skill box is the part of its panel's background image under the box,
        /// drawn through the given colour matrix.
        /// </summary>
        private static void DrawSkillIcon(PictureBox pbx, ColorMatrix matrix)
        {
            // pbx.Parent must be set, since the image to slice comes from the box's container.
            Image background = pbx.Parent.BackgroundImage;
            // With a background image, the source is the box's Bounds: its position and size in
            // the parent, read as pixels of that image. A 40 by 40 box at (120, 40) takes pixels
            // 120 to 159 across and 40 to 79 down. Without an image, the whole 40 by 40 base is
            // used and scaled to the box.
            Rectangle source = background == null ? new Rectangle(0, 0, uniqueSkillBase.Width, uniqueSkillBase.Height) : pbx.Bounds;
            // A new bitmap per call gives each box its own image, so recolouring one icon never
            // alters another box or the panel's image.
            Bitmap icon = new Bitmap(pbx.Width, pbx.Height);
            using (Graphics g = Graphics.FromImage(icon))
            using (ImageAttributes attributes = new ImageAttributes())
            {
                attributes.SetColorMatrix(matrix);
                // The source rectangle, in pixels, is stretched over the whole target, and the
                // attributes apply the colour matrix while drawing. Only the copy is recoloured.
                g.DrawImage(background ?? uniqueSkillBase, new Rectangle(0, 0, icon.Width, icon.Height), source.X, source.Y, source.Width, source.Height, GraphicsUnit.Pixel, attributes);
            }
            // The old image is disposed only once the box holds the new one, so the control never
            // paints a disposed bitmap; without this, every recolour would leave a bitmap
            // undisposed.
            Image old = pbx.BackgroundImage;
            pbx.BackgroundImage = icon;
            if (old != null) old.Dispose();
        }

        /// <summary>
        /// Brings the boxes recorded in pbxToUpdate up to date, on hidden pages too, and shows
        /// each one's level on its icon.
        /// </summary>
        private void UpdateSkillsImage()
        {
            // Colours come first, from UpdateSkillsColor, which receives the same list of names.
            // The loop below only replaces each box's foreground Image with a level badge, while
            // DrawSkillIcon works on BackgroundImage, so the two drawings do not overwrite each
            // other.
            UpdateSkillsColor(false, pbxToUpdate);
            // One font serves every box in the loop and is disposed when the loop ends.
            using (Font font = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Bold))
            foreach (PictureBox pbx in SkillBoxes())
            {
                // Boxes not listed in pbxToUpdate keep their current badge, so a change redraws
                // only the skills it touched.
                if (!pbxToUpdate.Contains(pbx.Name)) continue;
                // The badge bitmap starts fully transparent, so only the small rectangle drawn
                // below covers the icon.
                Bitmap level = new Bitmap(pbx.Width, pbx.Height);
                using (Graphics g = Graphics.FromImage(level))
                {
                    // Tag is shown as it is, so a skill with 10 points reads "10", and a box whose
                    // Tag is null would throw here.
                    string text = pbx.Tag.ToString();
                    SizeF size = g.MeasureString(text, font);
                    // The black backing sits in the bottom right corner, 2 pixels wider than the
                    // text and starting 2 pixels further left. If the text measures 14 by 13 in a
                    // 40 by 40 box, the rectangle starts at (24, 27) with size 16 by 13, and the
                    // text starts at (25, 27).
                    g.FillRectangle(Brushes.Black, level.Width - size.Width - 2, level.Height - size.Height, size.Width + 2, size.Height);
                    g.DrawString(text, font, Brushes.White, level.Width - size.Width - 1, level.Height - size.Height);
                }
                // Same swap as in DrawSkillIcon: the old badge is disposed only after the new one
                // is in place.
                Image old = pbx.Image;
                pbx.Image = level;
                if (old != null) old.Dispose();
            }
        }

        /// <summary>
        /// The points spent on the current job's skills and those available at the character
        /// level, one a level; the spent figure is in the warning colour when it is over.
        /// </summary>
        private void refreshSPTotal()
        {
            int spent = 0;
            // Only boxes returned by JobSkillBoxes are summed, so points in any other box do not
            // count toward the spent figure.
            foreach (PictureBox pbx in JobSkillBoxes()) spent += (int)pbx.Tag;
            int available = (int)csrLevel.Value;
            lblAvaibleSP.Text = "Avaible SP: " + available;
            lblSpendSP.Text = "Spend SP: " + spent;
            // Only strictly more counts as over: at level 50, 52 points spent turns the label to
            // the warning colour, while exactly 50 keeps the normal colour.
            lblSpendSP.ForeColor = spent > available ? Settings.Default.colorTextWarning : Settings.Default.colorText;
        }
        #endregion

        #region Skill levels by box
        /// <summary>
        /// Each wrapper here sets one box through SetSkillLevel, so a value set this way spreads
        /// along the rule table just as a click does. pbxArtisan111 has no prerequisites, so a
        /// value set here never raises anything; it only clears pbxArtisan112, pbxArtisan113 or
        /// pbxArtisan121 when it falls below what they need.
        /// </summary>
        private void UpdateLvlPbxArtisan111(int level) { SetSkillLevel(pbxArtisan111, level); }
        private void UpdateLvlPbxArtisan112(int level) { SetSkillLevel(pbxArtisan112, level); }
        private void UpdateLvlPbxArtisan113(int level) { SetSkillLevel(pbxArtisan113, level); }
        private void UpdateLvlPbxArtisan115(int level) { SetSkillLevel(pbxArtisan115, level); }
        private void UpdateLvlPbxArtisan116(int level) { SetSkillLevel(pbxArtisan116, level); }
        private void UpdateLvlPbxArtisan121(int level) { SetSkillLevel(pbxArtisan121, level); }
        private void UpdateLvlPbxArtisan125(int level) { SetSkillLevel(pbxArtisan125, level); }
        private void UpdateLvlPbxArtisan126(int level) { SetSkillLevel(pbxArtisan126, level); }
        private void UpdateLvlPbxArtisan132(int level) { SetSkillLevel(pbxArtisan132, level); }
        private void UpdateLvlPbxArtisan133(int level) { SetSkillLevel(pbxArtisan133, level); }
        private void UpdateLvlPbxArtisan134(int level) { SetSkillLevel(pbxArtisan134, level); }
        private void UpdateLvlPbxArtisan135(int level) { SetSkillLevel(pbxArtisan135, level); }
        private void UpdateLvlPbxArtisan136(int level) { SetSkillLevel(pbxArtisan136, level); }
        private void UpdateLvlPbxArtisan141(int level) { SetSkillLevel(pbxArtisan141, level); }
        private void UpdateLvlPbxArtisan142(int level) { SetSkillLevel(pbxArtisan142, level); }
        private void UpdateLvlPbxArtisan143(int level) { SetSkillLevel(pbxArtisan143, level); }
        private void UpdateLvlPbxArtisan144(int level) { SetSkillLevel(pbxArtisan144, level); }
        private void UpdateLvlPbxArtisan151(int level) { SetSkillLevel(pbxArtisan151, level); }
        private void UpdateLvlPbxArtisan152(int level) { SetSkillLevel(pbxArtisan152, level); }
        private void UpdateLvlPbxArtisan153(int level) { SetSkillLevel(pbxArtisan153, level); }
        private void UpdateLvlPbxArtisan155(int level) { SetSkillLevel(pbxArtisan155, level); }
        private void UpdateLvlPbxArtisan156(int level) { SetSkillLevel(pbxArtisan156, level); }
        private void UpdateLvlPbxArtisan162(int level) { SetSkillLevel(pbxArtisan162, level); }
        private void UpdateLvlPbxArtisan163(int level) { SetSkillLevel(pbxArtisan163, level); }
        private void UpdateLvlPbxArtisan172(int level) { SetSkillLevel(pbxArtisan172, level); }
        private void UpdateLvlPbxArtisan173(int level) { SetSkillLevel(pbxArtisan173, level); }
        private void UpdateLvlPbxArtisan175(int level) { SetSkillLevel(pbxArtisan175, level); }
        private void UpdateLvlPbxArtisan176(int level) { SetSkillLevel(pbxArtisan176, level); }
        private void UpdateLvlPbxBourgeois111(int level) { SetSkillLevel(pbxBourgeois111, level); }
        /// <summary>
        /// pbxBourgeois112 appears in no Requires call, so this only stores its points and records
        /// the box; no other skill moves.
        /// </summary>
        private void UpdateLvlPbxBourgeois112(int level) { SetSkillLevel(pbxBourgeois112, level); }
        private void UpdateLvlPbxBourgeois116(int level) { SetSkillLevel(pbxBourgeois116, level); }
        private void UpdateLvlPbxBourgeois123(int level) { SetSkillLevel(pbxBourgeois123, level); }
        private void UpdateLvlPbxBourgeois124(int level) { SetSkillLevel(pbxBourgeois124, level); }
        private void UpdateLvlPbxBourgeois125(int level) { SetSkillLevel(pbxBourgeois125, level); }
        private void UpdateLvlPbxBourgeois131(int level) { SetSkillLevel(pbxBourgeois131, level); }
        private void UpdateLvlPbxBourgeois133(int level) { SetSkillLevel(pbxBourgeois133, level); }
        private void UpdateLvlPbxBourgeois134(int level) { SetSkillLevel(pbxBourgeois134, level); }
        private void UpdateLvlPbxBourgeois136(int level) { SetSkillLevel(pbxBourgeois136, level); }
        private void UpdateLvlPbxBourgeois142(int level) { SetSkillLevel(pbxBourgeois142, level); }
        private void UpdateLvlPbxBourgeois151(int level) { SetSkillLevel(pbxBourgeois151, level); }
        private void UpdateLvlPbxBourgeois153(int level) { SetSkillLevel(pbxBourgeois153, level); }
        private void UpdateLvlPbxBourgeois154(int level) { SetSkillLevel(pbxBourgeois154, level); }
        private void UpdateLvlPbxBourgeois156(int level) { SetSkillLevel(pbxBourgeois156, level); }
        private void UpdateLvlPbxBourgeois163(int level) { SetSkillLevel(pbxBourgeois163, level); }
        private void UpdateLvlPbxBourgeois164(int level) { SetSkillLevel(pbxBourgeois164, level); }
        private void UpdateLvlPbxBourgeois165(int level) { SetSkillLevel(pbxBourgeois165, level); }
        private void UpdateLvlPbxBourgeois171(int level) { SetSkillLevel(pbxBourgeois171, level); }
        private void UpdateLvlPbxBourgeois172(int level) { SetSkillLevel(pbxBourgeois172, level); }
        private void UpdateLvlPbxBourgeois176(int level) { SetSkillLevel(pbxBourgeois176, level); }
        private void UpdateLvlPbxChampion112(int level) { SetSkillLevel(pbxChampion112, level); }
        private void UpdateLvlPbxChampion113(int level) { SetSkillLevel(pbxChampion113, level); }
        private void UpdateLvlPbxChampion114(int level) { SetSkillLevel(pbxChampion114, level); }
        /// <summary>
        /// pbxChampion116 has no prerequisites but is needed at 4 by pbxChampion126, so setting it
        /// to 3 or less clears that skill if it has points.
        /// </summary>
        private void UpdateLvlPbxChampion116(int level) { SetSkillLevel(pbxChampion116, level); }
        private void UpdateLvlPbxChampion121(int level) { SetSkillLevel(pbxChampion121, level); }
        private void UpdateLvlPbxChampion126(int level) { SetSkillLevel(pbxChampion126, level); }
        private void UpdateLvlPbxChampion131(int level) { SetSkillLevel(pbxChampion131, level); }
        private void UpdateLvlPbxChampion132(int level) { SetSkillLevel(pbxChampion132, level); }
        private void UpdateLvlPbxChampion133(int level) { SetSkillLevel(pbxChampion133, level); }
        private void UpdateLvlPbxChampion134(int level) { SetSkillLevel(pbxChampion134, level); }
        private void UpdateLvlPbxChampion136(int level) { SetSkillLevel(pbxChampion136, level); }
        private void UpdateLvlPbxChampion141(int level) { SetSkillLevel(pbxChampion141, level); }
        private void UpdateLvlPbxChampion146(int level) { SetSkillLevel(pbxChampion146, level); }
        private void UpdateLvlPbxChampion152(int level) { SetSkillLevel(pbxChampion152, level); }
        private void UpdateLvlPbxChampion153(int level) { SetSkillLevel(pbxChampion153, level); }
        private void UpdateLvlPbxChampion154(int level) { SetSkillLevel(pbxChampion154, level); }
        private void UpdateLvlPbxChampion156(int level) { SetSkillLevel(pbxChampion156, level); }
        private void UpdateLvlPbxChampion166(int level) { SetSkillLevel(pbxChampion166, level); }
        private void UpdateLvlPbxChampion172(int level) { SetSkillLevel(pbxChampion172, level); }
        private void UpdateLvlPbxChampion174(int level) { SetSkillLevel(pbxChampion174, level); }
        private void UpdateLvlPbxCleric111(int level) { SetSkillLevel(pbxCleric111, level); }
        private void UpdateLvlPbxCleric112(int level) { SetSkillLevel(pbxCleric112, level); }
        private void UpdateLvlPbxCleric114(int level) { SetSkillLevel(pbxCleric114, level); }
        private void UpdateLvlPbxCleric122(int level) { SetSkillLevel(pbxCleric122, level); }
        private void UpdateLvlPbxCleric124(int level) { SetSkillLevel(pbxCleric124, level); }
        private void UpdateLvlPbxCleric125(int level) { SetSkillLevel(pbxCleric125, level); }
        private void UpdateLvlPbxCleric132(int level) { SetSkillLevel(pbxCleric132, level); }
        private void UpdateLvlPbxCleric133(int level) { SetSkillLevel(pbxCleric133, level); }
        private void UpdateLvlPbxCleric135(int level) { SetSkillLevel(pbxCleric135, level); }
        private void UpdateLvlPbxCleric143(int level) { SetSkillLevel(pbxCleric143, level); }
        private void UpdateLvlPbxCleric145(int level) { SetSkillLevel(pbxCleric145, level); }
        private void UpdateLvlPbxCleric151(int level) { SetSkillLevel(pbxCleric151, level); }
        private void UpdateLvlPbxCleric153(int level) { SetSkillLevel(pbxCleric153, level); }
        private void UpdateLvlPbxCleric171(int level) { SetSkillLevel(pbxCleric171, level); }
        private void UpdateLvlPbxCleric172(int level) { SetSkillLevel(pbxCleric172, level); }
        private void UpdateLvlPbxCleric173(int level) { SetSkillLevel(pbxCleric173, level); }
        private void UpdateLvlPbxCleric174(int level) { SetSkillLevel(pbxCleric174, level); }
        private void UpdateLvlPbxCleric175(int level) { SetSkillLevel(pbxCleric175, level); }
        private void UpdateLvlPbxCleric176(int level) { SetSkillLevel(pbxCleric176, level); }
        /// <summary>
        /// Setting pbxDealer111 below 5 clears pbxDealer214. That in turn clears pbxBourgeois156
        /// and pbxBourgeois176, which need pbxDealer214 at 5, so a change here can empty skills in
        /// another tree.
        /// </summary>
        private void UpdateLvlPbxDealer111(int level) { SetSkillLevel(pbxDealer111, level); }
        private void UpdateLvlPbxDealer113(int level) { SetSkillLevel(pbxDealer113, level); }
        private void UpdateLvlPbxDealer121(int level) { SetSkillLevel(pbxDealer121, level); }
        private void UpdateLvlPbxDealer131(int level) { SetSkillLevel(pbxDealer131, level); }
        private void UpdateLvlPbxDealer133(int level) { SetSkillLevel(pbxDealer133, level); }
        private void UpdateLvlPbxDealer143(int level) { SetSkillLevel(pbxDealer143, level); }
        private void UpdateLvlPbxDealer151(int level) { SetSkillLevel(pbxDealer151, level); }
        private void UpdateLvlPbxDealer161(int level) { SetSkillLevel(pbxDealer161, level); }
        private void UpdateLvlPbxDealer211(int level) { SetSkillLevel(pbxDealer211, level); }
        private void UpdateLvlPbxDealer214(int level) { SetSkillLevel(pbxDealer214, level); }
        private void UpdateLvlPbxDealer222(int level) { SetSkillLevel(pbxDealer222, level); }
        private void UpdateLvlPbxDealer224(int level) { SetSkillLevel(pbxDealer224, level); }
        private void UpdateLvlPbxDealer233(int level) { SetSkillLevel(pbxDealer233, level); }
        /// <summary>
        /// pbxDealer241 has dependents at three thresholds. Setting it to 12 keeps pbxDealer263
        /// (needs 1) and pbxDealer222, pbxDealer233 and pbxDealer243 (need 10), but clears
        /// pbxBourgeois142 (needs 18) and, through it, the Bourgeois skills that need it.
        /// </summary>
        private void UpdateLvlPbxDealer241(int level) { SetSkillLevel(pbxDealer241, level); }
        private void UpdateLvlPbxDealer243(int level) { SetSkillLevel(pbxDealer243, level); }
        private void UpdateLvlPbxDealer254(int level) { SetSkillLevel(pbxDealer254, level); }
        private void UpdateLvlPbxDealer263(int level) { SetSkillLevel(pbxDealer263, level); }
        private void UpdateLvlPbxDealer274(int level) { SetSkillLevel(pbxDealer274, level); }
        private void UpdateLvlPbxDealer311(int level) { SetSkillLevel(pbxDealer311, level); }
        private void UpdateLvlPbxDealer314(int level) { SetSkillLevel(pbxDealer314, level); }
        private void UpdateLvlPbxDealer322(int level) { SetSkillLevel(pbxDealer322, level); }
        private void UpdateLvlPbxDealer323(int level) { SetSkillLevel(pbxDealer323, level); }
        private void UpdateLvlPbxDealer325(int level) { SetSkillLevel(pbxDealer325, level); }
        private void UpdateLvlPbxDealer326(int level) { SetSkillLevel(pbxDealer326, level); }
        private void UpdateLvlPbxDealer331(int level) { SetSkillLevel(pbxDealer331, level); }
        private void UpdateLvlPbxDealer332(int level) { SetSkillLevel(pbxDealer332, level); }
        private void UpdateLvlPbxDealer333(int level) { SetSkillLevel(pbxDealer333, level); }
        private void UpdateLvlPbxDealer334(int level) { SetSkillLevel(pbxDealer334, level); }
        private void UpdateLvlPbxDealer342(int level) { SetSkillLevel(pbxDealer342, level); }
        private void UpdateLvlPbxDealer343(int level) { SetSkillLevel(pbxDealer343, level); }
        private void UpdateLvlPbxDealer345(int level) { SetSkillLevel(pbxDealer345, level); }
        private void UpdateLvlPbxDealer346(int level) { SetSkillLevel(pbxDealer346, level); }
        private void UpdateLvlPbxDealer352(int level) { SetSkillLevel(pbxDealer352, level); }
        private void UpdateLvlPbxDealer353(int level) { SetSkillLevel(pbxDealer353, level); }
        private void UpdateLvlPbxDealer365(int level) { SetSkillLevel(pbxDealer365, level); }
        private void UpdateLvlPbxDealer366(int level) { SetSkillLevel(pbxDealer366, level); }
        private void UpdateLvlPbxDealer372(int level) { SetSkillLevel(pbxDealer372, level); }
        private void UpdateLvlPbxDealer373(int level) { SetSkillLevel(pbxDealer373, level); }
        private void UpdateLvlPbxHawker111(int level) { SetSkillLevel(pbxHawker111, level); }
        private void UpdateLvlPbxHawker112(int level) { SetSkillLevel(pbxHawker112, level); }
        private void UpdateLvlPbxHawker113(int level) { SetSkillLevel(pbxHawker113, level); }
        private void UpdateLvlPbxHawker131(int level) { SetSkillLevel(pbxHawker131, level); }
        private void UpdateLvlPbxHawker132(int level) { SetSkillLevel(pbxHawker132, level); }
        private void UpdateLvlPbxHawker141(int level) { SetSkillLevel(pbxHawker141, level); }
        private void UpdateLvlPbxHawker151(int level) { SetSkillLevel(pbxHawker151, level); }
        /// <summary>
        /// pbxHawker171 is needed at 4 by pbxHawker222, which is needed at 5 by pbxScout171, so
        /// lowering this box below 4 can clear a Scout skill two steps away.
        /// </summary>
        private void UpdateLvlPbxHawker171(int level) { SetSkillLevel(pbxHawker171, level); }
        private void UpdateLvlPbxHawker211(int level) { SetSkillLevel(pbxHawker211, level); }
        private void UpdateLvlPbxHawker213(int level) { SetSkillLevel(pbxHawker213, level); }
        private void UpdateLvlPbxHawker222(int level) { SetSkillLevel(pbxHawker222, level); }
        private void UpdateLvlPbxHawker232(int level) { SetSkillLevel(pbxHawker232, level); }
        private void UpdateLvlPbxHawker234(int level) { SetSkillLevel(pbxHawker234, level); }
        private void UpdateLvlPbxHawker241(int level) { SetSkillLevel(pbxHawker241, level); }
        private void UpdateLvlPbxHawker245(int level) { SetSkillLevel(pbxHawker245, level); }
        private void UpdateLvlPbxHawker252(int level) { SetSkillLevel(pbxHawker252, level); }
        private void UpdateLvlPbxHawker254(int level) { SetSkillLevel(pbxHawker254, level); }
        private void UpdateLvlPbxHawker262(int level) { SetSkillLevel(pbxHawker262, level); }
        private void UpdateLvlPbxHawker321(int level) { SetSkillLevel(pbxHawker321, level); }
        private void UpdateLvlPbxHawker323(int level) { SetSkillLevel(pbxHawker323, level); }
        private void UpdateLvlPbxHawker324(int level) { SetSkillLevel(pbxHawker324, level); }
        private void UpdateLvlPbxHawker331(int level) { SetSkillLevel(pbxHawker331, level); }
        private void UpdateLvlPbxHawker333(int level) { SetSkillLevel(pbxHawker333, level); }
        private void UpdateLvlPbxHawker334(int level) { SetSkillLevel(pbxHawker334, level); }
        private void UpdateLvlPbxHawker335(int level) { SetSkillLevel(pbxHawker335, level); }
        /// <summary>
        /// pbxHawker341 feeds both the Hawker and the Raider rules. Thresholds of 1 and 10 hang off
        /// it, so a value between 1 and 9 keeps pbxHawker331, pbxHawker343, pbxHawker351 and
        /// pbxRaider141, but clears pbxHawker321, pbxHawker333, pbxHawker353 and pbxHawker361 where
        /// they have points.
        /// </summary>
        private void UpdateLvlPbxHawker341(int level) { SetSkillLevel(pbxHawker341, level); }
        private void UpdateLvlPbxHawker343(int level) { SetSkillLevel(pbxHawker343, level); }
        private void UpdateLvlPbxHawker351(int level) { SetSkillLevel(pbxHawker351, level); }
        private void UpdateLvlPbxHawker353(int level) { SetSkillLevel(pbxHawker353, level); }
        private void UpdateLvlPbxHawker354(int level) { SetSkillLevel(pbxHawker354, level); }
        private void UpdateLvlPbxHawker355(int level) { SetSkillLevel(pbxHawker355, level); }
        private void UpdateLvlPbxHawker361(int level) { SetSkillLevel(pbxHawker361, level); }
        private void UpdateLvlPbxHawker363(int level) { SetSkillLevel(pbxHawker363, level); }
        private void UpdateLvlPbxHawker364(int level) { SetSkillLevel(pbxHawker364, level); }
        private void UpdateLvlPbxKnight112(int level) { SetSkillLevel(pbxKnight112, level); }
        private void UpdateLvlPbxKnight113(int level) { SetSkillLevel(pbxKnight113, level); }
        private void UpdateLvlPbxKnight121(int level) { SetSkillLevel(pbxKnight121, level); }
        private void UpdateLvlPbxKnight122(int level) { SetSkillLevel(pbxKnight122, level); }
        private void UpdateLvlPbxKnight123(int level) { SetSkillLevel(pbxKnight123, level); }
        private void UpdateLvlPbxKnight141(int level) { SetSkillLevel(pbxKnight141, level); }
        private void UpdateLvlPbxKnight142(int level) { SetSkillLevel(pbxKnight142, level); }
        private void UpdateLvlPbxKnight144(int level) { SetSkillLevel(pbxKnight144, level); }
        private void UpdateLvlPbxKnight145(int level) { SetSkillLevel(pbxKnight145, level); }
        private void UpdateLvlPbxKnight151(int level) { SetSkillLevel(pbxKnight151, level); }
        private void UpdateLvlPbxKnight153(int level) { SetSkillLevel(pbxKnight153, level); }
        private void UpdateLvlPbxKnight161(int level) { SetSkillLevel(pbxKnight161, level); }
        /// <summary>
        /// pbxKnight161, pbxKnight173 and pbxKnight175 each need this box at 1, so only setting it
        /// to 0 clears them; any positive value keeps all three.
        /// </summary>
        private void UpdateLvlPbxKnight171(int level) { SetSkillLevel(pbxKnight171, level); }
        private void UpdateLvlPbxKnight173(int level) { SetSkillLevel(pbxKnight173, level); }
        private void UpdateLvlPbxKnight175(int level) { SetSkillLevel(pbxKnight175, level); }
        private void UpdateLvlPbxMage112(int level) { SetSkillLevel(pbxMage112, level); }
        private void UpdateLvlPbxMage114(int level) { SetSkillLevel(pbxMage114, level); }
        private void UpdateLvlPbxMage122(int level) { SetSkillLevel(pbxMage122, level); }
        private void UpdateLvlPbxMage123(int level) { SetSkillLevel(pbxMage123, level); }
        private void UpdateLvlPbxMage124(int level) { SetSkillLevel(pbxMage124, level); }
        private void UpdateLvlPbxMage125(int level) { SetSkillLevel(pbxMage125, level); }
        private void UpdateLvlPbxMage131(int level) { SetSkillLevel(pbxMage131, level); }
        private void UpdateLvlPbxMage132(int level) { SetSkillLevel(pbxMage132, level); }
        private void UpdateLvlPbxMage134(int level) { SetSkillLevel(pbxMage134, level); }
        private void UpdateLvlPbxMage142(int level) { SetSkillLevel(pbxMage142, level); }
        private void UpdateLvlPbxMage143(int level) { SetSkillLevel(pbxMage143, level); }
        private void UpdateLvlPbxMage144(int level) { SetSkillLevel(pbxMage144, level); }
        private void UpdateLvlPbxMage145(int level) { SetSkillLevel(pbxMage145, level); }
        private void UpdateLvlPbxMage152(int level) { SetSkillLevel(pbxMage152, level); }
        private void UpdateLvlPbxMage154(int level) { SetSkillLevel(pbxMage154, level); }
        /// <summary>
        /// pbxMage172 appears in no Requires call, so only its own Tag and badge change.
        /// </summary>
        private void UpdateLvlPbxMage172(int level) { SetSkillLevel(pbxMage172, level); }
        private void UpdateLvlPbxMage173(int level) { SetSkillLevel(pbxMage173, level); }
        private void UpdateLvlPbxMage174(int level) { SetSkillLevel(pbxMage174, level); }
        private void UpdateLvlPbxMuse111(int level) { SetSkillLevel(pbxMuse111, level); }
        private void UpdateLvlPbxMuse113(int level) { SetSkillLevel(pbxMuse113, level); }
        private void UpdateLvlPbxMuse114(int level) { SetSkillLevel(pbxMuse114, level); }
        private void UpdateLvlPbxMuse115(int level) { SetSkillLevel(pbxMuse115, level); }
        private void UpdateLvlPbxMuse221(int level) { SetSkillLevel(pbxMuse221, level); }
        private void UpdateLvlPbxMuse223(int level) { SetSkillLevel(pbxMuse223, level); }
        private void UpdateLvlPbxMuse224(int level) { SetSkillLevel(pbxMuse224, level); }
        private void UpdateLvlPbxMuse225(int level) { SetSkillLevel(pbxMuse225, level); }
        private void UpdateLvlPbxMuse226(int level) { SetSkillLevel(pbxMuse226, level); }
        /// <summary>
        /// pbxMuse242 has dependents at 1, 5, 10, 15 and 18 points. Setting it to 12 keeps those
        /// needing up to 10, but clears pbxMuse226 and pbxMuse266 (need 15) and pbxMage131 (needs
        /// 18) where they have points. Clearing pbxMage131 then clears every Mage skill that lists
        /// it.
        /// </summary>
        private void UpdateLvlPbxMuse242(int level) { SetSkillLevel(pbxMuse242, level); }
        private void UpdateLvlPbxMuse243(int level) { SetSkillLevel(pbxMuse243, level); }
        private void UpdateLvlPbxMuse244(int level) { SetSkillLevel(pbxMuse244, level); }
        private void UpdateLvlPbxMuse261(int level) { SetSkillLevel(pbxMuse261, level); }
        private void UpdateLvlPbxMuse263(int level) { SetSkillLevel(pbxMuse263, level); }
        private void UpdateLvlPbxMuse264(int level) { SetSkillLevel(pbxMuse264, level); }
        private void UpdateLvlPbxMuse265(int level) { SetSkillLevel(pbxMuse265, level); }
        private void UpdateLvlPbxMuse266(int level) { SetSkillLevel(pbxMuse266, level); }
        private void UpdateLvlPbxMuse312(int level) { SetSkillLevel(pbxMuse312, level); }
        private void UpdateLvlPbxMuse314(int level) { SetSkillLevel(pbxMuse314, level); }
        private void UpdateLvlPbxMuse322(int level) { SetSkillLevel(pbxMuse322, level); }
        private void UpdateLvlPbxMuse324(int level) { SetSkillLevel(pbxMuse324, level); }
        private void UpdateLvlPbxMuse325(int level) { SetSkillLevel(pbxMuse325, level); }
        private void UpdateLvlPbxMuse332(int level) { SetSkillLevel(pbxMuse332, level); }
        private void UpdateLvlPbxMuse334(int level) { SetSkillLevel(pbxMuse334, level); }
        private void UpdateLvlPbxMuse342(int level) { SetSkillLevel(pbxMuse342, level); }
        private void UpdateLvlPbxMuse344(int level) { SetSkillLevel(pbxMuse344, level); }
        private void UpdateLvlPbxMuse351(int level) { SetSkillLevel(pbxMuse351, level); }
        private void UpdateLvlPbxMuse352(int level) { SetSkillLevel(pbxMuse352, level); }
        private void UpdateLvlPbxMuse353(int level) { SetSkillLevel(pbxMuse353, level); }
        /// <summary>
        /// pbxMuse371 is in no rule, so setting it stores the value and records the box without
        /// touching any other skill.
        /// </summary>
        private void UpdateLvlPbxMuse371(int level) { SetSkillLevel(pbxMuse371, level); }
        private void UpdateLvlPbxMuse372(int level) { SetSkillLevel(pbxMuse372, level); }
        private void UpdateLvlPbxMuse373(int level) { SetSkillLevel(pbxMuse373, level); }
        private void UpdateLvlPbxMuse374(int level) { SetSkillLevel(pbxMuse374, level); }
        private void UpdateLvlPbxMuse375(int level) { SetSkillLevel(pbxMuse375, level); }
        private void UpdateLvlPbxMuse376(int level) { SetSkillLevel(pbxMuse376, level); }
        private void UpdateLvlPbxRaider111(int level) { SetSkillLevel(pbxRaider111, level); }
        private void UpdateLvlPbxRaider112(int level) { SetSkillLevel(pbxRaider112, level); }
        private void UpdateLvlPbxRaider113(int level) { SetSkillLevel(pbxRaider113, level); }
        private void UpdateLvlPbxRaider114(int level) { SetSkillLevel(pbxRaider114, level); }
        private void UpdateLvlPbxRaider115(int level) { SetSkillLevel(pbxRaider115, level); }
        private void UpdateLvlPbxRaider121(int level) { SetSkillLevel(pbxRaider121, level); }
        private void UpdateLvlPbxRaider123(int level) { SetSkillLevel(pbxRaider123, level); }
        private void UpdateLvlPbxRaider124(int level) { SetSkillLevel(pbxRaider124, level); }
        private void UpdateLvlPbxRaider131(int level) { SetSkillLevel(pbxRaider131, level); }
        private void UpdateLvlPbxRaider132(int level) { SetSkillLevel(pbxRaider132, level); }
        private void UpdateLvlPbxRaider135(int level) { SetSkillLevel(pbxRaider135, level); }
        /// <summary>
        /// pbxRaider141 is needed at 10 by pbxRaider121 and at 18 by pbxRaider135 and pbxRaider155,
        /// so a value of 10 to 17 keeps the first and clears the other two where they have points.
        /// </summary>
        private void UpdateLvlPbxRaider141(int level) { SetSkillLevel(pbxRaider141, level); }
        private void UpdateLvlPbxRaider143(int level) { SetSkillLevel(pbxRaider143, level); }
        private void UpdateLvlPbxRaider144(int level) { SetSkillLevel(pbxRaider144, level); }
        private void UpdateLvlPbxRaider152(int level) { SetSkillLevel(pbxRaider152, level); }
        private void UpdateLvlPbxRaider155(int level) { SetSkillLevel(pbxRaider155, level); }
        private void UpdateLvlPbxRaider161(int level) { SetSkillLevel(pbxRaider161, level); }
        private void UpdateLvlPbxRaider163(int level) { SetSkillLevel(pbxRaider163, level); }
        private void UpdateLvlPbxRaider164(int level) { SetSkillLevel(pbxRaider164, level); }
        private void UpdateLvlPbxRaider172(int level) { SetSkillLevel(pbxRaider172, level); }
        private void UpdateLvlPbxRaider173(int level) { SetSkillLevel(pbxRaider173, level); }
        private void UpdateLvlPbxRaider174(int level) { SetSkillLevel(pbxRaider174, level); }
        private void UpdateLvlPbxRaider175(int level) { SetSkillLevel(pbxRaider175, level); }
        private void UpdateLvlPbxScout111(int level) { SetSkillLevel(pbxScout111, level); }
        private void UpdateLvlPbxScout113(int level) { SetSkillLevel(pbxScout113, level); }
        private void UpdateLvlPbxScout122(int level) { SetSkillLevel(pbxScout122, level); }
        private void UpdateLvlPbxScout132(int level) { SetSkillLevel(pbxScout132, level); }
        private void UpdateLvlPbxScout134(int level) { SetSkillLevel(pbxScout134, level); }
        private void UpdateLvlPbxScout141(int level) { SetSkillLevel(pbxScout141, level); }
        private void UpdateLvlPbxScout143(int level) { SetSkillLevel(pbxScout143, level); }
        private void UpdateLvlPbxScout145(int level) { SetSkillLevel(pbxScout145, level); }
        private void UpdateLvlPbxScout152(int level) { SetSkillLevel(pbxScout152, level); }
        private void UpdateLvlPbxScout154(int level) { SetSkillLevel(pbxScout154, level); }
        private void UpdateLvlPbxScout162(int level) { SetSkillLevel(pbxScout162, level); }
        private void UpdateLvlPbxScout171(int level) { SetSkillLevel(pbxScout171, level); }
        private void UpdateLvlPbxSoldier111(int level) { SetSkillLevel(pbxSoldier111, level); }
        private void UpdateLvlPbxSoldier112(int level) { SetSkillLevel(pbxSoldier112, level); }
        private void UpdateLvlPbxSoldier114(int level) { SetSkillLevel(pbxSoldier114, level); }
        private void UpdateLvlPbxSoldier115(int level) { SetSkillLevel(pbxSoldier115, level); }
        private void UpdateLvlPbxSoldier121(int level) { SetSkillLevel(pbxSoldier121, level); }
        private void UpdateLvlPbxSoldier122(int level) { SetSkillLevel(pbxSoldier122, level); }
        private void UpdateLvlPbxSoldier123(int level) { SetSkillLevel(pbxSoldier123, level); }
        private void UpdateLvlPbxSoldier132(int level) { SetSkillLevel(pbxSoldier132, level); }
        /// <summary>
        /// pbxSoldier141 is needed only by pbxUniqueSacrifice, at 2, so setting it to 1 or 0 clears
        /// that unique skill.
        /// </summary>
        private void UpdateLvlPbxSoldier141(int level) { SetSkillLevel(pbxSoldier141, level); }
        private void UpdateLvlPbxSoldier151(int level) { SetSkillLevel(pbxSoldier151, level); }
        private void UpdateLvlPbxSoldier152(int level) { SetSkillLevel(pbxSoldier152, level); }
        private void UpdateLvlPbxSoldier153(int level) { SetSkillLevel(pbxSoldier153, level); }
        /// <summary>
        /// pbxSoldier161 is needed at 1 by pbxSoldier162 and at 9 by pbxSoldier241. Clearing
        /// pbxSoldier241 then clears pbxSoldier233, pbxSoldier243 and pbxKnight121, reaching into
        /// the Knight rules.
        /// </summary>
        private void UpdateLvlPbxSoldier161(int level) { SetSkillLevel(pbxSoldier161, level); }
        private void UpdateLvlPbxSoldier162(int level) { SetSkillLevel(pbxSoldier162, level); }
        private void UpdateLvlPbxSoldier211(int level) { SetSkillLevel(pbxSoldier211, level); }
        private void UpdateLvlPbxSoldier213(int level) { SetSkillLevel(pbxSoldier213, level); }
        private void UpdateLvlPbxSoldier233(int level) { SetSkillLevel(pbxSoldier233, level); }
        private void UpdateLvlPbxSoldier241(int level) { SetSkillLevel(pbxSoldier241, level); }
        private void UpdateLvlPbxSoldier243(int level) { SetSkillLevel(pbxSoldier243, level); }
        private void UpdateLvlPbxSoldier312(int level) { SetSkillLevel(pbxSoldier312, level); }
        private void UpdateLvlPbxSoldier313(int level) { SetSkillLevel(pbxSoldier313, level); }
        private void UpdateLvlPbxSoldier314(int level) { SetSkillLevel(pbxSoldier314, level); }
        private void UpdateLvlPbxSoldier316(int level) { SetSkillLevel(pbxSoldier316, level); }
        private void UpdateLvlPbxSoldier331(int level) { SetSkillLevel(pbxSoldier331, level); }
        private void UpdateLvlPbxSoldier332(int level) { SetSkillLevel(pbxSoldier332, level); }
        private void UpdateLvlPbxSoldier333(int level) { SetSkillLevel(pbxSoldier333, level); }
        private void UpdateLvlPbxSoldier334(int level) { SetSkillLevel(pbxSoldier334, level); }
        private void UpdateLvlPbxSoldier336(int level) { SetSkillLevel(pbxSoldier336, level); }
        private void UpdateLvlPbxSoldier352(int level) { SetSkillLevel(pbxSoldier352, level); }
        private void UpdateLvlPbxSoldier353(int level) { SetSkillLevel(pbxSoldier353, level); }
        private void UpdateLvlPbxSoldier354(int level) { SetSkillLevel(pbxSoldier354, level); }
        private void UpdateLvlPbxSoldier356(int level) { SetSkillLevel(pbxSoldier356, level); }
        /// <summary>
        /// None of the unique skill boxes below except pbxUniqueSacrifice and pbxUniqueSoulRecall
        /// appears in a Requires call, so those others only store their own points.
        /// </summary>
        private void UpdateLvlPbxUniqueAccessoryCraft(int level) { SetSkillLevel(pbxUniqueAccessoryCraft, level); }
        private void UpdateLvlPbxUniqueAntiMagicShell(int level) { SetSkillLevel(pbxUniqueAntiMagicShell, level); }
        private void UpdateLvlPbxUniqueCallBeast(int level) { SetSkillLevel(pbxUniqueCallBeast, level); }
        private void UpdateLvlPbxUniqueFaceItemCraft(int level) { SetSkillLevel(pbxUniqueFaceItemCraft, level); }
        private void UpdateLvlPbxUniqueManaBreak(int level) { SetSkillLevel(pbxUniqueManaBreak, level); }
        /// <summary>
        /// Any points here raise pbxSoldier141 to 2 if it holds less; setting 0 leaves
        /// pbxSoldier141 as it is.
        /// </summary>
        private void UpdateLvlPbxUniqueSacrifice(int level) { SetSkillLevel(pbxUniqueSacrifice, level); }
        /// <summary>
        /// Any points here pull pbxMuse344 and its chain up, filling up to five Muse boxes; setting
        /// 0 raises nothing.
        /// </summary>
        private void UpdateLvlPbxUniqueSoulRecall(int level) { SetSkillLevel(pbxUniqueSoulRecall, level); }
        #endregion
    }
}
