/*
 * Holds the text for one skill as plain get/set properties. There is a maximum level, a general
 * description and eighteen numbered per-level descriptions. No code here ties SkillMaxLevel to how
 * many level slots are filled, and no property checks its value. Callers read and write each slot
 * by its own property, since there is no indexed access.
 */
namespace SkillCalculator
{
    public class SkillDetails
    {
        #region Members
        /// <summary>
        /// Highest level the skill can reach. It is stored as given, with no range check against
        /// the eighteen level slots below.
        /// </summary>
        private int _skillMaxLevel;
        private string _skillDescription;
        /// <summary>
        /// The eighteen level-description fields are the only ones the constructor leaves unset, so
        /// each stays null until its property is assigned.
        /// </summary>
        private string _skillLvl01Description;
        private string _skillLvl02Description;
        private string _skillLvl03Description;
        private string _skillLvl04Description;
        private string _skillLvl05Description;
        private string _skillLvl06Description;
        private string _skillLvl07Description;
        private string _skillLvl08Description;
        private string _skillLvl09Description;
        private string _skillLvl10Description;
        private string _skillLvl11Description;
        private string _skillLvl12Description;
        private string _skillLvl13Description;
        private string _skillLvl14Description;
        private string _skillLvl15Description;
        private string _skillLvl16Description;
        private string _skillLvl17Description;
        private string _skillLvl18Description;
        #endregion

        #region Constructor
        /// <summary>
        /// Only the level and the general description get starting values: 0 and an empty string. A
        /// new instance therefore reads as a skill with no levels and blank text, but each
        /// SkillLvlNNDescription still returns null.
        /// </summary>
        public SkillDetails()
        {
            _skillMaxLevel = 0;
            _skillDescription = string.Empty;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Any int is accepted, including zero or negative values. Callers that use this to pick
        /// level descriptions must keep it within 1 to 18 themselves.
        /// </summary>
        public int SkillMaxLevel { get { return _skillMaxLevel; } set { _skillMaxLevel = value; } }
        public string SkillDescription { get { return _skillDescription; } set { _skillDescription = value; } }
        
        /// <summary>
        /// The two-digit number in each name maps one-to-one to its field. For example, level 5
        /// text is read through SkillLvl05Description, which returns _skillLvl05Description.
        /// </summary>
        public string SkillLvl01Description { get { return _skillLvl01Description; } set { _skillLvl01Description = value; } }
        public string SkillLvl02Description { get { return _skillLvl02Description; } set { _skillLvl02Description = value; } }
        public string SkillLvl03Description { get { return _skillLvl03Description; } set { _skillLvl03Description = value; } }
        public string SkillLvl04Description { get { return _skillLvl04Description; } set { _skillLvl04Description = value; } }
        public string SkillLvl05Description { get { return _skillLvl05Description; } set { _skillLvl05Description = value; } }
        public string SkillLvl06Description { get { return _skillLvl06Description; } set { _skillLvl06Description = value; } }
        public string SkillLvl07Description { get { return _skillLvl07Description; } set { _skillLvl07Description = value; } }
        public string SkillLvl08Description { get { return _skillLvl08Description; } set { _skillLvl08Description = value; } }
        public string SkillLvl09Description { get { return _skillLvl09Description; } set { _skillLvl09Description = value; } }
        public string SkillLvl10Description { get { return _skillLvl10Description; } set { _skillLvl10Description = value; } }
        public string SkillLvl11Description { get { return _skillLvl11Description; } set { _skillLvl11Description = value; } }
        public string SkillLvl12Description { get { return _skillLvl12Description; } set { _skillLvl12Description = value; } }
        public string SkillLvl13Description { get { return _skillLvl13Description; } set { _skillLvl13Description = value; } }
        public string SkillLvl14Description { get { return _skillLvl14Description; } set { _skillLvl14Description = value; } }
        public string SkillLvl15Description { get { return _skillLvl15Description; } set { _skillLvl15Description = value; } }
        public string SkillLvl16Description { get { return _skillLvl16Description; } set { _skillLvl16Description = value; } }
        public string SkillLvl17Description { get { return _skillLvl17Description; } set { _skillLvl17Description = value; } }
        public string SkillLvl18Description { get { return _skillLvl18Description; } set { _skillLvl18Description = value; } }
        #endregion
    }
}
