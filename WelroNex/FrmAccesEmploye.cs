/*
 * Edits one employee's right to a function, together with its Droit flag, a timesheet validator
 * and a remark, and saves it through the access repository. The first constructor binds both
 * combos to the given lists with nothing selected. The second constructor then fills the controls
 * from an existing row when one is passed. On save, that row or a new one with a fresh id takes
 * the form's values, and the same null test chooses update or add. The dialog closes only on a
 * positive reply.
 */
using Helpers;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using WelroNex.InterfaceRepositorie;

namespace WelroNex
{
    public partial class FrmAccesEmploye : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        private IAccesEmployeRepositorie _accesEmployeRepositoriecontext;
        private List<Listefunction> _listFonction;
        private List<Employe> _listEmploye;
        private Employe _selecEmploye;
        private AccesEmploye _accesEmployItem;

        public FrmAccesEmploye(IAccesEmployeRepositorie accesEmployeRepositoriecontext, List<Listefunction> listFonction, List<Employe> listEmploye, Employe selecEmploye)
        {
            InitializeComponent();
            _accesEmployeRepositoriecontext = accesEmployeRepositoriecontext;
            _listFonction = listFonction;
            _listEmploye = listEmploye;
            _selecEmploye = selecEmploye;
            // Runs after InitializeComponent because it writes to the controls that
            // InitializeComponent creates; it reads _selecEmploye.Nom, so the employee must not be
            // null.
            LoadAccesData();
        }

        public FrmAccesEmploye(IAccesEmployeRepositorie accesEmployeRepositoriecontext, List<Listefunction> listFonction, List<Employe> listEmploye, Employe selecEmploye, AccesEmploye accesEmployItem, string mode)
            : this(accesEmployeRepositoriecontext, listFonction, listEmploye, selecEmploye)
        {
            // mode is always "Modification". UcParametres passes a null row when the employee has
            // none selected; the dialog then adds a row, as in the other constructor.
            _accesEmployItem = accesEmployItem;
            if (_accesEmployItem != null)
            {
                // Called after the chained constructor has bound the combos, so the indices it
                // finds point into the bound lists.
                LoadAccesFormData();
            }
        }

        private void LoadAccesData()
        {
            EmployeLabel.Text = _selecEmploye.Nom;

            FonctionCbo.DataSource = _listFonction;
            FonctionCbo.DisplayMember = "Nomlistefunction";
            FonctionCbo.ValueMember = "IdFunction";
            // Leaving no function selected makes EnrBtn_Click refuse to save until the user picks
            // one.
            FonctionCbo.SelectedIndex = -1;

            ResponsableCbo.DataSource = _listEmploye;
            ResponsableCbo.DisplayMember = "Nom";
            ResponsableCbo.ValueMember = "IdEmploye";
            // When no validator is picked, SelectedValue gives nothing and the row is saved with a
            // null validator id.
            ResponsableCbo.SelectedIndex = -1;
        }

        private void LoadAccesFormData()
        {
            FonctionCbo.SelectedIndex = Utilitaire.GetFunctionIndex(_accesEmployItem.FkIdFunction, _listFonction);
            // Droit is kept as text, and only the exact, case-sensitive "true" checks the box;
            // "True" or null leave it unchecked.
            DroitCheckBox.Checked = _accesEmployItem.Droit == "true";
            ResponsableCbo.SelectedIndex = Utilitaire.GetEmployeIndex(_accesEmployItem.FkIdEmployeFeuilleTempsValideur, _listEmploye);
            RemarqueTextBox.Text = _accesEmployItem.Remarque;
        }

        private void EnrBtn_Click(object sender, EventArgs e)
        {
            // A right needs its function.
            if (FonctionCbo.SelectedIndex == -1)
            {
                return;
            }

            // A modification changes the selected row itself and keeps its id and producer, as
            // UcParametres' Actualiser handlers do. There is no profile here to name a producer
            // for a new row.
            AccesEmploye item = _accesEmployItem;
            if (item == null)
            {
                item = new AccesEmploye();
                item.IdAccesEmploye = ManagerHelper.GenereId();
            }
            item.FkIdEmploye = _selecEmploye.IdEmploye;
            // SelectedIndex was checked above, so a function value exists here.
            item.FkIdFunction = FonctionCbo.SelectedValue.ToString();
            item.Droit = DroitCheckBox.Checked ? "true" : "false";
            // The login profile reads the rights as "code;value" entries
            // (TableauBord.FonctionTableau), so the row carries its own.
            item.FkIdFunctions = new List<string> { item.FkIdFunction + ";" + item.Droit };
            item.FkIdEmployeFeuilleTempsValideur = ResponsableCbo.SelectedValue as string;
            item.Remarque = RemarqueTextBox.Text;
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            // The repository call runs on a worker task that the UI thread blocks on, so Result is
            // read only after the call has finished.
            var SaveOperation = Task.Run(() =>
            {
                // Tests the field rather than item, so a row passed in is updated and a newly
                // built one is added.
                if (_accesEmployItem != null)
                {
                    return _accesEmployeRepositoriecontext.UpadeteAccesEmploye(item);
                }
                return _accesEmployeRepositoriecontext.AddAccesEmploye(item);
            });
            SaveOperation.Wait();

            // A zero or negative reply keeps the dialog open with its entries, so the user can try
            // again.
            if (SaveOperation.Result > 0)
            {
                this.Close();
            }
        }
    }
}
