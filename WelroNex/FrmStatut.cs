/*
 * Saves one new status through the status repository. It uses the description field and the
 * profile held by the inherited form, and flags the record as an addition not yet synchronised.
 */
using Helpers;
using System;
using System.Threading.Tasks;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    public class FrmStatut : FrmAjoutParametre
    {
        private IStatutRepositorie _statutRepositoriecontext;

        public FrmStatut(IStatutRepositorie statutRepositoriecontext, AccesEmploye itemProfil) : base(itemProfil)
        {
            _statutRepositoriecontext = statutRepositoriecontext;
            this.Text = "Statut";
        }

        protected override int Enregistrer()
        {
            Statut item = new Statut();
            item.IdStatut = ManagerHelper.GenereId();
            item.Description = DescriptionTxt.Text;
            item.Producteur = _itemProfil.FkIdEmploye;
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            // The synchronisation and CRUD flags are stored as the integer values of the helper's
            // enums.
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            var SaveOperation = Task.Run(() =>
            {
                return _statutRepositoriecontext.AddStatut(item);
            });
            // The save runs on a pool thread, but Wait still holds the caller until it finishes.
            // Its result is what the base form receives from Enregistrer.
            SaveOperation.Wait();
            return SaveOperation.Result;
        }
    }
}
