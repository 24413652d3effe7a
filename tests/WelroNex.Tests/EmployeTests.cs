/*
 * Tests the employee screens. Each test creates its own employee, and a marché or evaluation when
 * needed, through the repositories. It then opens the form or UcEmploye as the main window does,
 * acts through named controls, and reads back with GetAll or GetEmploye. Every repository call
 * goes through Service, which runs it on a pool thread and blocks for the result. Reads are
 * narrowed to the test's generated Ids, since the service's tables are shared by every test in the
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using Syncfusion.WinForms.DataGrid;
using Syncfusion.WinForms.ListView;
using WelroNex.DataAccess;
using WelroNex.ModelDonnees;
using Xunit;

namespace WelroNex.Tests
{
    /// <summary>
    /// Issue 8: the employees view, adding and deleting an employee, adding and modifying an evaluation.
    /// </summary>
    [Collection("Service")]
    public class EmployeTests
    {
        /// <summary>
        /// Profile of employee "1" with the single function entry "1;true", handed to each form
        /// that takes one.
        /// </summary>
        private static readonly AccesEmploye Profil = new AccesEmploye { IdAccesEmploye = "1", FkIdEmploye = "1", FkIdFunctions = new List<string> { "1;true" } };

        /// <summary>A repository call as the program makes it (off the UI thread, which a form's synchronization context would block).</summary>
        private static T Service<T>(Func<Task<T>> appel)
        {
            // On a pool thread no WinForms context is captured, so awaits inside the call do not
            // need this blocked thread; Result rethrows a failure wrapped in AggregateException.
            return Task.Run(appel).Result;
        }

        private static T Ctrl<T>(Control parent, string nom) where T : Control
        {
            // Takes the first match at any depth; throws if the name is missing or the control is
            // not a T.
            return (T)parent.Controls.Find(nom, true)[0];
        }

        private static Employe NouvelEmploye(string nom)
        {
            // A generated Id keeps this employee distinct from those of other tests; only Nom is
            // set besides it.
            var employe = new Employe { IdEmploye = ManagerHelper.GenereId(), Nom = nom };
            Service(() => new EmployesRepositorie().AddEmploye(employe));
            return employe;
        }

        /// <summary>The employees control as TableauBord.EmployeeTab_Click makes it, shown, with the employee selected.</summary>
        private static UcEmploye VueDesEmployes(Form hote, Employe employe)
        {
            var ucEmpl = new UcEmploye(new MarcheRepositorie(), new DetailMarcheRepositorie(), new DepenseRepositorie(), new DepensePiecesjointeRepositorie(),
                new AccesEmployeRepositorie(), new EmployesRepositorie(), new ListefunctionRepositorie(), new EvaluationRepositorie(), Profil);
            ucEmpl.Dock = DockStyle.Fill;
            hote.Controls.Add(ucEmpl);
            hote.Show();
            // _listEmploye is the list behind EmployesListView, so the employee's index there
            // selects that employee's row.
            Ctrl<SfListView>(ucEmpl, "EmployesListView").SelectedIndex = ucEmpl._listEmploye.FindIndex(e => e.IdEmploye == employe.IdEmploye);
            return ucEmpl;
        }

        [Fact]
        public void VueDesEmployes_MontreLesEvaluationsDeLEmployeChoisi()
        {
            Employe employe = NouvelEmploye("Évalué");
            var evaluation = new Evaluation { IdEvaluation = ManagerHelper.GenereId(), FkIdEmploye = employe.IdEmploye, NoteEvaluation = 3 };
            Service(() => new EvaluationRepositorie().AddEvaluation(evaluation));
            using (var hote = new Form())
            {
                UcEmploye ucEmpl = VueDesEmployes(hote, employe);

                var lignes = ((IEnumerable<Evaluation>)Ctrl<SfDataGrid>(ucEmpl, "EvaluationDataGrid").DataSource).ToList();
                // Exactly this evaluation: the grid holds only rows of the selected employee.
                Assert.Equal(new[] { evaluation.IdEvaluation }, lignes.Select(e => e.IdEvaluation));
            }
        }

        [Fact]
        public void AjouterEmploye_PermetDeLeRetrouverParSonEmailEtSonMotDePasse()
        {
            // The form is given employee "1"; the saved employee is then expected to carry "1" as
            // Producteur.
            var form = new FrmEmploye(new EmployesRepositorie(), new Employe { IdEmploye = "1" });
            form.Show();
            Ctrl<TextBox>(form, "NomTxt").Text = "Tremblay";
            Ctrl<TextBox>(form, "EmailTxt").Text = "tremblay@welronex.local";
            Ctrl<TextBox>(form, "MotDePasseTxt").Text = "secret";
            Ctrl<Button>(form, "EnrBtn").PerformClick();

            // The service's login route matches the email trimmed and in any case, the password
            // exactly, and answers null if none matches.
            Employe lu = Service(() => new EmployesRepositorie().GetEmploye("tremblay@welronex.local", "secret"));
            Assert.Equal(new[] { "Tremblay", "1" }, new[] { lu.Nom, lu.Producteur });
            // Saving is expected to close and dispose the form.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SupprimerEmploye_RetireLEmployeChoisiEtSesAcces()
        {
            Employe employe = NouvelEmploye("Partant");
            var acces = new AccesEmploye { IdAccesEmploye = ManagerHelper.GenereId(), FkIdEmploye = employe.IdEmploye };
            // An access row for the employee, so the delete can be checked to remove it too.
            Service(() => new AccesEmployeRepositorie().AddAccesEmploye(acces));
            using (var hote = new Form())
            {
                UcEmploye ucEmpl = VueDesEmployes(hote, employe);

                // What TableauBord.SuppEmplBtn_Click does.
                ucEmpl.SupprimerEmploye();
                // Refreshes the control before its list is checked.
                ucEmpl.ActualiserControle();

                Assert.DoesNotContain(ucEmpl._listEmploye, e => e.IdEmploye == employe.IdEmploye);
                Assert.DoesNotContain(Service(() => new AccesEmployeRepositorie().GetAllEmployesAccess()), a => a.IdAccesEmploye == acces.IdAccesEmploye);
            }
        }

        [Fact]
        public void SupprimerEmploye_GardeLeChefDUnMarche()
        {
            Employe employe = NouvelEmploye("Chef");
            // The employee is the marché's FkIdEmployes; deleting is expected to leave such an
            // employee stored.
            var marche = new Marche { IdMarche = ManagerHelper.GenereId(), NumeroMarche = "M-E0", FkIdEmployes = employe.IdEmploye };
            Service(() => new MarcheRepositorie().AddMarche(marche));
            using (var hote = new Form())
            {
                UcEmploye ucEmpl = VueDesEmployes(hote, employe);

                ucEmpl.SupprimerEmploye();

                Assert.Contains(Service(() => new EmployesRepositorie().GetAllEmployes()), e => e.IdEmploye == employe.IdEmploye);
            }
        }

        [Fact]
        public void AjouterEvaluation_EnregistreLEvaluationDeLEmployeSurLeMarche()
        {
            Employe employe = NouvelEmploye("Maçon");
            var marche = new Marche { IdMarche = ManagerHelper.GenereId(), NumeroMarche = "M-E1" };
            Service(() => new MarcheRepositorie().AddMarche(marche));

            var form = new FrmEvaluationEmploye(new EvaluationRepositorie(), new EmployesRepositorie(), new MarcheRepositorie(), new SoumissionRepositorie(), Profil);
            form.Show();
            // Each index comes from a fresh GetAll, on the assumption that the combo lists rows in
            // the same order.
            Ctrl<ComboBox>(form, "EmplCbo").SelectedIndex = Service(() => new EmployesRepositorie().GetAllEmployes()).FindIndex(e => e.IdEmploye == employe.IdEmploye);
            Ctrl<ComboBox>(form, "MarchSoumiCbo").SelectedIndex = Service(() => new MarcheRepositorie().GetAllMarche()).FindIndex(m => m.IdMarche == marche.IdMarche);
            Ctrl<TextBox>(form, "NoteTxt").Text = "4";
            Ctrl<TextBox>(form, "DescriptionTxt").Text = "Soigné";
            Ctrl<Button>(form, "EnrBtn").PerformClick();

            Evaluation lu = Service(() => new EvaluationRepositorie().GetAllEvaluation()).Single(e => e.FkIdEmploye == employe.IdEmploye);
            // Linked to the marché as "Marche", with note 4 parsed from the text box.
            Assert.Equal(new object[] { marche.IdMarche, "Marche", 4, "Soigné" }, new object[] { lu.FkIdMarche, lu.LierMarche, lu.NoteEvaluation, lu.DescriptionEvaluation });
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ModifierEvaluation_EnregistreLaNouvelleNote()
        {
            Employe employe = NouvelEmploye("Couvreur");
            var marche = new Marche { IdMarche = ManagerHelper.GenereId(), NumeroMarche = "M-E2" };
            Service(() => new MarcheRepositorie().AddMarche(marche));
            // Every field is set so the test can check that an edit of the note alone leaves the
            // others unchanged.
            var evaluation = new Evaluation { IdEvaluation = ManagerHelper.GenereId(), FkIdEmploye = employe.IdEmploye, FkIdMarche = marche.IdMarche, LierMarche = "Marche", NoteEvaluation = 2, DateEvaluation = new DateTime(2024, 5, 6) };
            Service(() => new EvaluationRepositorie().AddEvaluation(evaluation));

            var form = new FrmModifEvaluation(new EvaluationRepositorie(), evaluation, Service(() => new MarcheRepositorie().GetAllMarche()), Service(() => new EmployesRepositorie().GetAllEmployes()), Profil);
            form.Show();
            Ctrl<TextBox>(form, "NoteTxt").Text = "5";
            Ctrl<Button>(form, "EnrBtn").PerformClick();

            Evaluation lu = Service(() => new EvaluationRepositorie().GetAllEvaluation()).Single(e => e.IdEvaluation == evaluation.IdEvaluation);
            // Only the note changes; employee, marché, link kind and date keep their values, the
            // date compared by day.
            Assert.Equal(new object[] { 5, employe.IdEmploye, marche.IdMarche, "Marche", new DateTime(2024, 5, 6) }, new object[] { lu.NoteEvaluation, lu.FkIdEmploye, lu.FkIdMarche, lu.LierMarche, lu.DateEvaluation.Date });
            Assert.True(form.IsDisposed);
        }
    }
}
