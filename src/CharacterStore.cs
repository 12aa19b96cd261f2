using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace SkillCalculator
{
    /// <summary>
    /// Keeps the saved characters across runs: the list of SavedCharacter as XML in one file under
    /// the user's application-data folder.
    /// </summary>
    static class CharacterStore
    {
        internal static string FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SkillCalculator", "characters.xml");

        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(List<SavedCharacter>));

        /// <summary>
        /// The saved characters, or an empty list when nothing has been saved yet.
        /// </summary>
        public static List<SavedCharacter> Load()
        {
            if (!File.Exists(FilePath)) return new List<SavedCharacter>();
            using (FileStream stream = File.OpenRead(FilePath))
            {
                return (List<SavedCharacter>)serializer.Deserialize(stream);
            }
        }

        /// <summary>
        /// Saves a character; one saved under the same name is replaced.
        /// </summary>
        public static void Save(SavedCharacter character)
        {
            List<SavedCharacter> characters = Load();
            characters.RemoveAll(c => c.CharacterName == character.CharacterName);
            characters.Add(character);
            Write(characters);
        }

        public static void Delete(string characterName)
        {
            List<SavedCharacter> characters = Load();
            characters.RemoveAll(c => c.CharacterName == characterName);
            Write(characters);
        }

        private static void Write(List<SavedCharacter> characters)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            using (FileStream stream = File.Create(FilePath))
            {
                serializer.Serialize(stream, characters);
            }
        }
    }
}
