/*
 * Add dialog for project types, titled "Type de projet". Its Enregistrer builds a CategorieProjet
 * from DescriptionTxt, names the profile's employee as producer and stamps the current time on its
 * dates. It then passes the entry to the project-category repository and returns the reply the
 * base class uses to decide whether to close.
 */
using Helpers;
using System;
using System.Threading.Tasks;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    public class FrmCategorieProjet : FrmAjoutParametre
    {
        private ICategorieProjetRepositorie _categorieProjetRepositoriecontext;

        public FrmCategorieProjet(ICategorieProjetRepositorie categorieProjetRepositoriecontext, AccesEmploye itemProfil) : base(itemProfil)
        {
            _categorieProjetRepositoriecontext = categorieProjetRepositoriecontext;
            this.Text = "Type de projet";
        }

        protected override int Enregistrer()
        {
            CategorieProjet item = new CategorieProjet();
            item.IdCategorieProjet = ManagerHelper.GenereId();
            item.Description = DescriptionTxt.Text;
            // Needs a non-null profile from the base constructor, because its FkIdEmploye becomes
            // the producer.
            item.Producteur = _itemProfil.FkIdEmploye;
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            var SaveOperation = Task.Run(() =>
            {
                return _categorieProjetRepositoriecontext.AddCategorieProjet(item);
            });
            // Blocks the UI thread until the repository answers.
            SaveOperation.Wait();
            return SaveOperation.Result;
        }
    }
}
