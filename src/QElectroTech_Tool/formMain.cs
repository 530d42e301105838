using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace QElectroTech_Tool
{
    public partial class formMain : Form
    {
        public formMain()
        {
            InitializeComponent();
        }

        private void updateCopyrightLabel()
        {
            labelGeneralCopyright.Text = "CC " + DateTime.Now.Year;
        }

        private void checkIfQetInstalled()
        {
            string userProfilePath = Environment.GetEnvironmentVariable("USERPROFILE");
            string folderToCheckPath = userProfilePath + @"\Application Data\qet\elements";

            if (!Directory.Exists(folderToCheckPath))
            {
                MessageBox.Show("La cartella dove i file di QElectroTech vengono salvati non è stata trovata!", "Errore");
                this.Close();
            }
        }

        /// <summary>
        /// Returns false after an error box if the destination already exists or the source is
        /// missing, so a top-level copy never merges into an existing folder. Otherwise it creates
        /// the destination, copies the files without overwriting, recurses into subfolders and
        /// returns true. Results of the recursive calls are not checked.
        /// </summary>
        static bool CopyDirectory(string sourceDir, string destinationDir, bool recursive)
        {
            if (Directory.Exists(destinationDir) || !Directory.Exists(sourceDir))
            {
                MessageBox.Show("La directory di destinazione è già esistente o la directory di partenza non esiste.", "Errore");
                return false;
            }

            var dir = new DirectoryInfo(sourceDir);
            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException("Directory non trovata: " + dir.FullName);
            }

            // The subfolder list is read before the destination is created, so it reflects the
            // source as it was at that moment.
            DirectoryInfo[] dirs = dir.GetDirectories();

            Directory.CreateDirectory(destinationDir);

            foreach (FileInfo file in dir.GetFiles())
            {
                string tempPath = Path.Combine(destinationDir, file.Name);
                file.CopyTo(tempPath, false);
            }

            if (recursive)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string tempPath = Path.Combine(destinationDir, subdir.Name);
                    CopyDirectory(subdir.FullName, tempPath, true);
                }
            }

            return true;
        }

        private void importFile(string selectedPath)
        {
            string userProfilePath = Environment.GetEnvironmentVariable("USERPROFILE");
            // The target is the elements folder plus the last name of the picked path, e.g.
            // C:\Data\Motors becomes ...\qet\elements\Motors.
            string userQetElementsPath = userProfilePath + @"\Application Data\qet\elements\" + Path.GetFileName(selectedPath);

            if (CopyDirectory(selectedPath, userQetElementsPath, true))
            {
                MessageBox.Show("File importati correttamente nella seguente directory: " + userQetElementsPath, "Successo");
            }
        }

        private void exportFile(string selectedPath)
        {
            string userProfilePath = Environment.GetEnvironmentVariable("USERPROFILE");
            string userQetElementsPath = userProfilePath + @"\Application Data\qet\elements";
            // The text after the last backslash is "elements". With a text box value of
            // D:\Out\QET-Tool Exported Elements, the copy goes to D:\Out\QET-Tool Exported
            // Elements\elements.
            string destinationPath = selectedPath + @"\" + userQetElementsPath.Substring(userQetElementsPath.LastIndexOf('\\') + 1);

            if (CopyDirectory(userQetElementsPath, destinationPath, true))
            {
                MessageBox.Show("File esportati correttamente nella seguente directory: " + destinationPath, "Successo");
            }
        }

        private void formMain_Load(object sender, EventArgs e)
        {
            updateCopyrightLabel();
            // Runs after the label update; when the folder is missing, Close is called from inside
            // the Load handler.
            checkIfQetInstalled();
        }

        private void buttonImportSelectDir_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
            {
                if (folderDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(folderDialog.SelectedPath))
                {
                    textBoxImportDir.Text = folderDialog.SelectedPath;
                }
            }
        }

        private void buttonImportStart_Click(object sender, EventArgs e)
        {
            // Uses the text box content as it stands, whether it came from the dialog or was typed
            // by hand.
            importFile(textBoxImportDir.Text);
        }

        private void buttonExportSelectDir_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
            {
                if (folderDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(folderDialog.SelectedPath))
                {
                    // Appends a fixed subfolder name, so the export targets a folder below the one
                    // chosen rather than the chosen folder itself.
                    textBoxExportDir.Text = folderDialog.SelectedPath + @"\QET-Tool Exported Elements";
                }
            }
        }

        private void buttonExportStart_Click(object sender, EventArgs e)
        {
            exportFile(textBoxExportDir.Text);
        }
    }
}
