namespace WelroNex
{
    partial class FrmEntreprise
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
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.TypeEntrepriseCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.NomTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.EmailTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.TelProfessionnelTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.TelMobileTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.FaxTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.RueTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.VilleTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DepartementTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.CodePostalTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.PaysRegionTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.PageWebTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel13 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.RemarqueTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeEntrepriseCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelProfessionnelTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelMobileTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaxTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RueTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DepartementTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CodePostalTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysRegionTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageWebTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).BeginInit();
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
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(15, 45);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(220, 20);
            this.autoLabel1.TabIndex = 100;
            this.autoLabel1.Text = "Type d'entreprise";
            // 
            // TypeEntrepriseCbo
            // 
            this.TypeEntrepriseCbo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.TypeEntrepriseCbo.BeforeTouchSize = new System.Drawing.Size(220, 28);
            this.TypeEntrepriseCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeEntrepriseCbo.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.TypeEntrepriseCbo.Location = new System.Drawing.Point(15, 68);
            this.TypeEntrepriseCbo.Name = "TypeEntrepriseCbo";
            this.TypeEntrepriseCbo.Size = new System.Drawing.Size(220, 28);
            this.TypeEntrepriseCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.TypeEntrepriseCbo.TabIndex = 1;
            this.TypeEntrepriseCbo.ThemeName = "Office2016Colorful";
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(250, 45);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(220, 20);
            this.autoLabel2.TabIndex = 101;
            this.autoLabel2.Text = "Nom";
            // 
            // NomTextBox
            // 
            this.NomTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.NomTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NomTextBox.Location = new System.Drawing.Point(250, 68);
            this.NomTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.NomTextBox.Name = "NomTextBox";
            this.NomTextBox.Size = new System.Drawing.Size(220, 26);
            this.NomTextBox.TabIndex = 2;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(485, 45);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(220, 20);
            this.autoLabel3.TabIndex = 102;
            this.autoLabel3.Text = "Email";
            // 
            // EmailTextBox
            // 
            this.EmailTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.EmailTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmailTextBox.Location = new System.Drawing.Point(485, 68);
            this.EmailTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.EmailTextBox.Name = "EmailTextBox";
            this.EmailTextBox.Size = new System.Drawing.Size(220, 26);
            this.EmailTextBox.TabIndex = 3;
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(15, 105);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(220, 20);
            this.autoLabel4.TabIndex = 103;
            this.autoLabel4.Text = "Tél. professionnel";
            // 
            // TelProfessionnelTextBox
            // 
            this.TelProfessionnelTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.TelProfessionnelTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TelProfessionnelTextBox.Location = new System.Drawing.Point(15, 128);
            this.TelProfessionnelTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.TelProfessionnelTextBox.Name = "TelProfessionnelTextBox";
            this.TelProfessionnelTextBox.Size = new System.Drawing.Size(220, 26);
            this.TelProfessionnelTextBox.TabIndex = 4;
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(250, 105);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(220, 20);
            this.autoLabel5.TabIndex = 104;
            this.autoLabel5.Text = "Tél. mobile";
            // 
            // TelMobileTextBox
            // 
            this.TelMobileTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.TelMobileTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TelMobileTextBox.Location = new System.Drawing.Point(250, 128);
            this.TelMobileTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.TelMobileTextBox.Name = "TelMobileTextBox";
            this.TelMobileTextBox.Size = new System.Drawing.Size(220, 26);
            this.TelMobileTextBox.TabIndex = 5;
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(485, 105);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(220, 20);
            this.autoLabel6.TabIndex = 105;
            this.autoLabel6.Text = "Fax";
            // 
            // FaxTextBox
            // 
            this.FaxTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.FaxTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FaxTextBox.Location = new System.Drawing.Point(485, 128);
            this.FaxTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.FaxTextBox.Name = "FaxTextBox";
            this.FaxTextBox.Size = new System.Drawing.Size(220, 26);
            this.FaxTextBox.TabIndex = 6;
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.Location = new System.Drawing.Point(15, 165);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(220, 20);
            this.autoLabel7.TabIndex = 106;
            this.autoLabel7.Text = "Rue";
            // 
            // RueTextBox
            // 
            this.RueTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.RueTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RueTextBox.Location = new System.Drawing.Point(15, 188);
            this.RueTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.RueTextBox.Name = "RueTextBox";
            this.RueTextBox.Size = new System.Drawing.Size(220, 26);
            this.RueTextBox.TabIndex = 7;
            // 
            // autoLabel8
            // 
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel8.Location = new System.Drawing.Point(250, 165);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(220, 20);
            this.autoLabel8.TabIndex = 107;
            this.autoLabel8.Text = "Ville";
            // 
            // VilleTextBox
            // 
            this.VilleTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.VilleTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VilleTextBox.Location = new System.Drawing.Point(250, 188);
            this.VilleTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.VilleTextBox.Name = "VilleTextBox";
            this.VilleTextBox.Size = new System.Drawing.Size(220, 26);
            this.VilleTextBox.TabIndex = 8;
            // 
            // autoLabel9
            // 
            this.autoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel9.Location = new System.Drawing.Point(485, 165);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(220, 20);
            this.autoLabel9.TabIndex = 108;
            this.autoLabel9.Text = "Département";
            // 
            // DepartementTextBox
            // 
            this.DepartementTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.DepartementTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DepartementTextBox.Location = new System.Drawing.Point(485, 188);
            this.DepartementTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.DepartementTextBox.Name = "DepartementTextBox";
            this.DepartementTextBox.Size = new System.Drawing.Size(220, 26);
            this.DepartementTextBox.TabIndex = 9;
            // 
            // autoLabel10
            // 
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel10.Location = new System.Drawing.Point(15, 225);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(220, 20);
            this.autoLabel10.TabIndex = 109;
            this.autoLabel10.Text = "Code postal";
            // 
            // CodePostalTextBox
            // 
            this.CodePostalTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.CodePostalTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CodePostalTextBox.Location = new System.Drawing.Point(15, 248);
            this.CodePostalTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.CodePostalTextBox.Name = "CodePostalTextBox";
            this.CodePostalTextBox.Size = new System.Drawing.Size(220, 26);
            this.CodePostalTextBox.TabIndex = 10;
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel11.Location = new System.Drawing.Point(250, 225);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(220, 20);
            this.autoLabel11.TabIndex = 110;
            this.autoLabel11.Text = "Pays / Région";
            // 
            // PaysRegionTextBox
            // 
            this.PaysRegionTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.PaysRegionTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PaysRegionTextBox.Location = new System.Drawing.Point(250, 248);
            this.PaysRegionTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.PaysRegionTextBox.Name = "PaysRegionTextBox";
            this.PaysRegionTextBox.Size = new System.Drawing.Size(220, 26);
            this.PaysRegionTextBox.TabIndex = 11;
            // 
            // autoLabel12
            // 
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel12.Location = new System.Drawing.Point(485, 225);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(220, 20);
            this.autoLabel12.TabIndex = 111;
            this.autoLabel12.Text = "Page web";
            // 
            // PageWebTextBox
            // 
            this.PageWebTextBox.BeforeTouchSize = new System.Drawing.Size(220, 26);
            this.PageWebTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageWebTextBox.Location = new System.Drawing.Point(485, 248);
            this.PageWebTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.PageWebTextBox.Name = "PageWebTextBox";
            this.PageWebTextBox.Size = new System.Drawing.Size(220, 26);
            this.PageWebTextBox.TabIndex = 12;
            // 
            // autoLabel13
            // 
            this.autoLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel13.Location = new System.Drawing.Point(15, 285);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Size = new System.Drawing.Size(690, 20);
            this.autoLabel13.TabIndex = 112;
            this.autoLabel13.Text = "Remarque";
            // 
            // RemarqueTextBox
            // 
            this.RemarqueTextBox.BeforeTouchSize = new System.Drawing.Size(690, 69);
            this.RemarqueTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemarqueTextBox.Location = new System.Drawing.Point(15, 308);
            this.RemarqueTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.RemarqueTextBox.Multiline = true;
            this.RemarqueTextBox.Name = "RemarqueTextBox";
            this.RemarqueTextBox.Size = new System.Drawing.Size(690, 69);
            this.RemarqueTextBox.TabIndex = 13;
            // 
            // EnrBtn
            // 
            this.EnrBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnrBtn.Location = new System.Drawing.Point(572, 385);
            this.EnrBtn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.EnrBtn.Name = "EnrBtn";
            this.EnrBtn.Size = new System.Drawing.Size(133, 29);
            this.EnrBtn.TabIndex = 20;
            this.EnrBtn.Text = "Enrégistrer";
            this.EnrBtn.UseVisualStyleBackColor = true;
            this.EnrBtn.Click += new System.EventHandler(this.EnrBtn_Click);
            // 
            // FrmEntreprise
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(718, 425);
            this.Controls.Add(this.TypeEntrepriseCbo);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.NomTextBox);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.EmailTextBox);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.TelProfessionnelTextBox);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.TelMobileTextBox);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.FaxTextBox);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.RueTextBox);
            this.Controls.Add(this.autoLabel7);
            this.Controls.Add(this.VilleTextBox);
            this.Controls.Add(this.autoLabel8);
            this.Controls.Add(this.DepartementTextBox);
            this.Controls.Add(this.autoLabel9);
            this.Controls.Add(this.CodePostalTextBox);
            this.Controls.Add(this.autoLabel10);
            this.Controls.Add(this.PaysRegionTextBox);
            this.Controls.Add(this.autoLabel11);
            this.Controls.Add(this.PageWebTextBox);
            this.Controls.Add(this.autoLabel12);
            this.Controls.Add(this.RemarqueTextBox);
            this.Controls.Add(this.autoLabel13);
            this.Controls.Add(this.EnrBtn);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEntreprise";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entreprise";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeEntrepriseCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelProfessionnelTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelMobileTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaxTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RueTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DepartementTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CodePostalTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysRegionTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageWebTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.RibbonControlAdv ribbonControlAdv1;
        private System.Windows.Forms.Button EnrBtn;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv TypeEntrepriseCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt NomTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt EmailTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt TelProfessionnelTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt TelMobileTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt FaxTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt RueTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt VilleTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt DepartementTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt CodePostalTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt PaysRegionTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt PageWebTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel13;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt RemarqueTextBox;
    }
}
