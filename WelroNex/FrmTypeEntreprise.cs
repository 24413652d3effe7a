/*
 * Builds a TypeEntreprise from the text in DescriptionTxt and the employee profile passed to the
 * base form, stamps it with a new id, dates and sync and CRUD flags, and saves it through the
 * injected repository when the inherited form calls Enregistrer.
 */
using Helpers;
using System;
using System.Threading.Tasks;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    public class FrmTypeEntreprise : FrmAjoutParametre
    {
        private ITypeEntrepriseRepositorie _typeEntrepriseRepositoriecontext;

        public FrmTypeEntreprise(ITypeEntrepriseRepositorie typeEntrepriseRepositoriecontext, AccesEmploye itemProfil) : base(itemProfil)
        {
            _typeEntrepriseRepositoriecontext = typeEntrepriseRepositoriecontext;
            this.Text = "Type entreprise";
        }

        protected override int Enregistrer()
        {
            TypeEntreprise item = new TypeEntreprise();
            item.IdTypeEntreprise = ManagerHelper.GenereId();
            item.Description = DescriptionTxt.Text;
            item.Producteur = _itemProfil.FkIdEmploye;
            // Each date reads DateTime.Now on its own, so creation, sync and CRUD dates can differ
            // by a few ticks.
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            var SaveOperation = Task.Run(() =>
            {
                return _typeEntrepriseRepositoriecontext.AddTypeEntreprise(item);
            });
            // Wait blocks the calling thread until the repository finishes; a failure in
            // AddTypeEntreprise is rethrown here wrapped in an AggregateException, and Result
            // passes on the repository's int.
            SaveOperation.Wait();
            return SaveOperation.Result;
        }
    }
}
