/*
 * Builds a TypeMarche from DescriptionTxt and the employee profile given to the base form, fills
 * id, creation, sync and CRUD fields, and saves it through the injected repository when the
 * inherited form calls Enregistrer.
 */
using Helpers;
using System;
using System.Threading.Tasks;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    public class FrmTypeMarche : FrmAjoutParametre
    {
        private ITypeMarcheRepositorie _typeMarcheRepositoriecontext;

        public FrmTypeMarche(ITypeMarcheRepositorie typeMarcheRepositoriecontext, AccesEmploye itemProfil) : base(itemProfil)
        {
            _typeMarcheRepositoriecontext = typeMarcheRepositoriecontext;
            this.Text = "Type marché";
        }

        protected override int Enregistrer()
        {
            TypeMarche item = new TypeMarche();
            item.IdTypeMarche = ManagerHelper.GenereId();
            item.Description = DescriptionTxt.Text;
            // Producteur comes from the FkIdEmploye of the inherited _itemProfil set in the base
            // constructor.
            item.Producteur = _itemProfil.FkIdEmploye;
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            var SaveOperation = Task.Run(() =>
            {
                return _typeMarcheRepositoriecontext.AddTypeMarche(item);
            });
            // Wait holds the caller until AddTypeMarche returns; any exception from it surfaces
            // here as an AggregateException, otherwise Result returns the repository's int.
            SaveOperation.Wait();
            return SaveOperation.Result;
        }
    }
}
