using System;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    /// <summary>
    /// Add dialog shared by the six lookups of the Paramètres tab (FrmPriorite, FrmStatut,
    /// FrmCategorieDepense, FrmCategorieProjet, FrmTypeEntreprise, FrmTypeMarche). Each of them
    /// only builds its entry from DescriptionTxt and sends it in Enregistrer.
    /// </summary>
    public partial class FrmAjoutParametre : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        protected AccesEmploye _itemProfil;

        public FrmAjoutParametre(AccesEmploye itemProfil)
        {
            InitializeComponent();
            _itemProfil = itemProfil;
        }

        /// <summary>
        /// Adds the entry and returns the service's reply (rows added, -1 on failure).
        /// </summary>
        protected virtual int Enregistrer()
        {
            return 0;
        }

        private void EnreBtn_Click(object sender, EventArgs e)
        {
            // The dialog stays open with the typed text when the add fails.
            if (Enregistrer() > 0)
            {
                this.Close();
            }
        }
    }
}
