/*
 * Saves one new priority from the description typed into the inherited form, stamped with the
 * current employee and flagged as an added record awaiting synchronisation.
 */
using Helpers;
using System;
using System.Threading.Tasks;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    public class FrmPriorite : FrmAjoutParametre
    {
        private IPrioriteRepositorie _prioriteRepositoriecontext;

        public FrmPriorite(IPrioriteRepositorie prioriteRepositoriecontext, AccesEmploye itemProfil) : base(itemProfil)
        {
            _prioriteRepositoriecontext = prioriteRepositoriecontext;
            this.Text = "Priorité";
        }

        protected override int Enregistrer()
        {
            Priorite item = new Priorite();
            item.IdPriorite = ManagerHelper.GenereId();
            item.Description = DescriptionTxt.Text;
            item.Producteur = _itemProfil.FkIdEmploye;
            // The creation, synchronisation and operation dates each call DateTime.Now separately,
            // so they can differ slightly.
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            var SaveOperation = Task.Run(() =>
            {
                return _prioriteRepositoriecontext.AddPriorite(item);
            });
            // Wait blocks the calling thread until the repository returns. A repository exception
            // comes back wrapped in an AggregateException, and the returned count goes to the base
            // form unchanged.
            SaveOperation.Wait();
            return SaveOperation.Result;
        }
    }
}
