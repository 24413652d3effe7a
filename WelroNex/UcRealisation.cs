/*
 * Loads every execution record into memory once, then loads all contracts and shows them by number
 * in a list in the left panel of a split layout, filtered by a state label. The constructor calls
 * InitializeComponent, then LoadData, then LoadProjetData. This order matters because
 * LoadProjetData binds to RealisationListView, which exists only after InitializeComponent.
 * LoadProjetData fetches contracts anew on each call and replaces projetItems, the state it shares
 * with the rest of the control.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using WelroNex.InterfaceRepositorie;
using WelroNex.DataAccess.InterfaceRepositorie;
using Syncfusion.Windows.Forms;
using Syncfusion.WinForms.ListView;
using Syncfusion.Windows.Forms.Tools;
using WelroNex.ModelDonnees;
#endregion

namespace WelroNex
{
    /// <summary>
    /// Lists contracts by number on the left and keeps every execution record in memory; the list
    /// opens filtered on open contracts.
    /// </summary>
    public class UcRealisation : UserControl
    {
        #region Field
        /// <summary>
        /// Holds the unfiltered contract list from the most recent LoadProjetData fetch, so it
        /// changes on every call.
        /// </summary>
        private List<Marche> projetItems = new List<Marche>();
        /// <summary>
        /// LoadData replaces this initial empty list with the repository result.
        /// </summary>
        private List<RealisationMarche> RealisationItems = new List<RealisationMarche>();
        private IMarcheRepositorie _projetRepositoriecontext;
        private IRealisationMarcheRepositorie _realisationMarcheRepositoriecontext;

        private System.ComponentModel.IContainer components;
        private SplitContainerAdv splitContainerAdv1;
        private SfListView RealisationListView;
        private GroupBox groupBox1;
        private RadioButtonAdv ArreterRadioBtn;
        private RadioButtonAdv TousProjetBtn;
        private RadioButtonAdv FermerRadioBtn;
        private RadioButtonAdv OuvertRadioBtn;
        private RadioButtonAdv radioButtonAdv1;
        private RadioButtonAdv radioButtonAdv2;
        private RadioButtonAdv radioButtonAdv3;
        private RadioButtonAdv radioButtonAdv4;
        #endregion

        public UcRealisation(IMarcheRepositorie projetRepositoriecontext, IRealisationMarcheRepositorie realisationMarcheRepositoriecontext)
        {
            // Must come first: LoadProjetData sets properties on RealisationListView, which is
            // still null until this call creates it.
            InitializeComponent();

            _projetRepositoriecontext = projetRepositoriecontext;
            _realisationMarcheRepositoriecontext = realisationMarcheRepositoriecontext;
            projetItems = new List<Marche>();
            RealisationItems = new System.Collections.Generic.List<RealisationMarche>();
            LoadData();
            // The filter text must match a radio button label exactly: "Ouvert", "Fermer",
            // "Arrêter" or "Tous les projets".
            this.LoadProjetData("Ouvert");
        }
        
        #region LoadData
        private void LoadData()
        {
            // Task.Run(...).Result blocks the constructor until the repository returns, and a
            // failure surfaces as an AggregateException.
            RealisationItems = Task.Run(() => _realisationMarcheRepositoriecontext.GetAllRealisationMarche()).Result;
        }
        /// <summary>
        /// Every call refetches all contracts, then filters on IntdicateurEtatMarche. An unknown
        /// label leaves the list empty, and a null label throws.
        /// </summary>
        private void LoadProjetData(string etat)
        {
            List<Marche> _projetList = new List<Marche>();
            projetItems = Task.Run(() => _projetRepositoriecontext.GetAllMarche()).Result;
            // These are separate ifs rather than else-ifs, and Equals compares ordinally and
            // case-sensitively. For example, "ouvert" matches none of them, so _projetList stays
            // the empty list created above.
            if (etat.Equals("Tous les projets"))
            {
                _projetList = projetItems;
            }
            if (etat.Equals("Ouvert"))
            {
                // Convert.ToInt32 turns the enum member into its underlying integer so it can be
                // compared with the stored IntdicateurEtatMarche value.
                _projetList = projetItems.Where(i => i.IntdicateurEtatMarche == Convert.ToInt32(ManagerHelper.EtatProjet.Ouvert)).ToList();
            }
            if (etat.Equals("Fermer"))
            {
                _projetList = projetItems.Where(i => i.IntdicateurEtatMarche == Convert.ToInt32(ManagerHelper.EtatProjet.Fermer)).ToList();
            }
            if (etat.Equals("Arrêter"))
            {
                _projetList = projetItems.Where(i => i.IntdicateurEtatMarche == Convert.ToInt32(ManagerHelper.EtatProjet.Arrêter)).ToList(); ;
            }

            // For "Tous les projets" this binds the very list object held in projetItems. Every
            // other label binds a new list built by ToList.
            this.RealisationListView.DataSource = _projetList;
            // These names must match Marche properties, with NumeroMarche shown and IdMarche as
            // the value.
            this.RealisationListView.DisplayMember = "NumeroMarche";
            this.RealisationListView.ValueMember = "IdMarche";
            // The first row is selected only when the filter kept at least one contract.
            if (_projetList.Count > 0)
            {
                this.RealisationListView.SelectedIndex = 0;
            }
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so it can still be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is disposed whether disposing is true or false; only the components
            // container depends on the flag.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit and SuspendLayout calls come before any property is set, and the matching
        /// EndInit and ResumeLayout calls come after. This lets the split container and radio
        /// buttons apply their settings as one batch instead of laying out after each assignment.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerAdv1 = new SplitContainerAdv();
            this.RealisationListView = new SfListView();
            this.groupBox1 = new GroupBox();
            this.ArreterRadioBtn = new RadioButtonAdv();
            this.TousProjetBtn = new RadioButtonAdv();
            this.FermerRadioBtn = new RadioButtonAdv();
            this.OuvertRadioBtn = new RadioButtonAdv();
            this.radioButtonAdv1 = new RadioButtonAdv();
            this.radioButtonAdv2 = new RadioButtonAdv();
            this.radioButtonAdv3 = new RadioButtonAdv();
            this.radioButtonAdv4 = new RadioButtonAdv();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAdv1)).BeginInit();
            this.splitContainerAdv1.Panel1.SuspendLayout();
            this.splitContainerAdv1.Panel2.SuspendLayout();
            this.splitContainerAdv1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ArreterRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TousProjetBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FermerRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OuvertRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonAdv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonAdv3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonAdv4)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerAdv1
            // 
            this.splitContainerAdv1.BeforeTouchSize = 7;
            this.splitContainerAdv1.BorderStyle = BorderStyle.FixedSingle;
            this.splitContainerAdv1.Dock = DockStyle.Fill;
            this.splitContainerAdv1.Location = new Point(0, 0);
            this.splitContainerAdv1.Name = "splitContainerAdv1";
            this.splitContainerAdv1.Padding = new Padding(5);
            // 
            // splitContainerAdv1.Panel1
            // 
            this.splitContainerAdv1.Panel1.Controls.Add(this.RealisationListView);
            // 
            // splitContainerAdv1.Panel2
            // 
            this.splitContainerAdv1.Panel2.Controls.Add(this.radioButtonAdv1);
            this.splitContainerAdv1.Panel2.Controls.Add(this.radioButtonAdv2);
            this.splitContainerAdv1.Panel2.Controls.Add(this.radioButtonAdv3);
            this.splitContainerAdv1.Panel2.Controls.Add(this.radioButtonAdv4);
            this.splitContainerAdv1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainerAdv1.Size = new Size(1271, 696);
            this.splitContainerAdv1.SplitterDistance = 226;
            this.splitContainerAdv1.TabIndex = 4;
            this.splitContainerAdv1.Text = "splitContainerAdv1";
            this.splitContainerAdv1.ThemeName = "None";
            // 
            // RealisationListView
            // 
            this.RealisationListView.AccessibleName = "ScrollControl";
            this.RealisationListView.Dock = DockStyle.Fill;
            this.RealisationListView.Location = new Point(0, 0);
            this.RealisationListView.Name = "RealisationListView";
            this.RealisationListView.Size = new Size(224, 694);
            this.RealisationListView.TabIndex = 1;
            this.RealisationListView.Text = "sfListView1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ArreterRadioBtn);
            this.groupBox1.Controls.Add(this.TousProjetBtn);
            this.groupBox1.Controls.Add(this.FermerRadioBtn);
            this.groupBox1.Controls.Add(this.OuvertRadioBtn);
            this.groupBox1.Location = new Point(58, 76);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(558, 49);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Options";
            // 
            // ArreterRadioBtn
            // 
            this.ArreterRadioBtn.BeforeTouchSize = new Size(150, 21);
            this.ArreterRadioBtn.Location = new Point(230, 19);
            this.ArreterRadioBtn.MetroColor = Color.FromArgb(88, 89, 91);
            this.ArreterRadioBtn.Name = "ArreterRadioBtn";
            this.ArreterRadioBtn.Size = new Size(150, 21);
            this.ArreterRadioBtn.TabIndex = 0;
            this.ArreterRadioBtn.Text = "Arrêter";
            this.ArreterRadioBtn.ThemesEnabled = false;
            // 
            // TousProjetBtn
            // 
            this.TousProjetBtn.BeforeTouchSize = new Size(150, 21);
            this.TousProjetBtn.Location = new Point(402, 19);
            this.TousProjetBtn.MetroColor = Color.FromArgb(88, 89, 91);
            this.TousProjetBtn.Name = "TousProjetBtn";
            this.TousProjetBtn.Size = new Size(150, 21);
            this.TousProjetBtn.TabIndex = 0;
            this.TousProjetBtn.Text = "Tous les projets";
            this.TousProjetBtn.ThemesEnabled = false;
            // 
            // FermerRadioBtn
            // 
            this.FermerRadioBtn.BeforeTouchSize = new Size(150, 21);
            this.FermerRadioBtn.Location = new Point(100, 19);
            this.FermerRadioBtn.MetroColor = Color.FromArgb(88, 89, 91);
            this.FermerRadioBtn.Name = "FermerRadioBtn";
            this.FermerRadioBtn.Size = new Size(150, 21);
            this.FermerRadioBtn.TabIndex = 0;
            this.FermerRadioBtn.Text = "Fermer";
            this.FermerRadioBtn.ThemesEnabled = false;
            // 
            // OuvertRadioBtn
            // 
            this.OuvertRadioBtn.BeforeTouchSize = new Size(150, 21);
            this.OuvertRadioBtn.Location = new Point(17, 19);
            this.OuvertRadioBtn.MetroColor = Color.FromArgb(88, 89, 91);
            this.OuvertRadioBtn.Name = "OuvertRadioBtn";
            this.OuvertRadioBtn.Size = new Size(150, 21);
            this.OuvertRadioBtn.TabIndex = 0;
            this.OuvertRadioBtn.Text = "Ouvert";
            this.OuvertRadioBtn.ThemesEnabled = false;
            // 
            // radioButtonAdv1
            // 
            this.radioButtonAdv1.BeforeTouchSize = new Size(150, 21);
            this.radioButtonAdv1.Location = new Point(464, 337);
            this.radioButtonAdv1.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioButtonAdv1.Name = "radioButtonAdv1";
            this.radioButtonAdv1.Size = new Size(150, 21);
            this.radioButtonAdv1.TabIndex = 2;
            this.radioButtonAdv1.Text = "Arrêter";
            this.radioButtonAdv1.ThemesEnabled = false;
            // 
            // radioButtonAdv2
            // 
            this.radioButtonAdv2.BeforeTouchSize = new Size(150, 21);
            this.radioButtonAdv2.Location = new Point(636, 337);
            this.radioButtonAdv2.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioButtonAdv2.Name = "radioButtonAdv2";
            this.radioButtonAdv2.Size = new Size(150, 21);
            this.radioButtonAdv2.TabIndex = 3;
            this.radioButtonAdv2.Text = "Tous les projets";
            this.radioButtonAdv2.ThemesEnabled = false;
            // 
            // radioButtonAdv3
            // 
            this.radioButtonAdv3.BeforeTouchSize = new Size(150, 21);
            this.radioButtonAdv3.Location = new Point(334, 337);
            this.radioButtonAdv3.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioButtonAdv3.Name = "radioButtonAdv3";
            this.radioButtonAdv3.Size = new Size(150, 21);
            this.radioButtonAdv3.TabIndex = 4;
            this.radioButtonAdv3.Text = "Fermer";
            this.radioButtonAdv3.ThemesEnabled = false;
            // 
            // radioButtonAdv4
            // 
            this.radioButtonAdv4.BeforeTouchSize = new Size(150, 21);
            this.radioButtonAdv4.Location = new Point(251, 337);
            this.radioButtonAdv4.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioButtonAdv4.Name = "radioButtonAdv4";
            this.radioButtonAdv4.Size = new Size(150, 21);
            this.radioButtonAdv4.TabIndex = 5;
            this.radioButtonAdv4.Text = "Ouvert";
            this.radioButtonAdv4.ThemesEnabled = false;
            // 
            // UcRealisation
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerAdv1);
            this.Name = "UcRealisation";
            this.Size = new Size(1271, 696);
            this.splitContainerAdv1.Panel1.ResumeLayout(false);
            this.splitContainerAdv1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAdv1)).EndInit();
            this.splitContainerAdv1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ArreterRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TousProjetBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FermerRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OuvertRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonAdv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonAdv3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonAdv4)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
