namespace WelroNex
{
    partial class FrmEvaluationEmploye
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioMarcheBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.RadioSoumissionBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.EmplCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.MarchSoumiCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DateEvaluation = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.NoteTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DescriptionTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.ExplicationTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.RemarqueTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.EnrBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            this.AnnBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioMarcheBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioSoumissionBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmplCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarchSoumiCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEvaluation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExplicationTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).BeginInit();
            this.groupBox1.SuspendLayout();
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
            this.ribbonControlAdv1.Size = new System.Drawing.Size(558, 35);
            this.ribbonControlAdv1.SystemText.QuickAccessDialogDropDownName = "Start menu";
            this.ribbonControlAdv1.SystemText.RenameDisplayLabelText = "&Display Name:";
            this.ribbonControlAdv1.TabIndex = 0;
            this.ribbonControlAdv1.Text = "ribbonControlAdv1";
            this.ribbonControlAdv1.ThemeName = "Office2016";
            this.ribbonControlAdv1.TitleColor = System.Drawing.Color.Black;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RadioMarcheBtn);
            this.groupBox1.Controls.Add(this.RadioSoumissionBtn);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(15, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(530, 50);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.Text = "Options";
            this.groupBox1.TabStop = false;
            // 
            // RadioMarcheBtn
            // 
            this.RadioMarcheBtn.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.RadioMarcheBtn.Location = new System.Drawing.Point(18, 19);
            this.RadioMarcheBtn.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.RadioMarcheBtn.Checked = true;
            this.RadioMarcheBtn.Name = "RadioMarcheBtn";
            this.RadioMarcheBtn.Size = new System.Drawing.Size(150, 21);
            this.RadioMarcheBtn.TabIndex = 2;
            this.RadioMarcheBtn.Text = "Marché";
            this.RadioMarcheBtn.ThemesEnabled = false;
            // 
            // RadioSoumissionBtn
            // 
            this.RadioSoumissionBtn.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.RadioSoumissionBtn.Location = new System.Drawing.Point(180, 19);
            this.RadioSoumissionBtn.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.RadioSoumissionBtn.Name = "RadioSoumissionBtn";
            this.RadioSoumissionBtn.Size = new System.Drawing.Size(150, 21);
            this.RadioSoumissionBtn.TabIndex = 3;
            this.RadioSoumissionBtn.Text = "Soumission";
            this.RadioSoumissionBtn.ThemesEnabled = false;
            this.RadioSoumissionBtn.CheckChanged += new System.EventHandler(this.RadioSoumissionBtn_CheckChanged);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(15, 100);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(200, 20);
            this.autoLabel1.TabIndex = 4;
            this.autoLabel1.Text = "Employé";
            // 
            // EmplCbo
            // 
            this.EmplCbo.BeforeTouchSize = new System.Drawing.Size(260, 28);
            this.EmplCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmplCbo.Location = new System.Drawing.Point(15, 122);
            this.EmplCbo.Name = "EmplCbo";
            this.EmplCbo.Size = new System.Drawing.Size(260, 28);
            this.EmplCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.EmplCbo.TabIndex = 5;
            this.EmplCbo.ThemeName = "Office2016Colorful";
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(285, 100);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(200, 20);
            this.autoLabel2.TabIndex = 6;
            this.autoLabel2.Text = "Marché/Soumission";
            // 
            // MarchSoumiCbo
            // 
            this.MarchSoumiCbo.BeforeTouchSize = new System.Drawing.Size(260, 28);
            this.MarchSoumiCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MarchSoumiCbo.Location = new System.Drawing.Point(285, 122);
            this.MarchSoumiCbo.Name = "MarchSoumiCbo";
            this.MarchSoumiCbo.Size = new System.Drawing.Size(260, 28);
            this.MarchSoumiCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.MarchSoumiCbo.TabIndex = 7;
            this.MarchSoumiCbo.ThemeName = "Office2016Colorful";
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(15, 155);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(200, 20);
            this.autoLabel3.TabIndex = 8;
            this.autoLabel3.Text = "Date de l'évaluation";
            // 
            // DateEvaluation
            // 
            this.DateEvaluation.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateEvaluation.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateEvaluation.BorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.DateEvaluation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateEvaluation.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateEvaluation.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateEvaluation.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateEvaluation.CalendarTitleBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.DateEvaluation.CalendarTitleForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateEvaluation.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateEvaluation.Checked = false;
            this.DateEvaluation.DropDownImage = null;
            this.DateEvaluation.DropDownNormalColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateEvaluation.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateEvaluation.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateEvaluation.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateEvaluation.Location = new System.Drawing.Point(15, 177);
            this.DateEvaluation.MetroColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.DateEvaluation.MinValue = new System.DateTime(0L);
            this.DateEvaluation.Name = "DateEvaluation";
            this.DateEvaluation.NullString = "";
            this.DateEvaluation.ShowCheckBox = false;
            this.DateEvaluation.Size = new System.Drawing.Size(160, 26);
            this.DateEvaluation.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateEvaluation.TabIndex = 9;
            this.DateEvaluation.UseCurrentCulture = true;
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(285, 155);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(200, 20);
            this.autoLabel4.TabIndex = 10;
            this.autoLabel4.Text = "Note";
            // 
            // NoteTxt
            // 
            this.NoteTxt.BeforeTouchSize = new System.Drawing.Size(100, 26);
            this.NoteTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoteTxt.Location = new System.Drawing.Point(285, 177);
            this.NoteTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.NoteTxt.Name = "NoteTxt";
            this.NoteTxt.Size = new System.Drawing.Size(100, 26);
            this.NoteTxt.TabIndex = 11;
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(15, 210);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(200, 20);
            this.autoLabel5.TabIndex = 12;
            this.autoLabel5.Text = "Description";
            // 
            // DescriptionTxt
            // 
            this.DescriptionTxt.BeforeTouchSize = new System.Drawing.Size(260, 80);
            this.DescriptionTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DescriptionTxt.Location = new System.Drawing.Point(15, 232);
            this.DescriptionTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.DescriptionTxt.Multiline = true;
            this.DescriptionTxt.Name = "DescriptionTxt";
            this.DescriptionTxt.Size = new System.Drawing.Size(260, 80);
            this.DescriptionTxt.TabIndex = 13;
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(285, 210);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(200, 20);
            this.autoLabel6.TabIndex = 14;
            this.autoLabel6.Text = "Explication du concerné";
            // 
            // ExplicationTxt
            // 
            this.ExplicationTxt.BeforeTouchSize = new System.Drawing.Size(260, 80);
            this.ExplicationTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExplicationTxt.Location = new System.Drawing.Point(285, 232);
            this.ExplicationTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.ExplicationTxt.Multiline = true;
            this.ExplicationTxt.Name = "ExplicationTxt";
            this.ExplicationTxt.Size = new System.Drawing.Size(260, 80);
            this.ExplicationTxt.TabIndex = 15;
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.Location = new System.Drawing.Point(15, 320);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(200, 20);
            this.autoLabel7.TabIndex = 16;
            this.autoLabel7.Text = "Remarques";
            // 
            // RemarqueTextBox
            // 
            this.RemarqueTextBox.BeforeTouchSize = new System.Drawing.Size(530, 60);
            this.RemarqueTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemarqueTextBox.Location = new System.Drawing.Point(15, 342);
            this.RemarqueTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.RemarqueTextBox.Multiline = true;
            this.RemarqueTextBox.Name = "RemarqueTextBox";
            this.RemarqueTextBox.Size = new System.Drawing.Size(530, 60);
            this.RemarqueTextBox.TabIndex = 17;
            // 
            // EnrBtn
            // 
            this.EnrBtn.BeforeTouchSize = new System.Drawing.Size(133, 31);
            this.EnrBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnrBtn.IsBackStageButton = false;
            this.EnrBtn.Location = new System.Drawing.Point(290, 412);
            this.EnrBtn.Name = "EnrBtn";
            this.EnrBtn.Size = new System.Drawing.Size(133, 31);
            this.EnrBtn.TabIndex = 18;
            this.EnrBtn.Text = "Enrégistrer";
            this.EnrBtn.Click += new System.EventHandler(this.EnrBtn_Click);
            // 
            // AnnBtn
            // 
            this.AnnBtn.BeforeTouchSize = new System.Drawing.Size(114, 31);
            this.AnnBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AnnBtn.IsBackStageButton = false;
            this.AnnBtn.Location = new System.Drawing.Point(431, 412);
            this.AnnBtn.Name = "AnnBtn";
            this.AnnBtn.Size = new System.Drawing.Size(114, 31);
            this.AnnBtn.TabIndex = 19;
            this.AnnBtn.Text = "Annuler";
            this.AnnBtn.Click += new System.EventHandler(this.AnnBtn_Click);
            // 
            // FrmEvaluationEmploye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 455);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.EmplCbo);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.MarchSoumiCbo);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.DateEvaluation);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.NoteTxt);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.DescriptionTxt);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.ExplicationTxt);
            this.Controls.Add(this.autoLabel7);
            this.Controls.Add(this.RemarqueTextBox);
            this.Controls.Add(this.EnrBtn);
            this.Controls.Add(this.AnnBtn);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEvaluationEmploye";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Évaluation d'un employé";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioMarcheBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioSoumissionBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmplCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarchSoumiCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEvaluation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExplicationTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.RibbonControlAdv ribbonControlAdv1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv RadioMarcheBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv RadioSoumissionBtn;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv EmplCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv MarchSoumiCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateEvaluation;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt NoteTxt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt DescriptionTxt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt ExplicationTxt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt RemarqueTextBox;
        private Syncfusion.Windows.Forms.ButtonAdv EnrBtn;
        private Syncfusion.Windows.Forms.ButtonAdv AnnBtn;
    }
}
