namespace WelroNex
{
    partial class FrmDemandeDepense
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
            this.components = new System.ComponentModel.Container();
            this.ribbonControlAdv1 = new Syncfusion.Windows.Forms.Tools.RibbonControlAdv();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.LierMarcheCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.EmployeCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.ProjetCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DetailMarcheCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.CatDepCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.MontantDepTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DateDemandeDepense = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DescriptionDepenseTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.RemarqueText = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DemandeurDepenseText = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.EnrBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LierMarcheCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjetCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailMarcheCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CatDepCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantDepTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDemandeDepense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionDepenseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeurDepenseText)).BeginInit();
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
            this.ribbonControlAdv1.Size = new System.Drawing.Size(786, 35);
            this.ribbonControlAdv1.SystemText.QuickAccessDialogDropDownName = "Start menu";
            this.ribbonControlAdv1.SystemText.RenameDisplayLabelText = "&Display Name:";
            this.ribbonControlAdv1.TabIndex = 0;
            this.ribbonControlAdv1.Text = "ribbonControlAdv1";
            this.ribbonControlAdv1.ThemeName = "Office2016";
            this.ribbonControlAdv1.TitleColor = System.Drawing.Color.Black;
            // 
            // autoLabel8
            // 
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel8.Location = new System.Drawing.Point(16, 38);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(62, 20);
            this.autoLabel8.TabIndex = 37;
            this.autoLabel8.Text = "Lier à";
            // 
            // LierMarcheCbo
            // 
            this.LierMarcheCbo.BeforeTouchSize = new System.Drawing.Size(164, 28);
            this.LierMarcheCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LierMarcheCbo.Location = new System.Drawing.Point(16, 64);
            this.LierMarcheCbo.Name = "LierMarcheCbo";
            this.LierMarcheCbo.Size = new System.Drawing.Size(164, 28);
            this.LierMarcheCbo.TabIndex = 1;
            this.LierMarcheCbo.SelectionChangeCommitted += new System.EventHandler(this.LierMarcheCbo_SelectionChangeCommitted);
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel6.Location = new System.Drawing.Point(188, 38);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(91, 20);
            this.autoLabel6.TabIndex = 34;
            this.autoLabel6.Text = "Approuveur";
            // 
            // EmployeCbo
            // 
            this.EmployeCbo.BeforeTouchSize = new System.Drawing.Size(166, 28);
            this.EmployeCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.EmployeCbo.Location = new System.Drawing.Point(188, 64);
            this.EmployeCbo.Name = "EmployeCbo";
            this.EmployeCbo.Size = new System.Drawing.Size(166, 28);
            this.EmployeCbo.TabIndex = 2;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel2.Location = new System.Drawing.Point(16, 94);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(50, 20);
            this.autoLabel2.TabIndex = 15;
            this.autoLabel2.Text = "Projet";
            // 
            // ProjetCbo
            // 
            this.ProjetCbo.BeforeTouchSize = new System.Drawing.Size(164, 28);
            this.ProjetCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ProjetCbo.Location = new System.Drawing.Point(16, 116);
            this.ProjetCbo.Name = "ProjetCbo";
            this.ProjetCbo.Size = new System.Drawing.Size(164, 28);
            this.ProjetCbo.TabIndex = 3;
            this.ProjetCbo.SelectionChangeCommitted += new System.EventHandler(this.ProjetCbo_SelectionChangeCommitted);
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel3.Location = new System.Drawing.Point(188, 95);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(116, 20);
            this.autoLabel3.TabIndex = 12;
            this.autoLabel3.Text = "Détail du projet";
            // 
            // DetailMarcheCbo
            // 
            this.DetailMarcheCbo.BeforeTouchSize = new System.Drawing.Size(166, 28);
            this.DetailMarcheCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailMarcheCbo.Location = new System.Drawing.Point(188, 116);
            this.DetailMarcheCbo.Name = "DetailMarcheCbo";
            this.DetailMarcheCbo.Size = new System.Drawing.Size(166, 28);
            this.DetailMarcheCbo.TabIndex = 4;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel1.Location = new System.Drawing.Point(16, 146);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(138, 20);
            this.autoLabel1.TabIndex = 11;
            this.autoLabel1.Text = "Poste de dépense";
            // 
            // CatDepCbo
            // 
            this.CatDepCbo.BeforeTouchSize = new System.Drawing.Size(164, 28);
            this.CatDepCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.CatDepCbo.Location = new System.Drawing.Point(16, 168);
            this.CatDepCbo.Name = "CatDepCbo";
            this.CatDepCbo.Size = new System.Drawing.Size(164, 28);
            this.CatDepCbo.TabIndex = 5;
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel5.Location = new System.Drawing.Point(16, 198);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(68, 20);
            this.autoLabel5.TabIndex = 16;
            this.autoLabel5.Text = "Montant";
            // 
            // MontantDepTextBox
            // 
            this.MontantDepTextBox.BeforeTouchSize = new System.Drawing.Size(149, 26);
            this.MontantDepTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.MontantDepTextBox.Location = new System.Drawing.Point(16, 220);
            this.MontantDepTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.MontantDepTextBox.Name = "MontantDepTextBox";
            this.MontantDepTextBox.Size = new System.Drawing.Size(164, 26);
            this.MontantDepTextBox.TabIndex = 6;
            // 
            // autoLabel10
            // 
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel10.Location = new System.Drawing.Point(188, 199);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(153, 20);
            this.autoLabel10.TabIndex = 18;
            this.autoLabel10.Text = "Date de la démande";
            // 
            // DateDemandeDepense
            // 
            this.DateDemandeDepense.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDemandeDepense.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateDemandeDepense.BorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.DateDemandeDepense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateDemandeDepense.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateDemandeDepense.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDemandeDepense.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateDemandeDepense.CalendarTitleBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.DateDemandeDepense.CalendarTitleForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDemandeDepense.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDemandeDepense.Checked = false;
            this.DateDemandeDepense.CustomFormat = "dd-MM-yyyy";
            this.DateDemandeDepense.DropDownImage = null;
            this.DateDemandeDepense.DropDownNormalColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDemandeDepense.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DateDemandeDepense.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDemandeDepense.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateDemandeDepense.Location = new System.Drawing.Point(189, 222);
            this.DateDemandeDepense.MetroColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.DateDemandeDepense.MinValue = new System.DateTime(0L);
            this.DateDemandeDepense.Name = "DateDemandeDepense";
            this.DateDemandeDepense.NullString = "";
            this.DateDemandeDepense.ShowCheckBox = false;
            this.DateDemandeDepense.Size = new System.Drawing.Size(166, 22);
            this.DateDemandeDepense.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateDemandeDepense.TabIndex = 7;
            this.DateDemandeDepense.Value = new System.DateTime(2019, 10, 26, 14, 21, 51, 663);
            // 
            // autoLabel9
            // 
            this.autoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel9.Location = new System.Drawing.Point(16, 249);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(89, 20);
            this.autoLabel9.TabIndex = 13;
            this.autoLabel9.Text = "Description";
            // 
            // DescriptionDepenseTxt
            // 
            this.DescriptionDepenseTxt.BeforeTouchSize = new System.Drawing.Size(149, 26);
            this.DescriptionDepenseTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DescriptionDepenseTxt.Location = new System.Drawing.Point(16, 274);
            this.DescriptionDepenseTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.DescriptionDepenseTxt.Multiline = true;
            this.DescriptionDepenseTxt.Name = "DescriptionDepenseTxt";
            this.DescriptionDepenseTxt.Size = new System.Drawing.Size(276, 77);
            this.DescriptionDepenseTxt.TabIndex = 8;
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel7.Location = new System.Drawing.Point(298, 251);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(92, 20);
            this.autoLabel7.TabIndex = 17;
            this.autoLabel7.Text = "Remarques";
            // 
            // RemarqueText
            // 
            this.RemarqueText.BeforeTouchSize = new System.Drawing.Size(149, 26);
            this.RemarqueText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.RemarqueText.Location = new System.Drawing.Point(298, 274);
            this.RemarqueText.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.RemarqueText.Multiline = true;
            this.RemarqueText.Name = "RemarqueText";
            this.RemarqueText.Size = new System.Drawing.Size(297, 77);
            this.RemarqueText.TabIndex = 9;
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel11.Location = new System.Drawing.Point(394, 40);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(93, 20);
            this.autoLabel11.TabIndex = 41;
            this.autoLabel11.Text = "Demandeur";
            // 
            // DemandeurDepenseText
            // 
            this.DemandeurDepenseText.BeforeTouchSize = new System.Drawing.Size(149, 26);
            this.DemandeurDepenseText.Enabled = false;
            this.DemandeurDepenseText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DemandeurDepenseText.Location = new System.Drawing.Point(394, 64);
            this.DemandeurDepenseText.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.DemandeurDepenseText.Name = "DemandeurDepenseText";
            this.DemandeurDepenseText.Size = new System.Drawing.Size(166, 26);
            this.DemandeurDepenseText.TabIndex = 10;
            // 
            // EnrBtn
            // 
            this.EnrBtn.BeforeTouchSize = new System.Drawing.Size(130, 31);
            this.EnrBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.EnrBtn.IsBackStageButton = false;
            this.EnrBtn.Location = new System.Drawing.Point(465, 357);
            this.EnrBtn.Name = "EnrBtn";
            this.EnrBtn.Size = new System.Drawing.Size(130, 31);
            this.EnrBtn.TabIndex = 12;
            this.EnrBtn.Text = "Enrégistrer";
            this.EnrBtn.Click += new System.EventHandler(this.EnrBtn_Click);
            // 
            // FrmDemandeDepense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 410);
            this.Controls.Add(this.EnrBtn);
            this.Controls.Add(this.DemandeurDepenseText);
            this.Controls.Add(this.autoLabel11);
            this.Controls.Add(this.RemarqueText);
            this.Controls.Add(this.autoLabel7);
            this.Controls.Add(this.DescriptionDepenseTxt);
            this.Controls.Add(this.autoLabel9);
            this.Controls.Add(this.DateDemandeDepense);
            this.Controls.Add(this.autoLabel10);
            this.Controls.Add(this.MontantDepTextBox);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.CatDepCbo);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.DetailMarcheCbo);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.ProjetCbo);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.EmployeCbo);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.LierMarcheCbo);
            this.Controls.Add(this.autoLabel8);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDemandeDepense";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Démande de dépense";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LierMarcheCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjetCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailMarcheCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CatDepCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantDepTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDemandeDepense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionDepenseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeurDepenseText)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.RibbonControlAdv ribbonControlAdv1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv LierMarcheCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv EmployeCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv ProjetCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv DetailMarcheCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv CatDepCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt MontantDepTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateDemandeDepense;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt DescriptionDepenseTxt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt RemarqueText;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt DemandeurDepenseText;
        private Syncfusion.Windows.Forms.ButtonAdv EnrBtn;
    }
}
