using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace SkillCalculator
{
    partial class Skills
    {
        /// <summary>
        /// The details of every skill box, keyed by the box's name and read once from SkillData.txt,
        /// which ships inside the assembly.
        /// </summary>
        private readonly Dictionary<string, SkillDetails> skillDetails = new Dictionary<string, SkillDetails>();

        /// <summary>
        /// Each line of SkillData.txt holds, separated by tabs, the box name, the max level, the
        /// general text and one text for each level up to the max.
        /// </summary>
        public Skills()
        {
            using (Stream stream = typeof(Skills).Assembly.GetManifestResourceStream("SkillCalculator.SkillData.txt"))
            using (StreamReader reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] fields = line.Split('\t');
                    SkillDetails details = new SkillDetails();
                    details.SkillMaxLevel = int.Parse(fields[1], CultureInfo.InvariantCulture);
                    for (int level = 1; level <= details.SkillMaxLevel; level++)
                    {
                        typeof(SkillDetails).GetProperty("SkillLvl" + level.ToString("00", CultureInfo.InvariantCulture) + "Description")
                            .SetValue(details, fields[2 + level], null);
                    }
                    details.SkillDescription = fields[2] + "<br>" + ConcatDescriptions(details);
                    skillDetails.Add(fields[0], details);
                }
            }
        }

        /// <summary>
        /// Returns the details of the named skill box, for example "pbxSoldier111".
        /// </summary>
        public SkillDetails GetSkillDetails(string skillName)
        {
            return skillDetails[skillName];
        }
    }
}
