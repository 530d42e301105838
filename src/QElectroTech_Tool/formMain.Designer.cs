namespace QElectroTech_Tool
{
    partial class formMain
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formMain));
            this.tabControlActions = new System.Windows.Forms.TabControl();
            this.tabPageImport = new System.Windows.Forms.TabPage();
            this.buttonImportStart = new System.Windows.Forms.Button();
            this.textBoxImportDir = new System.Windows.Forms.TextBox();
            this.buttonImportSelectDir = new System.Windows.Forms.Button();
            this.labelImportStepOne = new System.Windows.Forms.Label();
            this.labelGeneralTitle = new System.Windows.Forms.Label();
            this.tabPageExport = new System.Windows.Forms.TabPage();
            this.buttonExportStart = new System.Windows.Forms.Button();
            this.textBoxExportDir = new System.Windows.Forms.TextBox();
            this.buttonExportSelectDir = new System.Windows.Forms.Button();
            this.labelExportStepOne = new System.Windows.Forms.Label();
            this.labelGeneralCredits = new System.Windows.Forms.Label();
            this.labelGeneralCopyright = new System.Windows.Forms.Label();
            this.tabControlActions.SuspendLayout();
            this.tabPageImport.SuspendLayout();
            this.tabPageExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlActions
            // 
            this.tabControlActions.Controls.Add(this.tabPageImport);
            this.tabControlActions.Controls.Add(this.tabPageExport);
            this.tabControlActions.Location = new System.Drawing.Point(11, 100);
            this.tabControlActions.Name = "tabControlActions";
            this.tabControlActions.SelectedIndex = 0;
            this.tabControlActions.Size = new System.Drawing.Size(211, 349);
            this.tabControlActions.TabIndex = 0;
            // 
            // tabPageImport
            // 
            this.tabPageImport.Controls.Add(this.buttonImportStart);
            this.tabPageImport.Controls.Add(this.textBoxImportDir);
            this.tabPageImport.Controls.Add(this.buttonImportSelectDir);
            this.tabPageImport.Controls.Add(this.labelImportStepOne);
            this.tabPageImport.Location = new System.Drawing.Point(4, 22);
            this.tabPageImport.Name = "tabPageImport";
            this.tabPageImport.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageImport.Size = new System.Drawing.Size(203, 323);
            this.tabPageImport.TabIndex = 0;
            this.tabPageImport.Text = "Importa";
            this.tabPageImport.UseVisualStyleBackColor = true;
            // 
            // labelGeneralTitle
            // 
            this.labelGeneralTitle.AutoSize = true;
            this.labelGeneralTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F);
            this.labelGeneralTitle.Location = new System.Drawing.Point(4, 9);
            this.labelGeneralTitle.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.labelGeneralTitle.Name = "labelGeneralTitle";
            this.labelGeneralTitle.Size = new System.Drawing.Size(225, 78);
            this.labelGeneralTitle.TabIndex = 1;
            this.labelGeneralTitle.Text = "QElectroTech\r\nTool";
            this.labelGeneralTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelImportStepOne
            // 
            this.labelImportStepOne.AutoSize = true;
            this.labelImportStepOne.Location = new System.Drawing.Point(6, 20);
            this.labelImportStepOne.Name = "labelImportStepOne";
            this.labelImportStepOne.Size = new System.Drawing.Size(174, 13);
            this.labelImportStepOne.TabIndex = 0;
            this.labelImportStepOne.Text = "1. Seleziona la cartella da importare";
            this.labelImportStepOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonImportSelectDir
            // 
            this.buttonImportSelectDir.Location = new System.Drawing.Point(9, 90);
            this.buttonImportSelectDir.Name = "buttonImportSelectDir";
            this.buttonImportSelectDir.Size = new System.Drawing.Size(188, 35);
            this.buttonImportSelectDir.TabIndex = 1;
            this.buttonImportSelectDir.Text = "Seleziona la Cartella";
            this.buttonImportSelectDir.UseVisualStyleBackColor = true;
            this.buttonImportSelectDir.Click += new System.EventHandler(this.buttonImportSelectDir_Click);
            // 
            // textBoxImportDir
            // 
            this.textBoxImportDir.Location = new System.Drawing.Point(9, 50);
            this.textBoxImportDir.Name = "textBoxImportDir";
            this.textBoxImportDir.Size = new System.Drawing.Size(188, 20);
            this.textBoxImportDir.TabIndex = 2;
            // 
            // buttonImportStart
            // 
            this.buttonImportStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.buttonImportStart.Location = new System.Drawing.Point(9, 265);
            this.buttonImportStart.Name = "buttonImportStart";
            this.buttonImportStart.Size = new System.Drawing.Size(188, 50);
            this.buttonImportStart.TabIndex = 3;
            this.buttonImportStart.Text = "Importa";
            this.buttonImportStart.UseVisualStyleBackColor = true;
            this.buttonImportStart.Click += new System.EventHandler(this.buttonImportStart_Click);
            // 
            // tabPageExport
            // 
            this.tabPageExport.Controls.Add(this.buttonExportStart);
            this.tabPageExport.Controls.Add(this.textBoxExportDir);
            this.tabPageExport.Controls.Add(this.buttonExportSelectDir);
            this.tabPageExport.Controls.Add(this.labelExportStepOne);
            this.tabPageExport.Location = new System.Drawing.Point(4, 22);
            this.tabPageExport.Name = "tabPageExport";
            this.tabPageExport.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageExport.Size = new System.Drawing.Size(203, 323);
            this.tabPageExport.TabIndex = 1;
            this.tabPageExport.Text = "Esporta";
            this.tabPageExport.UseVisualStyleBackColor = true;
            // 
            // buttonExportStart
            // 
            this.buttonExportStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.buttonExportStart.Location = new System.Drawing.Point(9, 265);
            this.buttonExportStart.Name = "buttonExportStart";
            this.buttonExportStart.Size = new System.Drawing.Size(188, 50);
            this.buttonExportStart.TabIndex = 7;
            this.buttonExportStart.Text = "Esporta";
            this.buttonExportStart.UseVisualStyleBackColor = true;
            this.buttonExportStart.Click += new System.EventHandler(this.buttonExportStart_Click);
            // 
            // textBoxExportDir
            // 
            this.textBoxExportDir.Location = new System.Drawing.Point(9, 50);
            this.textBoxExportDir.Name = "textBoxExportDir";
            this.textBoxExportDir.Size = new System.Drawing.Size(188, 20);
            this.textBoxExportDir.TabIndex = 6;
            // 
            // buttonExportSelectDir
            // 
            this.buttonExportSelectDir.Location = new System.Drawing.Point(9, 90);
            this.buttonExportSelectDir.Name = "buttonExportSelectDir";
            this.buttonExportSelectDir.Size = new System.Drawing.Size(188, 35);
            this.buttonExportSelectDir.TabIndex = 5;
            this.buttonExportSelectDir.Text = "Seleziona la Cartella";
            this.buttonExportSelectDir.UseVisualStyleBackColor = true;
            this.buttonExportSelectDir.Click += new System.EventHandler(this.buttonExportSelectDir_Click);
            // 
            // labelExportStepOne
            // 
            this.labelExportStepOne.AutoSize = true;
            this.labelExportStepOne.Location = new System.Drawing.Point(6, 20);
            this.labelExportStepOne.Name = "labelExportStepOne";
            this.labelExportStepOne.Size = new System.Drawing.Size(186, 13);
            this.labelExportStepOne.TabIndex = 4;
            this.labelExportStepOne.Text = "1. Seleziona la cartella di destinazione";
            this.labelExportStepOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGeneralCredits
            // 
            this.labelGeneralCredits.AutoSize = true;
            this.labelGeneralCredits.Location = new System.Drawing.Point(120, 452);
            this.labelGeneralCredits.Name = "labelGeneralCredits";
            this.labelGeneralCredits.Size = new System.Drawing.Size(109, 13);
            this.labelGeneralCredits.TabIndex = 2;
            this.labelGeneralCredits.Text = "By Paolo Bianchetti";
            this.labelGeneralCredits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGeneralCopyright
            // 
            this.labelGeneralCopyright.AutoSize = true;
            this.labelGeneralCopyright.Location = new System.Drawing.Point(8, 452);
            this.labelGeneralCopyright.Name = "labelGeneralCopyright";
            this.labelGeneralCopyright.Size = new System.Drawing.Size(77, 13);
            this.labelGeneralCopyright.TabIndex = 3;
            this.labelGeneralCopyright.Text = "CC [Year Error]";
            // 
            // formMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(234, 471);
            this.Controls.Add(this.labelGeneralCopyright);
            this.Controls.Add(this.labelGeneralCredits);
            this.Controls.Add(this.labelGeneralTitle);
            this.Controls.Add(this.tabControlActions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "formMain";
            this.Text = "QET Tool";
            this.Load += new System.EventHandler(this.formMain_Load);
            this.tabControlActions.ResumeLayout(false);
            this.tabPageImport.ResumeLayout(false);
            this.tabPageImport.PerformLayout();
            this.tabPageExport.ResumeLayout(false);
            this.tabPageExport.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlActions;
        private System.Windows.Forms.TabPage tabPageImport;
        private System.Windows.Forms.Label labelGeneralTitle;
        private System.Windows.Forms.TextBox textBoxImportDir;
        private System.Windows.Forms.Button buttonImportSelectDir;
        private System.Windows.Forms.Label labelImportStepOne;
        private System.Windows.Forms.Button buttonImportStart;
        private System.Windows.Forms.TabPage tabPageExport;
        private System.Windows.Forms.Button buttonExportStart;
        private System.Windows.Forms.TextBox textBoxExportDir;
        private System.Windows.Forms.Button buttonExportSelectDir;
        private System.Windows.Forms.Label labelExportStepOne;
        private System.Windows.Forms.Label labelGeneralCredits;
        private System.Windows.Forms.Label labelGeneralCopyright;
    }
}
