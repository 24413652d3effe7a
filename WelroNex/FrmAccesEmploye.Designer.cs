namespace WelroNex
{
    partial class FrmAccesEmploye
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
            this.EmployeLabel = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.FonctionCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.DroitCheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.ResponsableCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.RemarqueTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.EnrBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FonctionCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DroitCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResponsableCbo)).BeginInit();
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
            this.ribbonControlAdv1.Size = new System.Drawing.Size(421, 35);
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
            this.autoLabel1.Size = new System.Drawing.Size(70, 20);
            this.autoLabel1.TabIndex = 1;
            this.autoLabel1.Text = "Employé";
            // 
            // EmployeLabel
            // 
            this.EmployeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployeLabel.Location = new System.Drawing.Point(100, 46);
            this.EmployeLabel.Name = "EmployeLabel";
            this.EmployeLabel.Size = new System.Drawing.Size(300, 20);
            this.EmployeLabel.TabIndex = 1;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(16, 84);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(70, 20);
            this.autoLabel2.TabIndex = 1;
            this.autoLabel2.Text = "Fonction";
            // 
            // FonctionCbo
            // 
            this.FonctionCbo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.FonctionCbo.BeforeTouchSize = new System.Drawing.Size(250, 28);
            this.FonctionCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FonctionCbo.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.FonctionCbo.Location = new System.Drawing.Point(16, 107);
            this.FonctionCbo.Name = "FonctionCbo";
            this.FonctionCbo.Size = new System.Drawing.Size(250, 28);
            this.FonctionCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.FonctionCbo.TabIndex = 2;
            this.FonctionCbo.ThemeName = "Office2016Colorful";
            // 
            // DroitCheckBox
            // 
            this.DroitCheckBox.BeforeTouchSize = new System.Drawing.Size(93, 21);
            this.DroitCheckBox.Checked = true;
            this.DroitCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DroitCheckBox.Location = new System.Drawing.Point(290, 111);
            this.DroitCheckBox.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.DroitCheckBox.Name = "DroitCheckBox";
            this.DroitCheckBox.Size = new System.Drawing.Size(93, 21);
            this.DroitCheckBox.TabIndex = 3;
            this.DroitCheckBox.Text = "Droit";
            this.DroitCheckBox.ThemesEnabled = false;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(16, 147);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(226, 20);
            this.autoLabel3.TabIndex = 1;
            this.autoLabel3.Text = "Responsable Feuille de temps";
            // 
            // ResponsableCbo
            // 
            this.ResponsableCbo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.ResponsableCbo.BeforeTouchSize = new System.Drawing.Size(250, 28);
            this.ResponsableCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResponsableCbo.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.ResponsableCbo.Location = new System.Drawing.Point(16, 170);
            this.ResponsableCbo.Name = "ResponsableCbo";
            this.ResponsableCbo.Size = new System.Drawing.Size(250, 28);
            this.ResponsableCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.ResponsableCbo.TabIndex = 4;
            this.ResponsableCbo.ThemeName = "Office2016Colorful";
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(16, 210);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(84, 20);
            this.autoLabel4.TabIndex = 1;
            this.autoLabel4.Text = "Remarque";
            // 
            // RemarqueTextBox
            // 
            this.RemarqueTextBox.BeforeTouchSize = new System.Drawing.Size(388, 54);
            this.RemarqueTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemarqueTextBox.Location = new System.Drawing.Point(16, 233);
            this.RemarqueTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.RemarqueTextBox.Multiline = true;
            this.RemarqueTextBox.Name = "RemarqueTextBox";
            this.RemarqueTextBox.Size = new System.Drawing.Size(388, 54);
            this.RemarqueTextBox.TabIndex = 5;
            // 
            // EnrBtn
            // 
            this.EnrBtn.BeforeTouchSize = new System.Drawing.Size(125, 31);
            this.EnrBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnrBtn.IsBackStageButton = false;
            this.EnrBtn.Location = new System.Drawing.Point(279, 301);
            this.EnrBtn.Name = "EnrBtn";
            this.EnrBtn.Size = new System.Drawing.Size(125, 31);
            this.EnrBtn.TabIndex = 6;
            this.EnrBtn.Text = "Enrégister";
            this.EnrBtn.Click += new System.EventHandler(this.EnrBtn_Click);
            // 
            // FrmAccesEmploye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(423, 345);
            this.Controls.Add(this.EnrBtn);
            this.Controls.Add(this.RemarqueTextBox);
            this.Controls.Add(this.ResponsableCbo);
            this.Controls.Add(this.DroitCheckBox);
            this.Controls.Add(this.FonctionCbo);
            this.Controls.Add(this.EmployeLabel);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAccesEmploye";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Accès employé";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FonctionCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DroitCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResponsableCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Syncfusion.Windows.Forms.Tools.RibbonControlAdv ribbonControlAdv1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel EmployeLabel;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv FonctionCbo;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv DroitCheckBox;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv ResponsableCbo;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt RemarqueTextBox;
        private Syncfusion.Windows.Forms.ButtonAdv EnrBtn;
    }
}
