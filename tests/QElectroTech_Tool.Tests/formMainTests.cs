/*
 * Drives a real formMain against a throwaway home folder in the temp directory and checks what
 * each action does on disk and which message box caption it shows. The constructor builds the
 * elements folder under the fake home, and Dispose removes the whole tree. Buttons are pressed
 * through their names with messageCaption, which closes the modal message so the call returns. A
 * caption of null means no message appeared.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QElectroTech_Tool.Tests
{
    public class formMainTests : IDisposable
    {
        private readonly string tempPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string elementsPath;
        /// <summary>
        /// This runs before the constructor body sets USERPROFILE. The tests therefore assume the
        /// elements folder is looked up when the form is shown, not when it is built.
        /// </summary>
        private readonly formMain form = new formMain();

        public formMainTests()
        {
            elementsPath = Path.Combine(tempPath, "home", "Application Data", "qet", "elements");
            Directory.CreateDirectory(elementsPath);
            // Pointing USERPROFILE at the temp home is what places the form's elements folder
            // inside the temp tree.
            Environment.SetEnvironmentVariable("USERPROFILE", Path.Combine(tempPath, "home"));
        }

        public void Dispose()
        {
            // The form is disposed before the folder tree is deleted recursively.
            form.Dispose();
            Directory.Delete(tempPath, true);
        }

        // Runs the action, closes the modal message that it shows and returns its caption.
        private static string messageCaption(Action action)
        {
            string caption = null;
            // This is the WinForms timer, so its ticks run on the UI thread and still fire inside
            // the modal loop of a message box. It is disposed when the using block ends.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Any open form other than a formMain is taken to be the message box.
                    Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(openForm => !(openForm is formMain));
                    if (message != null)
                    {
                        caption = message.Text;
                        message.Close();
                    }
                };
                timer.Start();
                action();
            }
            // Stays null when the action opened nothing, which the first test relies on for a
            // successful Show.
            return caption;
        }

        private Control control(string name)
        {
            // Single throws unless exactly one control in the whole tree has this name.
            return form.Controls.Find(name, true).Single();
        }

        private string click(string textBoxName, string text, string buttonName)
        {
            control(textBoxName).Text = text;
            return messageCaption(((Button)control(buttonName)).PerformClick);
        }

        /// <summary>
        /// Leaves one file at the top level and one in a subfolder, so nested copying can be
        /// checked.
        /// </summary>
        private string makeFolderWithSubfolder(string path)
        {
            Directory.CreateDirectory(Path.Combine(path, "sub"));
            File.WriteAllText(Path.Combine(path, "a.elmt"), "<definition/>");
            File.WriteAllText(Path.Combine(path, "sub", "b.elmt"), "<definition/>");
            return path;
        }

        [Fact]
        public void startShowsYearAndClosesWhenElementsFolderIsMissing()
        {
            Assert.Null(messageCaption(form.Show));
            Assert.Equal("CC " + DateTime.Now.Year, control("labelGeneralCopyright").Text);
            Assert.True(form.Visible);

            // With the folder gone, a fresh form shows an "Errore" message and ends up not
            // visible.
            Directory.Delete(elementsPath);
            using (formMain formWithoutElements = new formMain())
            {
                Assert.Equal("Errore", messageCaption(formWithoutElements.Show));
                Assert.False(formWithoutElements.Visible);
            }
        }

        [Fact]
        public void importCopiesFolderWithSubfoldersIntoElements()
        {
            string source = makeFolderWithSubfolder(Path.Combine(tempPath, "MyElements"));
            form.Show();

            Assert.Equal("Successo", click("textBoxImportDir", source, "buttonImportStart"));
            Assert.True(File.Exists(Path.Combine(elementsPath, "MyElements", "a.elmt")));
            Assert.True(File.Exists(Path.Combine(elementsPath, "MyElements", "sub", "b.elmt")));
        }

        [Fact]
        public void exportCopiesElementsIntoExportedElementsFolder()
        {
            makeFolderWithSubfolder(elementsPath);
            form.Show();
            ((TabControl)control("tabControlActions")).SelectedTab = (TabPage)control("tabPageExport");

            // The backslash in this literal ties the test to Windows paths. The copy is expected
            // inside an "elements" subfolder of the chosen folder.
            Assert.Equal("Successo", click("textBoxExportDir", tempPath + @"\QET-Tool Exported Elements", "buttonExportStart"));
            string exportedPath = Path.Combine(tempPath, "QET-Tool Exported Elements", "elements");
            Assert.True(File.Exists(Path.Combine(exportedPath, "a.elmt")));
            Assert.True(File.Exists(Path.Combine(exportedPath, "sub", "b.elmt")));
        }

        [Fact]
        public void importGivesErrorWhenCopyExistsOrSourceIsMissing()
        {
            string source = makeFolderWithSubfolder(Path.Combine(tempPath, "MyElements"));
            // An empty folder with the same name is enough to make the import fail.
            Directory.CreateDirectory(Path.Combine(elementsPath, "MyElements"));
            form.Show();

            Assert.Equal("Errore", click("textBoxImportDir", source, "buttonImportStart"));
            // The failed import must not put anything into the existing folder.
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(elementsPath, "MyElements")));
            Assert.Equal("Errore", click("textBoxImportDir", "", "buttonImportStart"));
            // After the empty-path attempt, the only entry left is the pre-made MyElements folder.
            Assert.Single(Directory.GetFileSystemEntries(elementsPath));
        }
    }
}
