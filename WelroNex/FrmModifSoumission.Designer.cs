namespace WelroNex
{
    partial class FrmModifSoumission
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ribbonControlAdv1 = new Syncfusion.Windows.Forms.Tools.RibbonControlAdv();
            this.EnrBtn = new System.Windows.Forms.Button();
            this.EmpListView = new Syncfusion.WinForms.ListView.SfListView();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.UniteRappelCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.SoumissionRemporteCBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.RappelCheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel15 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.RemarqueTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel13 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.ListeDocumentTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.DateDepotSoumission = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.FrequenceRappelTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DescSoumTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.MaitreOuvrageCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel14 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteRappelCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoumissionRemporteCBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RappelCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListeDocumentTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDepotSoumission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequenceRappelTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescSoumTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaitreOuvrageCbo)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControlAdv1
            // 
            this.ribbonControlAdv1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.Location = new System.Drawing.Point(1, 0);
            this.ribbonControlAdv1.MenuButtonFont = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.MenuButtonText = "";
            this.ribbonControlAdv1.MenuButtonWidth = 56;
            this.ribbonControlAdv1.MenuColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.ribbonControlAdv1.Name = "ribbonControlAdv1";
            this.ribbonControlAdv1.OfficeColorScheme = Syncfusion.Windows.Forms.Tools.ToolStripEx.ColorScheme.Silver;
            this.ribbonControlAdv1.OfficeMenu.Name = "OfficeMenu";
            this.ribbonControlAdv1.OfficeMenu.ShowItemToolTips = true;
            this.ribbonControlAdv1.OfficeMenu.Size = new System.Drawing.Size(12, 65);
            this.ribbonControlAdv1.QuickPanelImageLayout = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ribbonControlAdv1.RibbonHeaderImage = Syncfusion.Windows.Forms.Tools.RibbonHeaderImage.None;
            this.ribbonControlAdv1.RibbonStyle = Syncfusion.Windows.Forms.Tools.RibbonStyle.Office2016;
            this.ribbonControlAdv1.SelectedTab = null;
            this.ribbonControlAdv1.ShowQuickItemsDropDownButton = false;
            this.ribbonControlAdv1.ShowRibbonDisplayOptionButton = false;
            this.ribbonControlAdv1.Size = new System.Drawing.Size(716, 35);
            this.ribbonControlAdv1.SystemText.QuickAccessDialogDropDownName = "Start menu";
            this.ribbonControlAdv1.SystemText.RenameDisplayLabelText = "&Display Name:";
            this.ribbonControlAdv1.TabIndex = 0;
            this.ribbonControlAdv1.Text = "ribbonControlAdv1";
            this.ribbonControlAdv1.ThemeName = "Office2016";
            this.ribbonControlAdv1.TitleColor = System.Drawing.Color.Black;
            // 
            // EnrBtn
            // 
            this.EnrBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnrBtn.Location = new System.Drawing.Point(572, 365);
            this.EnrBtn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.EnrBtn.Name = "EnrBtn";
            this.EnrBtn.Size = new System.Drawing.Size(133, 29);
            this.EnrBtn.TabIndex = 86;
            this.EnrBtn.Text = "Enrégistrer";
            this.EnrBtn.UseVisualStyleBackColor = true;
            this.EnrBtn.Click += new System.EventHandler(this.EnrBtn_Click);
            // 
            // EmpListView
            // 
            this.EmpListView.AccessibleName = "ScrollControl";
            this.EmpListView.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmpListView.Location = new System.Drawing.Point(370, 104);
            this.EmpListView.Name = "EmpListView";
            this.EmpListView.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.EmpListView.ShowCheckBoxes = true;
            this.EmpListView.Size = new System.Drawing.Size(222, 123);
            this.EmpListView.TabIndex = 88;
            this.EmpListView.DrawCheckBox += new System.EventHandler<Syncfusion.WinForms.ListView.Events.DrawCheckBoxEventArgs>(this.EmpListView_DrawCheckBox);
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(370, 83);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(88, 20);
            this.autoLabel4.TabIndex = 87;
            this.autoLabel4.Text = "Notification";
            // 
            // UniteRappelCbo
            // 
            this.UniteRappelCbo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.UniteRappelCbo.BeforeTouchSize = new System.Drawing.Size(109, 28);
            this.UniteRappelCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UniteRappelCbo.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.UniteRappelCbo.Items.AddRange(new object[] {
            "Mois",
            "Semaine",
            "Jour"});
            this.UniteRappelCbo.Location = new System.Drawing.Point(18, 228);
            this.UniteRappelCbo.Name = "UniteRappelCbo";
            this.UniteRappelCbo.Size = new System.Drawing.Size(109, 28);
            this.UniteRappelCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.UniteRappelCbo.TabIndex = 104;
            this.UniteRappelCbo.ThemeName = "Office2016Colorful";
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(18, 205);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(95, 20);
            this.autoLabel5.TabIndex = 103;
            this.autoLabel5.Text = "Unite rappel";
            // 
            // SoumissionRemporteCBox
            // 
            this.SoumissionRemporteCBox.BeforeTouchSize = new System.Drawing.Size(196, 21);
            this.SoumissionRemporteCBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoumissionRemporteCBox.Location = new System.Drawing.Point(156, 45);
            this.SoumissionRemporteCBox.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.SoumissionRemporteCBox.Name = "SoumissionRemporteCBox";
            this.SoumissionRemporteCBox.Size = new System.Drawing.Size(196, 21);
            this.SoumissionRemporteCBox.TabIndex = 101;
            this.SoumissionRemporteCBox.Text = "Soumission remportée";
            this.SoumissionRemporteCBox.ThemesEnabled = false;
            // 
            // RappelCheckBox
            // 
            this.RappelCheckBox.BeforeTouchSize = new System.Drawing.Size(93, 21);
            this.RappelCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RappelCheckBox.Location = new System.Drawing.Point(18, 45);
            this.RappelCheckBox.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.RappelCheckBox.Name = "RappelCheckBox";
            this.RappelCheckBox.Size = new System.Drawing.Size(93, 21);
            this.RappelCheckBox.TabIndex = 102;
            this.RappelCheckBox.Text = "Rappel";
            this.RappelCheckBox.ThemesEnabled = false;
            // 
            // autoLabel15
            // 
            this.autoLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel15.Location = new System.Drawing.Point(18, 260);
            this.autoLabel15.Name = "autoLabel15";
            this.autoLabel15.Size = new System.Drawing.Size(156, 20);
            this.autoLabel15.TabIndex = 99;
            this.autoLabel15.Text = "Liste des documents";
            // 
            // autoLabel12
            // 
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel12.Location = new System.Drawing.Point(371, 265);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(84, 20);
            this.autoLabel12.TabIndex = 100;
            this.autoLabel12.Text = "Remarque";
            // 
            // RemarqueTextBox
            // 
            this.RemarqueTextBox.BeforeTouchSize = new System.Drawing.Size(335, 69);
            this.RemarqueTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemarqueTextBox.Location = new System.Drawing.Point(370, 288);
            this.RemarqueTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.RemarqueTextBox.Multiline = true;
            this.RemarqueTextBox.Name = "RemarqueTextBox";
            this.RemarqueTextBox.Size = new System.Drawing.Size(335, 69);
            this.RemarqueTextBox.TabIndex = 96;
            // 
            // autoLabel13
            // 
            this.autoLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel13.Location = new System.Drawing.Point(14, 78);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Size = new System.Drawing.Size(126, 20);
            this.autoLabel13.TabIndex = 98;
            this.autoLabel13.Text = "Maître d'ouvrage";
            // 
            // ListeDocumentTxt
            // 
            this.ListeDocumentTxt.BeforeTouchSize = new System.Drawing.Size(335, 69);
            this.ListeDocumentTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListeDocumentTxt.Location = new System.Drawing.Point(18, 288);
            this.ListeDocumentTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.ListeDocumentTxt.Multiline = true;
            this.ListeDocumentTxt.Name = "ListeDocumentTxt";
            this.ListeDocumentTxt.Size = new System.Drawing.Size(331, 69);
            this.ListeDocumentTxt.TabIndex = 97;
            // 
            // DateDepotSoumission
            // 
            this.DateDepotSoumission.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepotSoumission.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateDepotSoumission.BorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.DateDepotSoumission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateDepotSoumission.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateDepotSoumission.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepotSoumission.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateDepotSoumission.CalendarTitleBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.DateDepotSoumission.CalendarTitleForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepotSoumission.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepotSoumission.Checked = false;
            this.DateDepotSoumission.DropDownImage = null;
            this.DateDepotSoumission.DropDownNormalColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepotSoumission.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateDepotSoumission.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepotSoumission.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateDepotSoumission.Location = new System.Drawing.Point(15, 165);
            this.DateDepotSoumission.MetroColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.DateDepotSoumission.MinValue = new System.DateTime(0L);
            this.DateDepotSoumission.Name = "DateDepotSoumission";
            this.DateDepotSoumission.NullString = "";
            this.DateDepotSoumission.ShowCheckBox = false;
            this.DateDepotSoumission.Size = new System.Drawing.Size(160, 28);
            this.DateDepotSoumission.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateDepotSoumission.TabIndex = 94;
            this.DateDepotSoumission.UseCurrentCulture = true;
            this.DateDepotSoumission.Value = new System.DateTime(2019, 6, 14, 7, 4, 22, 435);
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(15, 136);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(111, 20);
            this.autoLabel6.TabIndex = 89;
            this.autoLabel6.Text = "Date du dépot";
            // 
            // FrequenceRappelTextBox
            // 
            this.FrequenceRappelTextBox.BeforeTouchSize = new System.Drawing.Size(335, 69);
            this.FrequenceRappelTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FrequenceRappelTextBox.Location = new System.Drawing.Point(133, 230);
            this.FrequenceRappelTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.FrequenceRappelTextBox.Name = "FrequenceRappelTextBox";
            this.FrequenceRappelTextBox.Size = new System.Drawing.Size(177, 26);
            this.FrequenceRappelTextBox.TabIndex = 95;
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel11.Location = new System.Drawing.Point(185, 81);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(89, 20);
            this.autoLabel11.TabIndex = 93;
            this.autoLabel11.Text = "Description";
            // 
            // DescSoumTextBox
            // 
            this.DescSoumTextBox.BeforeTouchSize = new System.Drawing.Size(335, 69);
            this.DescSoumTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DescSoumTextBox.Location = new System.Drawing.Point(185, 104);
            this.DescSoumTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.DescSoumTextBox.Name = "DescSoumTextBox";
            this.DescSoumTextBox.Size = new System.Drawing.Size(160, 26);
            this.DescSoumTextBox.TabIndex = 91;
            // 
            // MaitreOuvrageCbo
            // 
            this.MaitreOuvrageCbo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.MaitreOuvrageCbo.BeforeTouchSize = new System.Drawing.Size(152, 28);
            this.MaitreOuvrageCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaitreOuvrageCbo.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.MaitreOuvrageCbo.Location = new System.Drawing.Point(15, 102);
            this.MaitreOuvrageCbo.Name = "MaitreOuvrageCbo";
            this.MaitreOuvrageCbo.Size = new System.Drawing.Size(152, 28);
            this.MaitreOuvrageCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.MaitreOuvrageCbo.TabIndex = 92;
            this.MaitreOuvrageCbo.ThemeName = "Office2016Colorful";
            // 
            // autoLabel14
            // 
            this.autoLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel14.Location = new System.Drawing.Point(133, 207);
            this.autoLabel14.Name = "autoLabel14";
            this.autoLabel14.Size = new System.Drawing.Size(177, 20);
            this.autoLabel14.TabIndex = 90;
            this.autoLabel14.Text = "Fréquence par semaine";
            // 
            // FrmModifSoumission
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(718, 418);
            this.Controls.Add(this.UniteRappelCbo);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.SoumissionRemporteCBox);
            this.Controls.Add(this.RappelCheckBox);
            this.Controls.Add(this.autoLabel15);
            this.Controls.Add(this.autoLabel12);
            this.Controls.Add(this.RemarqueTextBox);
            this.Controls.Add(this.autoLabel13);
            this.Controls.Add(this.ListeDocumentTxt);
            this.Controls.Add(this.DateDepotSoumission);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.FrequenceRappelTextBox);
            this.Controls.Add(this.autoLabel11);
            this.Controls.Add(this.DescSoumTextBox);
            this.Controls.Add(this.MaitreOuvrageCbo);
            this.Controls.Add(this.autoLabel14);
            this.Controls.Add(this.EmpListView);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.EnrBtn);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmModifSoumission";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modification de la soumission";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteRappelCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoumissionRemporteCBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RappelCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListeDocumentTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDepotSoumission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequenceRappelTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescSoumTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaitreOuvrageCbo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.RibbonControlAdv ribbonControlAdv1;
        private System.Windows.Forms.Button EnrBtn;
        private Syncfusion.WinForms.ListView.SfListView EmpListView;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv UniteRappelCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv SoumissionRemporteCBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv RappelCheckBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel15;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt RemarqueTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel13;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt ListeDocumentTxt;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateDepotSoumission;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt FrequenceRappelTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt DescSoumTextBox;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv MaitreOuvrageCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel14;
    }
}
