namespace WelroNex
{
    partial class FrmProbleme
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControlAdv1 = new Syncfusion.Windows.Forms.Tools.RibbonControlAdv();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.ProjetCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.DetailMarcheCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.SolutionProblemeTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.RemarqueTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.DescriptionProbleTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.EnreBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            this.PiecesJonteBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            this.DateProbleme = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.PiecesJointesDialog = new System.Windows.Forms.OpenFileDialog();
            this.PicesJointesRichTextBox = new System.Windows.Forms.RichTextBox();
            this.DateSolution = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjetCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailMarcheCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SolutionProblemeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionProbleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateProbleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateSolution)).BeginInit();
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
            this.ribbonControlAdv1.Size = new System.Drawing.Size(561, 35);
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
            this.autoLabel1.Location = new System.Drawing.Point(16, 46);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(50, 20);
            this.autoLabel1.TabIndex = 1;
            this.autoLabel1.Text = "Projet";
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(16, 103);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(103, 20);
            this.autoLabel2.TabIndex = 1;
            this.autoLabel2.Text = "DetailMarche";
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(220, 38);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(89, 20);
            this.autoLabel3.TabIndex = 1;
            this.autoLabel3.Text = "Description";
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(16, 165);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(111, 20);
            this.autoLabel4.TabIndex = 1;
            this.autoLabel4.Text = "DateProbleme";
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(16, 226);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(102, 20);
            this.autoLabel5.TabIndex = 1;
            this.autoLabel5.Text = "DateSolution";
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(220, 167);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(67, 20);
            this.autoLabel6.TabIndex = 1;
            this.autoLabel6.Text = "Solution";
            // 
            // autoLabel8
            // 
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel8.Location = new System.Drawing.Point(220, 301);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(92, 20);
            this.autoLabel8.TabIndex = 1;
            this.autoLabel8.Text = "Remarques";
            // 
            // ProjetCbo
            // 
            this.ProjetCbo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.ProjetCbo.BeforeTouchSize = new System.Drawing.Size(184, 28);
            this.ProjetCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProjetCbo.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.ProjetCbo.Location = new System.Drawing.Point(16, 69);
            this.ProjetCbo.Name = "ProjetCbo";
            this.ProjetCbo.Size = new System.Drawing.Size(184, 28);
            this.ProjetCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.ProjetCbo.TabIndex = 2;
            this.ProjetCbo.ThemeName = "Office2016Colorful";
            this.ProjetCbo.SelectionChangeCommitted += new System.EventHandler(this.ProjetCbo_SelectionChangeCommitted);
            // 
            // DetailMarcheCbo
            // 
            this.DetailMarcheCbo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DetailMarcheCbo.BeforeTouchSize = new System.Drawing.Size(184, 28);
            this.DetailMarcheCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailMarcheCbo.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DetailMarcheCbo.Location = new System.Drawing.Point(16, 126);
            this.DetailMarcheCbo.Name = "DetailMarcheCbo";
            this.DetailMarcheCbo.Size = new System.Drawing.Size(184, 28);
            this.DetailMarcheCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DetailMarcheCbo.TabIndex = 2;
            this.DetailMarcheCbo.ThemeName = "Office2016Colorful";
            // 
            // SolutionProblemeTxt
            // 
            this.SolutionProblemeTxt.BeforeTouchSize = new System.Drawing.Size(303, 93);
            this.SolutionProblemeTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SolutionProblemeTxt.Location = new System.Drawing.Point(220, 190);
            this.SolutionProblemeTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.SolutionProblemeTxt.Multiline = true;
            this.SolutionProblemeTxt.Name = "SolutionProblemeTxt";
            this.SolutionProblemeTxt.Size = new System.Drawing.Size(303, 83);
            this.SolutionProblemeTxt.TabIndex = 4;
            this.SolutionProblemeTxt.WordWrap = false;
            // 
            // RemarqueTextBox
            // 
            this.RemarqueTextBox.BeforeTouchSize = new System.Drawing.Size(303, 93);
            this.RemarqueTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemarqueTextBox.Location = new System.Drawing.Point(220, 328);
            this.RemarqueTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.RemarqueTextBox.Multiline = true;
            this.RemarqueTextBox.Name = "RemarqueTextBox";
            this.RemarqueTextBox.Size = new System.Drawing.Size(303, 54);
            this.RemarqueTextBox.TabIndex = 4;
            // 
            // DescriptionProbleTxt
            // 
            this.DescriptionProbleTxt.BeforeTouchSize = new System.Drawing.Size(303, 93);
            this.DescriptionProbleTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DescriptionProbleTxt.Location = new System.Drawing.Point(220, 61);
            this.DescriptionProbleTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.DescriptionProbleTxt.Multiline = true;
            this.DescriptionProbleTxt.Name = "DescriptionProbleTxt";
            this.DescriptionProbleTxt.Size = new System.Drawing.Size(303, 93);
            this.DescriptionProbleTxt.TabIndex = 4;
            this.DescriptionProbleTxt.WordWrap = false;
            // 
            // EnreBtn
            // 
            this.EnreBtn.BeforeTouchSize = new System.Drawing.Size(125, 31);
            this.EnreBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnreBtn.IsBackStageButton = false;
            this.EnreBtn.Location = new System.Drawing.Point(398, 399);
            this.EnreBtn.Name = "EnreBtn";
            this.EnreBtn.Size = new System.Drawing.Size(125, 31);
            this.EnreBtn.TabIndex = 5;
            this.EnreBtn.Text = "Enrégister";
            this.EnreBtn.Click += new System.EventHandler(this.EnreBtn_Click);
            // 
            // PiecesJonteBtn
            // 
            this.PiecesJonteBtn.BeforeTouchSize = new System.Drawing.Size(184, 33);
            this.PiecesJonteBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PiecesJonteBtn.IsBackStageButton = false;
            this.PiecesJonteBtn.Location = new System.Drawing.Point(16, 289);
            this.PiecesJonteBtn.Name = "PiecesJonteBtn";
            this.PiecesJonteBtn.Size = new System.Drawing.Size(184, 33);
            this.PiecesJonteBtn.TabIndex = 5;
            this.PiecesJonteBtn.Text = "Ajouter pieces jointes";
            this.PiecesJonteBtn.ThemeName = "";
            this.PiecesJonteBtn.Click += new System.EventHandler(this.PiecesJonteBtn_Click);
            // 
            // DateProbleme
            // 
            this.DateProbleme.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateProbleme.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateProbleme.BorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.DateProbleme.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateProbleme.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateProbleme.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateProbleme.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateProbleme.CalendarTitleBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.DateProbleme.CalendarTitleForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateProbleme.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateProbleme.Checked = false;
            this.DateProbleme.DropDownImage = null;
            this.DateProbleme.DropDownNormalColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateProbleme.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateProbleme.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateProbleme.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateProbleme.Location = new System.Drawing.Point(16, 190);
            this.DateProbleme.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DateProbleme.MetroColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.DateProbleme.MinValue = new System.DateTime(0L);
            this.DateProbleme.Name = "DateProbleme";
            this.DateProbleme.ShowCheckBox = false;
            this.DateProbleme.Size = new System.Drawing.Size(184, 22);
            this.DateProbleme.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateProbleme.TabIndex = 13;
            this.DateProbleme.Value = new System.DateTime(2019, 5, 20, 6, 20, 52, 461);
            // 
            // PiecesJointesDialog
            // 
            this.PiecesJointesDialog.Multiselect = true;
            // 
            // PicesJointesRichTextBox
            // 
            this.PicesJointesRichTextBox.Location = new System.Drawing.Point(16, 328);
            this.PicesJointesRichTextBox.Name = "PicesJointesRichTextBox";
            this.PicesJointesRichTextBox.Size = new System.Drawing.Size(184, 55);
            this.PicesJointesRichTextBox.TabIndex = 14;
            this.PicesJointesRichTextBox.Text = "";
            // 
            // DateSolution
            // 
            this.DateSolution.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateSolution.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateSolution.BorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.DateSolution.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateSolution.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateSolution.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateSolution.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateSolution.CalendarTitleBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.DateSolution.CalendarTitleForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateSolution.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateSolution.Checked = false;
            this.DateSolution.DropDownImage = null;
            this.DateSolution.DropDownNormalColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateSolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateSolution.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateSolution.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateSolution.Location = new System.Drawing.Point(16, 251);
            this.DateSolution.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DateSolution.MetroColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.DateSolution.MinValue = new System.DateTime(0L);
            this.DateSolution.Name = "DateSolution";
            this.DateSolution.ShowCheckBox = false;
            this.DateSolution.Size = new System.Drawing.Size(184, 22);
            this.DateSolution.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateSolution.TabIndex = 13;
            this.DateSolution.Value = new System.DateTime(2019, 5, 20, 6, 20, 52, 461);
            // 
            // FrmProbleme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 443);
            this.Controls.Add(this.PicesJointesRichTextBox);
            this.Controls.Add(this.DateSolution);
            this.Controls.Add(this.DateProbleme);
            this.Controls.Add(this.PiecesJonteBtn);
            this.Controls.Add(this.EnreBtn);
            this.Controls.Add(this.DescriptionProbleTxt);
            this.Controls.Add(this.RemarqueTextBox);
            this.Controls.Add(this.SolutionProblemeTxt);
            this.Controls.Add(this.DetailMarcheCbo);
            this.Controls.Add(this.ProjetCbo);
            this.Controls.Add(this.autoLabel8);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProbleme";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Problème";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjetCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailMarcheCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SolutionProblemeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionProbleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateProbleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateSolution)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Syncfusion.Windows.Forms.Tools.RibbonControlAdv ribbonControlAdv1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv ProjetCbo;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv DetailMarcheCbo;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt SolutionProblemeTxt;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt RemarqueTextBox;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt DescriptionProbleTxt;
        private Syncfusion.Windows.Forms.ButtonAdv EnreBtn;
        private Syncfusion.Windows.Forms.ButtonAdv PiecesJonteBtn;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateProbleme;
        private System.Windows.Forms.OpenFileDialog PiecesJointesDialog;
        private System.Windows.Forms.RichTextBox PicesJointesRichTextBox;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateSolution;
    }
}
