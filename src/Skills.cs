/*
 * Turns the per-level description properties of a skill record into text, either as the single
 * description for one numbered level or as all present descriptions joined into one HTML
 * line-broken string. GetSkillDetailsByLevel looks the record up by name through GetSkillDetails,
 * while ConcatDescriptions is static and works only on the SkillDetails value passed to it. The
 * two methods do not call each other and share no state.
 */
namespace SkillCalculator
{
    partial class Skills
    {
        /// <summary>
        /// Maps a level from 1 to 18 onto the matching SkillLvlNNDescription property of the record
        /// that GetSkillDetails returns for skillName. For example, level 3 reads
        /// SkillLvl03Description. A level outside 1 to 18, such as 0 or 19, matches no case, so no
        /// lookup happens and the empty string is returned. If the chosen property is null, the
        /// caller gets null rather than an empty string.
        /// </summary>
        public string GetSkillDetailsByLevel(string skillName, int level)
        {
            // This starting value is what the caller receives when the level matches no case, so
            // callers must not treat an empty result as a real description.
            string skillDescription = string.Empty;
            // Each case does its own lookup and then breaks, so GetSkillDetails runs at most once
            // per call and never for an unmatched level.
            switch (level)
            {
                case 1:
                    skillDescription = GetSkillDetails(skillName).SkillLvl01Description;
                    break;
                case 2:
                    skillDescription = GetSkillDetails(skillName).SkillLvl02Description;
                    break;
                case 3:
                    skillDescription = GetSkillDetails(skillName).SkillLvl03Description;
                    break;
                case 4:
                    skillDescription = GetSkillDetails(skillName).SkillLvl04Description;
                    break;
                case 5:
                    skillDescription = GetSkillDetails(skillName).SkillLvl05Description;
                    break;
                case 6:
                    skillDescription = GetSkillDetails(skillName).SkillLvl06Description;
                    break;
                case 7:
                    skillDescription = GetSkillDetails(skillName).SkillLvl07Description;
                    break;
                case 8:
                    skillDescription = GetSkillDetails(skillName).SkillLvl08Description;
                    break;
                case 9:
                    skillDescription = GetSkillDetails(skillName).SkillLvl09Description;
                    break;
                case 10:
                    skillDescription = GetSkillDetails(skillName).SkillLvl10Description;
                    break;
                case 11:
                    skillDescription = GetSkillDetails(skillName).SkillLvl11Description;
                    break;
                case 12:
                    skillDescription = GetSkillDetails(skillName).SkillLvl12Description;
                    break;
                case 13:
                    skillDescription = GetSkillDetails(skillName).SkillLvl13Description;
                    break;
                case 14:
                    skillDescription = GetSkillDetails(skillName).SkillLvl14Description;
                    break;
                case 15:
                    skillDescription = GetSkillDetails(skillName).SkillLvl15Description;
                    break;
                case 16:
                    skillDescription = GetSkillDetails(skillName).SkillLvl16Description;
                    break;
                case 17:
                    skillDescription = GetSkillDetails(skillName).SkillLvl17Description;
                    break;
                case 18:
                    skillDescription = GetSkillDetails(skillName).SkillLvl18Description;
                    break;
            }

            // This holds either the description of the one matched level, which may be null, or
            // the empty string set above.
            return skillDescription;
        }

        /// <summary>
        /// Builds one string from the level descriptions in order from level 1 to 18, with each
        /// followed by "&lt;br&gt;" so that they show on separate lines when rendered as HTML.
        /// Levels 2 to 18 are appended only when they are not null. A null level in the middle is
        /// therefore skipped without adding an empty break. For example, "A", null and "C" for
        /// levels 1 to 3, with all later levels null, give "A&lt;br&gt;C&lt;br&gt;". A null
        /// skillDetails throws on the first property read.
        /// </summary>
        static string ConcatDescriptions(SkillDetails skillDetails)
        {
            string descriptions = string.Empty;
            // Level 1 has no null check. Because C# string concatenation treats null as empty, a
            // null level 1 still adds a bare "<br>" at the start.
            descriptions = descriptions + skillDetails.SkillLvl01Description + "<br>";
            if (skillDetails.SkillLvl02Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl02Description + "<br>";
            }
            if (skillDetails.SkillLvl03Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl03Description + "<br>";
            }
            if (skillDetails.SkillLvl04Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl04Description + "<br>";
            }
            if (skillDetails.SkillLvl05Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl05Description + "<br>";
            }
            if (skillDetails.SkillLvl06Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl06Description + "<br>";
            }
            if (skillDetails.SkillLvl07Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl07Description + "<br>";
            }
            if (skillDetails.SkillLvl08Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl08Description + "<br>";
            }
            if (skillDetails.SkillLvl09Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl09Description + "<br>";
            }
            if (skillDetails.SkillLvl10Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl10Description + "<br>";
            }
            if (skillDetails.SkillLvl11Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl11Description + "<br>";
            }
            if (skillDetails.SkillLvl12Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl12Description + "<br>";
            }
            if (skillDetails.SkillLvl13Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl13Description + "<br>";
            }
            if (skillDetails.SkillLvl14Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl14Description + "<br>";
            }
            if (skillDetails.SkillLvl15Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl15Description + "<br>";
            }
            if (skillDetails.SkillLvl16Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl16Description + "<br>";
            }
            if (skillDetails.SkillLvl17Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl17Description + "<br>";
            }
            if (skillDetails.SkillLvl18Description != null)
            {
                descriptions = descriptions + skillDetails.SkillLvl18Description + "<br>";
            }

            // The result always ends with "<br>", because the break after level 1 is appended
            // whatever its value.
            return descriptions;
        }
    }
}
