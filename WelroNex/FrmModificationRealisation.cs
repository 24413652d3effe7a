/*
 * Dialog that edits one stored realisation record. The constructor keeps the repository, the
 * record, the detail list and the user profile, then fills the controls from the record; the
 * designation is shown read-only. Saving builds a new record from the original's identifiers and
 * the edited date, quantity and amount, adds producer and timestamps, and blocks until the
 * repository update returns. Cancelling closes without saving.
 */
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WelroNex
{
    public class FrmModificationRealisation : RibbonForm
    {
        /// <summary>
        /// Used only by EnrBtn_Click to store the edited record.
        /// </summary>
        private readonly DataAccess.InterfaceRepositorie.IRealisationMarcheRepositorie _realisationMarcheRepositoriecontext;
        /// <summary>
        /// Record being edited; its identifiers are copied into the saved item and the form never
        /// changes them.
        /// </summary>
        private readonly ModelDonnees.RealisationMarche _currentRealisationView;
        /// <summary>
        /// Supplies FkIdEmploye, which is saved as Producteur.
        /// </summary>
        private readonly ModelDonnees.AccesEmploye _itemProfil;

        /// <summary>
        /// Used only to look up the designation text for FkIdDetailMarche.
        /// </summary>
        private List<ModelDonnees.DetailMarche> _detailMarcheItems;

        private IContainer components;
        private RibbonControlAdv ribbonControlAdv1;
        private TextBoxExt RealisationMtDetailMarcheTextBox;
        private TextBoxExt RealisationQtDetailMarcheTextBox;
        private AutoLabel autoLabel13;
        private AutoLabel autoLabel14;
        private ButtonAdv AnnBtn;
        private ButtonAdv EnrBtn;
        private DateTimePickerAdv DateRealisationTxb;
        private TextBoxExt DesignationTxb;
        private AutoLabel autoLabel11;
        private AutoLabel autoLabel6;

        public FrmModificationRealisation(DataAccess.InterfaceRepositorie.IRealisationMarcheRepositorie
            realisationMarcheRepositoriecontext, ModelDonnees.RealisationMarche currentRealisationView,
            List<ModelDonnees.DetailMarche> detailMarcheItems, ModelDonnees.AccesEmploye itemProfil)
        {
            // Must run first, since LoadFormData writes to the controls it creates; the fields are
            // also set before LoadFormData because it reads them.
            this.InitializeComponent();
            this._realisationMarcheRepositoriecontext = realisationMarcheRepositoriecontext;
            this._currentRealisationView = currentRealisationView;
            this._itemProfil = itemProfil;
            this._detailMarcheItems = detailMarcheItems;
            this.LoadFormData();
        }

        public void LoadFormData()
        {
            // Disabled because save copies FkIdDetailMarche from the original record, so any text
            // typed here would not be stored.
            this.DesignationTxb.Enabled = false;
            this.DesignationTxb.Text = Utilitaire.GetNomDetailMarche(this._currentRealisationView.FkIdDetailMarche, this._detailMarcheItems);
            this.DateRealisationTxb.Value = this._currentRealisationView.DateRealisation;
            this.RealisationQtDetailMarcheTextBox.Text = this._currentRealisationView.Quantite.ToString();
            this.RealisationMtDetailMarcheTextBox.Text = this._currentRealisationView.Montant.ToString();
        }

        private void EnrBtn_Click(object sender, EventArgs e)
        {
            // A new object is filled rather than _currentRealisationView, so the caller's record
            // is left unchanged if saving fails.
            var item = new ModelDonnees.RealisationMarche();
            try
            {
                item.IdRealisationMarche = this._currentRealisationView.IdRealisationMarche;
                item.FkIdDetailMarche = this._currentRealisationView.FkIdDetailMarche;
                item.FkIdMarche = this._currentRealisationView.FkIdMarche;
                item.DateRealisation = Helpers.ManagerHelper.FormaterDate(this.DateRealisationTxb.Value);
                // Empty or non-numeric text throws FormatException here; the catch shows it and
                // the form stays open for correction.
                item.Quantite = Convert.ToDouble(this.RealisationQtDetailMarcheTextBox.Text);
                item.Montant = Convert.ToDouble(this.RealisationMtDetailMarcheTextBox.Text);
                item.Producteur = this._itemProfil.FkIdEmploye;
                item.DateCreation = Helpers.ManagerHelper.FormaterDate(DateTime.Now);
                item.IntdicateurSynchronisation = (int)Helpers.ManagerHelper.SynchronisationParameter.Asynchorniser;
                item.DateSynchronisation = Helpers.ManagerHelper.FormaterDate(DateTime.Now);
                item.IndicateurCrudOperation = (int)Helpers.ManagerHelper.CrudParameter.Add;
                item.DateCrudOperation = Helpers.ManagerHelper.FormaterDate(DateTime.Now);
                // Running the call on the thread pool and waiting keeps the click synchronous
                // while the awaited call does not need the UI thread, which Wait is blocking.
                var updateAction = Task.Run(async () => await this._realisationMarcheRepositoriecontext.
                UpdateRealisationMarche(item));
                updateAction.Wait();
                // The form closes only once the update is stored; otherwise the user is told.
                if (updateAction.Result > 0)
                    this.Close();
                else
                    MessageBox.Show("La réalisation n'a pas été modifiée.", Text);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, Text);
            }
        }

        /// <summary>
        /// Closes without touching the repository.
        /// </summary>
        private void AnnBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.ribbonControlAdv1 = new RibbonControlAdv();
            this.RealisationMtDetailMarcheTextBox = new TextBoxExt();
            this.RealisationQtDetailMarcheTextBox = new TextBoxExt();
            this.autoLabel13 = new AutoLabel();
            this.autoLabel14 = new AutoLabel();
            this.AnnBtn = new ButtonAdv();
            this.EnrBtn = new ButtonAdv();
            this.DateRealisationTxb = new DateTimePickerAdv();
            this.DesignationTxb = new TextBoxExt();
            this.autoLabel11 = new AutoLabel();
            this.autoLabel6 = new AutoLabel();
            ((ISupportInitialize)this.ribbonControlAdv1).BeginInit();
            ((ISupportInitialize)this.RealisationMtDetailMarcheTextBox).BeginInit();
            ((ISupportInitialize)this.RealisationQtDetailMarcheTextBox).BeginInit();
            ((ISupportInitialize)this.DateRealisationTxb).BeginInit();
            ((ISupportInitialize)this.DesignationTxb).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControlAdv1
            // 
            this.ribbonControlAdv1.Font = new Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.Location = new Point(1, 0);
            this.ribbonControlAdv1.MenuButtonFont = new Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.MenuButtonText = "";
            this.ribbonControlAdv1.MenuButtonWidth = 56;
            this.ribbonControlAdv1.MenuColor = Color.FromArgb(0, 114, 198);
            this.ribbonControlAdv1.Name = "ribbonControlAdv1";
            this.ribbonControlAdv1.OfficeColorScheme = ToolStripEx.ColorScheme.Managed;
            this.ribbonControlAdv1.OfficeMenu.Name = "OfficeMenu";
            this.ribbonControlAdv1.OfficeMenu.ShowItemToolTips = true;
            this.ribbonControlAdv1.OfficeMenu.Size = new Size(12, 65);
            this.ribbonControlAdv1.QuickPanelImageLayout = PictureBoxSizeMode.StretchImage;
            this.ribbonControlAdv1.RibbonHeaderImage = RibbonHeaderImage.None;
            this.ribbonControlAdv1.RibbonStyle = RibbonStyle.Office2016;
            this.ribbonControlAdv1.SelectedTab = null;
            this.ribbonControlAdv1.ShowQuickItemsDropDownButton = false;
            this.ribbonControlAdv1.ShowRibbonDisplayOptionButton = false;
            this.ribbonControlAdv1.Size = new Size(341, 37);
            this.ribbonControlAdv1.SystemText.QuickAccessDialogDropDownName = "Start menu";
            this.ribbonControlAdv1.SystemText.RenameDisplayLabelText = "&Display Name:";
            this.ribbonControlAdv1.TabIndex = 0;
            this.ribbonControlAdv1.Text = "ribbonControlAdv1";
            this.ribbonControlAdv1.ThemeName = "Office2016";
            this.ribbonControlAdv1.TitleColor = Color.Black;
            // 
            // RealisationMtDetailMarcheTextBox
            // 
            this.RealisationMtDetailMarcheTextBox.BeforeTouchSize = new Size(181, 26);
            this.RealisationMtDetailMarcheTextBox.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.RealisationMtDetailMarcheTextBox.Location = new Point(136, 144);
            this.RealisationMtDetailMarcheTextBox.Metrocolor = Color.FromArgb(209, 211, 212);
            this.RealisationMtDetailMarcheTextBox.Name = "RealisationMtDetailMarcheTextBox";
            this.RealisationMtDetailMarcheTextBox.Size = new Size(181, 26);
            this.RealisationMtDetailMarcheTextBox.TabIndex = 92;
            // 
            // RealisationQtDetailMarcheTextBox
            // 
            this.RealisationQtDetailMarcheTextBox.BeforeTouchSize = new Size(181, 26);
            this.RealisationQtDetailMarcheTextBox.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.RealisationQtDetailMarcheTextBox.Location = new Point(136, 109);
            this.RealisationQtDetailMarcheTextBox.Metrocolor = Color.FromArgb(209, 211, 212);
            this.RealisationQtDetailMarcheTextBox.Name = "RealisationQtDetailMarcheTextBox";
            this.RealisationQtDetailMarcheTextBox.Size = new Size(181, 26);
            this.RealisationQtDetailMarcheTextBox.TabIndex = 91;
            // 
            // autoLabel13
            // 
            this.autoLabel13.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel13.Location = new Point(15, 144);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Size = new Size(114, 20);
            this.autoLabel13.TabIndex = 90;
            this.autoLabel13.Text = "Mt. Réalisation";
            // 
            // autoLabel14
            // 
            this.autoLabel14.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel14.Location = new Point(15, 109);
            this.autoLabel14.Name = "autoLabel14";
            this.autoLabel14.Size = new Size(109, 20);
            this.autoLabel14.TabIndex = 89;
            this.autoLabel14.Text = "Qt Réalisation";
            // 
            // AnnBtn
            // 
            this.AnnBtn.BeforeTouchSize = new Size(106, 29);
            this.AnnBtn.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.AnnBtn.IsBackStageButton = false;
            this.AnnBtn.Location = new Point(205, 189);
            this.AnnBtn.Name = "AnnBtn";
            this.AnnBtn.Size = new Size(106, 29);
            this.AnnBtn.TabIndex = 88;
            this.AnnBtn.Text = "Annuler";
            this.AnnBtn.Click += new EventHandler(this.AnnBtn_Click);
            // 
            // EnrBtn
            // 
            this.EnrBtn.BeforeTouchSize = new Size(106, 29);
            this.EnrBtn.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.EnrBtn.IsBackStageButton = false;
            this.EnrBtn.Location = new Point(65, 189);
            this.EnrBtn.Name = "EnrBtn";
            this.EnrBtn.Size = new Size(106, 29);
            this.EnrBtn.TabIndex = 87;
            this.EnrBtn.Text = "Enrégistrer";
            this.EnrBtn.Click += new EventHandler(this.EnrBtn_Click);
            // 
            // DateRealisationTxb
            // 
            this.DateRealisationTxb.BackColor = Color.FromArgb(255, 255, 255);
            this.DateRealisationTxb.Border3DStyle = Border3DStyle.Flat;
            this.DateRealisationTxb.BorderColor = Color.FromArgb(171, 171, 171);
            this.DateRealisationTxb.BorderStyle = BorderStyle.FixedSingle;
            this.DateRealisationTxb.CalendarForeColor = SystemColors.ControlText;
            this.DateRealisationTxb.CalendarMonthBackground = Color.FromArgb(255, 255, 255);
            this.DateRealisationTxb.CalendarSize = new Size(189, 176);
            this.DateRealisationTxb.CalendarTitleBackColor = Color.FromArgb(240, 240, 240);
            this.DateRealisationTxb.CalendarTitleForeColor = Color.FromArgb(68, 68, 68);
            this.DateRealisationTxb.CalendarTrailingForeColor = Color.FromArgb(68, 68, 68);
            this.DateRealisationTxb.Checked = false;
            this.DateRealisationTxb.DropDownImage = null;
            this.DateRealisationTxb.DropDownNormalColor = Color.FromArgb(255, 255, 255);
            this.DateRealisationTxb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.DateRealisationTxb.ForeColor = Color.FromArgb(68, 68, 68);
            this.DateRealisationTxb.Format = DateTimePickerFormat.Short;
            this.DateRealisationTxb.Location = new Point(136, 79);
            this.DateRealisationTxb.MetroColor = Color.FromArgb(22, 165, 220);
            this.DateRealisationTxb.MinValue = new DateTime(0L);
            this.DateRealisationTxb.Name = "DateRealisationTxb";
            this.DateRealisationTxb.ShowCheckBox = false;
            this.DateRealisationTxb.Size = new Size(181, 22);
            this.DateRealisationTxb.Style = VisualStyle.Office2016Colorful;
            this.DateRealisationTxb.TabIndex = 86;
            this.DateRealisationTxb.Value = new DateTime(2019, 8, 7, 21, 39, 54, 243);
            // 
            // DesignationTxb
            // 
            this.DesignationTxb.BeforeTouchSize = new Size(181, 26);
            this.DesignationTxb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.DesignationTxb.Location = new Point(136, 47);
            this.DesignationTxb.Metrocolor = Color.FromArgb(209, 211, 212);
            this.DesignationTxb.Name = "DesignationTxb";
            this.DesignationTxb.Size = new Size(181, 26);
            this.DesignationTxb.TabIndex = 85;
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel11.Location = new Point(15, 81);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new Size(44, 20);
            this.autoLabel11.TabIndex = 83;
            this.autoLabel11.Text = "Date";
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new Point(15, 54);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new Size(94, 20);
            this.autoLabel6.TabIndex = 82;
            this.autoLabel6.Text = "Designation";
            // 
            // FrmModificationRealisation
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(343, 231);
            this.Controls.Add(this.RealisationMtDetailMarcheTextBox);
            this.Controls.Add(this.RealisationQtDetailMarcheTextBox);
            this.Controls.Add(this.autoLabel13);
            this.Controls.Add(this.autoLabel14);
            this.Controls.Add(this.AnnBtn);
            this.Controls.Add(this.EnrBtn);
            this.Controls.Add(this.DateRealisationTxb);
            this.Controls.Add(this.DesignationTxb);
            this.Controls.Add(this.autoLabel11);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmModificationRealisation";
            this.Padding = new Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Modification des réalisations";
            ((ISupportInitialize)this.ribbonControlAdv1).EndInit();
            ((ISupportInitialize)this.RealisationMtDetailMarcheTextBox).EndInit();
            ((ISupportInitialize)this.RealisationQtDetailMarcheTextBox).EndInit();
            ((ISupportInitialize)this.DateRealisationTxb).EndInit();
            ((ISupportInitialize)this.DesignationTxb).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
