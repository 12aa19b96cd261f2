/*
 * Holds one saved character as three strings: a name, a description and a hashcode. The values go
 * in and out through plain get/set properties with no checks.
 */
namespace SkillCalculator
{
    public class SavedCharacter
    {
        #region Members
        private string _characterName;
        private string _characterDescription;
        private string _characterHashcode;
        #endregion

        #region Constructor
        /// <summary>
        /// Each field starts as an empty string, so a new instance never returns null until a
        /// caller sets one.
        /// </summary>
        public SavedCharacter()
        {
            _characterName = string.Empty;
            _characterDescription = string.Empty;
            _characterHashcode = string.Empty;
        }
        #endregion

        #region Properties
        public string CharacterName { get { return _characterName; } set { _characterName = value; } }
        public string CharacterDescription { get { return _characterDescription; } set { _characterDescription = value; } }
        public string CharacterHashcode { get { return _characterHashcode; } set { _characterHashcode = value; } }
        #endregion
    }
}
