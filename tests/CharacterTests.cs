/*
 * xUnit tests that drive the save, import and manage-characters dialogs through their own controls
 * and check what CharacterStore then reads back. The constructor points CharacterStore.FilePath at
 * a file in a new random temp folder, and Dispose removes that folder, so each test starts with no
 * saved characters and leaves nothing behind.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SkillCalculator.Tests
{
    public class CharacterTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own random folder name.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public CharacterTests()
        {
            CharacterStore.FilePath = Path.Combine(folder, "characters.xml");
        }

        public void Dispose()
        {
            // Checked first because Directory.Delete throws when the folder is absent, as it can
            // be when a test saved nothing.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        private static DialogResult Save(string hashcode, string name, string description)
        {
            using (FrmSaveCharacter dialog = new FrmSaveCharacter(hashcode))
            {
                dialog.Show();
                UI.Find<TextBox>(dialog, "txtName").Text = name;
                UI.Find<TextBox>(dialog, "txtDescription").Text = description;
                UI.Find<Button>(dialog, "btnSave").PerformClick();
                // After a refused save, DialogResult is still None, which the empty-name test
                // checks as not OK.
                return dialog.DialogResult;
            }
        }

        [Fact]
        public void SavedCharactersAreReadBackAndASecondSaveUnderANameReplacesIt()
        {
            Assert.Equal(DialogResult.OK, Save("c01", "Tank", "first"));
            Assert.Equal(DialogResult.OK, Save("f02", "Healer", "second"));
            Assert.Equal(new[] { "Tank", "Healer" }, CharacterStore.Load().Select(c => c.CharacterName));

            // Saving again under the stored name Tank, with hashcode c03, must replace the first
            // entry: the count stays 2, and the hashcode and description are the new ones.
            Save("c03", "Tank", "again");
            SavedCharacter tank = CharacterStore.Load().Single(c => c.CharacterName == "Tank");
            Assert.Equal("c03", tank.CharacterHashcode);
            Assert.Equal("again", tank.CharacterDescription);
            Assert.Equal(2, CharacterStore.Load().Count);
        }

        [Fact]
        public void EmptyNameOrHashcodeIsRefusedWithAMessage()
        {
            DialogResult result = DialogResult.None;
            // A name of two spaces trims to empty, so the save must be refused with one message
            // and the store must stay empty.
            Assert.Equal(1, UI.AnswerMessageBoxes(() => result = Save("c01", "  ", "nameless")));
            Assert.NotEqual(DialogResult.OK, result);
            Assert.Empty(CharacterStore.Load());

            using (FrmImportCharacter import = new FrmImportCharacter())
            {
                import.Show();
                // The import dialog's hashcode box is left empty here, so the import must be
                // refused in the same way.
                Assert.Equal(1, UI.AnswerMessageBoxes(() => UI.Find<Button>(import, "btnImport").PerformClick()));
                Assert.NotEqual(DialogResult.OK, import.DialogResult);
            }
        }

        [Fact]
        public void DeleteInTheManageDialogRemovesTheCharacterFromTheFile()
        {
            Save("c01", "Tank", "");
            Save("f02", "Healer", "");
            using (FrmManageCharacters manage = new FrmManageCharacters())
            {
                manage.Show();
                ListView list = UI.Find<ListView>(manage, "lvwCharacters");
                Assert.Equal(2, list.Items.Count);
                // Items[0] is Tank, the first one saved, so only Healer should remain, both in the
                // list and in the file.
                list.Items[0].Selected = true;
                UI.Field<ToolStripMenuItem>(manage, "deleteToolStripMenuItem").PerformClick();
                Assert.Single(list.Items);
            }
            Assert.Equal(new[] { "Healer" }, CharacterStore.Load().Select(c => c.CharacterName));
        }
    }
}
