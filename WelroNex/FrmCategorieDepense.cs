/*
 * Add dialog for expense categories. It supplies the base dialog's Enregistrer step by building
 * one CategorieDepense from the typed description and the profile's employee. It sends that entry
 * through the category repository and returns the service's reply to the base click handler, which
 * closes the dialog on a positive count.
 */
using Helpers;
using System;
using System.Threading.Tasks;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    public class FrmCategorieDepense : FrmAjoutParametre
    {
        private ICategorieDepenseRepositorie _categorieDepenseRepositoriecontext;

        public FrmCategorieDepense(ICategorieDepenseRepositorie categorieDepenseRepositoriecontext, AccesEmploye itemProfil) : base(itemProfil)
        {
            _categorieDepenseRepositoriecontext = categorieDepenseRepositoriecontext;
            this.Text = "Poste de dépense";
        }

        protected override int Enregistrer()
        {
            CategorieDepense item = new CategorieDepense();
            // Each click makes a new id, and an empty description is sent as it stands.
            item.IdCategorieDepense = ManagerHelper.GenereId();
            item.Description = DescriptionTxt.Text;
            item.Producteur = _itemProfil.FkIdEmploye;
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            var SaveOperation = Task.Run(() =>
            {
                return _categorieDepenseRepositoriecontext.AddCategorieDepense(item);
            });
            // The UI thread waits for the worker task before the reply is returned.
            SaveOperation.Wait();
            return SaveOperation.Result;
        }
    }
}
