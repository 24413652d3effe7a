/*
 * Drives a shown TableauBord through its ribbon tabs and buttons to check the Supprimer buttons of
 * several groups. Each test seeds two rows through the repositories and selects the first in the
 * user control it reaches by reflection. It then clicks the delete button and checks that only the
 * second row remains, both in a fresh repository read and in the reloaded view. Champ and Cliquer
 * reach the form's fields by name, and Lire and Ajouter run repository tasks on the thread pool
 * and block on them. Ctrl and Profil come from the static import of SoumissionTests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using Syncfusion.WinForms.DataGrid;
using Syncfusion.WinForms.ListView;
using WelroNex.DataAccess;
using WelroNex.ModelDonnees;
using WelroNex.Repository;
using Xunit;
using static WelroNex.Tests.SoumissionTests;

namespace WelroNex.Tests
{
    /// <summary>
    /// Issue 15: the "Supprimer" buttons of TableauBord's Réalisation, Evaluation, Soumission, TimeSheet and
    /// Entreprises groups delete the row selected in their view, which is reloaded; the other rows stay.
    /// </summary>
    [Collection("Service")]
    public class SuppressionTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own
        /// TableauBord from this initializer.
        /// </summary>
        private readonly TableauBord tableauBord = NouveauTableauBord();

        public SuppressionTests()
        {
            // The form is shown before any test clicks, which raises its Load event and creates
            // the control handles that the clicks and selections below rely on.
            tableauBord.Show();
        }

        public void Dispose()
        {
            tableauBord.Dispose();
        }

        /// <summary>
        /// Builds the dashboard with a new repository of each kind, employee "1" as the user and
        /// the Profil imported from SoumissionTests; TacheTests also uses it.
        /// </summary>
        internal static TableauBord NouveauTableauBord()
        {
            return new TableauBord(new AccesEmployeRepositorie(), new CategorieDepenseRepositorie(), new CategorieProjetRepositorie(), new DepenseRepositorie(),
                new EmployesRepositorie(), new PrioriteRepositorie(), new ProblemesRepositorie(), new MarcheRepositorie(), new StatutRepositorie(), new DetailMarcheRepositorie(),
                new ListefunctionRepositorie(), new DepensePiecesjointeRepositorie(), new PieceJointeProblemeRepositorie(), new TypeEntrepriseRepositorie(), new TypeMarcheRepositorie(),
                new EntrepriseRepositorie(), new SoumissionRepositorie(), new DetailSoumissionRepositorie(), new FeuilleTempsRepositorie(), new RealisationMarcheRepositorie(),
                new TacheUserRepositorie(), new PieceJointeTacheRepositorie(), new TacheRepositorie(), new EvaluationRepositorie(), new RappelRepositorie(), new Employe { IdEmploye = "1" }, Profil);
        }

        /// <summary>A click on one of TableauBord's ribbon buttons or tabs.</summary>
        internal static void Cliquer(TableauBord tableauBord, string bouton)
        {
            // Champ must find a field of that name holding a ToolStripItem, or the cast or
            // GetValue throws; PerformClick then raises its Click handler.
            Champ<ToolStripItem>(tableauBord, bouton).PerformClick();
        }

        internal static T Champ<T>(object objet, string nom)
        {
            // This finds public and non-public instance fields of the runtime type, but a private
            // field declared only in a base class is not found; GetField then returns null and
            // GetValue throws NullReferenceException.
            return (T)objet.GetType().GetField(nom, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(objet);
        }

        private static List<T> Lire<T>(Func<Task<List<T>>> appel)
        {
            // Task.Run keeps the repository's awaits off the UI thread, and Result blocks until
            // the list is read, wrapping any failure in an AggregateException.
            return Task.Run(appel).Result;
        }

        private static void Ajouter(Func<Task<int>> appel)
        {
            // The int returned by the add or delete call is discarded; Wait only blocks until it
            // finishes and rethrows failures as an AggregateException.
            Task.Run(appel).Wait();
        }

        [Fact]
        public void SupprimerRealisation()
        {
            Marche marche = ProjetTests.AjouterMarche();
            var realisations = new[] { ManagerHelper.GenereId(), ManagerHelper.GenereId() };
            foreach (string id in realisations)
            {
                // Both realisations belong to the same new marché, so the filter on FkIdMarche
                // below sees only these two rows.
                Ajouter(() => new RealisationMarcheRepositorie().AddRealisationMarche(new RealisationMarche { IdRealisationMarche = id, FkIdMarche = marche.IdMarche }));
            }
            Cliquer(tableauBord, "GestionProjetTab");
            var ucGesProj = Champ<UcGestionProjet>(tableauBord, "ucGesProj");
            // The test expects the first seeded realisation to be the current one after this
            // selection, because that is the row the button must remove.
            ProjetTests.Choisir(ucGesProj, marche);
            Cliquer(tableauBord, "SupRealisationBtn");

            // Filtering on this marché ignores rows that other tests of the collection left in the
            // shared store.
            var restent = Lire(() => new RealisationMarcheRepositorie().GetAllRealisationMarche()).Where(r => r.FkIdMarche == marche.IdMarche);
            Assert.Equal(new[] { realisations[1] }, restent.Select(r => r.IdRealisationMarche));
            // Selecting the marché again reloads the view, whose current realisation must now be
            // the surviving second one.
            ProjetTests.Choisir(ucGesProj, marche);
            Assert.Equal(realisations[1], ucGesProj.currentRealisationView.IdRealisationMarche);
        }

        [Fact]
        public void SupprimerEvaluation()
        {
            Employe employe = FeuilleTempsEntrepriseTests.AjouterEmploye();
            var evaluations = new[] { ManagerHelper.GenereId(), ManagerHelper.GenereId() };
            foreach (string id in evaluations)
            {
                Ajouter(() => new EvaluationRepositorie().AddEvaluation(new Evaluation { IdEvaluation = id, FkIdEmploye = employe.IdEmploye }));
            }
            Cliquer(tableauBord, "EmployeeTab");
            var ucEmpl = Champ<UcEmploye>(tableauBord, "ucEmpl");
            // FindIndex returns -1 if the employee is missing from _listEmploye, and that index
            // clears the list selection. The delegate is kept so the selection can be repeated
            // after each reload.
            Action choisirEmploye = () => Ctrl<SfListView>(ucEmpl, "EmployesListView").SelectedIndex = ucEmpl._listEmploye.FindIndex(e => e.IdEmploye == employe.IdEmploye);
            choisirEmploye();
            Cliquer(tableauBord, "SuppEvaluationBtn");
            // Reselecting the employee after the deletion refills the evaluation grid that the
            // next assertion reads.
            choisirEmploye();

            var restent = Lire(() => new EvaluationRepositorie().GetAllEvaluation()).Where(e => e.FkIdEmploye == employe.IdEmploye);
            Assert.Equal(new[] { evaluations[1] }, restent.Select(e => e.IdEvaluation));
            Assert.Equal(new[] { evaluations[1] }, ((IEnumerable<Evaluation>)Ctrl<SfDataGrid>(ucEmpl, "EvaluationDataGrid").DataSource).Select(e => e.IdEvaluation));

            // Issue 19: once the last evaluation of all is gone, Modifier opens no form.
            foreach (Evaluation autre in Lire(() => new EvaluationRepositorie().GetAllEvaluation()).Where(e => e.IdEvaluation != evaluations[1]))
            {
                Ajouter(() => new EvaluationRepositorie().DeleteEvaluation(autre));
            }
            // ActualiserControle reloads the control's data before the employee is selected again,
            // so the grid no longer lists the rows deleted directly through the repository.
            ucEmpl.ActualiserControle();
            choisirEmploye();
            Cliquer(tableauBord, "SuppEvaluationBtn");
            Assert.Empty(Lire(() => new EvaluationRepositorie().GetAllEvaluation()));
            FrmModifEvaluation ouverte = null;
            // This is a Windows Forms timer, so its Tick runs on the UI thread; if the click
            // opened a modal FrmModifEvaluation, the dialog's own message loop would fire the
            // tick, which records and closes it so the test cannot hang.
            using (var minuterie = new Timer { Interval = 200 })
            {
                minuterie.Tick += (s, e) => { ouverte = Application.OpenForms.OfType<FrmModifEvaluation>().FirstOrDefault(); if (ouverte != null) { minuterie.Stop(); ouverte.Close(); } };
                minuterie.Start();
                Cliquer(tableauBord, "ModifEvaluationBtn");
                // DoEvents pumps the messages queued when the click returns; ouverte stays null if
                // no FrmModifEvaluation was found open.
                Application.DoEvents();
            }
            Assert.Null(ouverte);
        }

        [Fact]
        public void SupprimerSoumission_AvecSesRappels()
        {
            Entreprise entreprise = AjouterEntreprise();
            var soumissions = new[] { AjouterSoumission(entreprise, DateTime.Now.AddDays(10), "Semaine"), AjouterSoumission(entreprise, DateTime.Now.AddDays(10), "Semaine") };
            foreach (Soumission soumission in soumissions)
            {
                // Each soumission gets one rappel dated today, so the test can check that a
                // deletion takes the soumission's rappels with it.
                Ajouter(() => new RappelRepositorie().AddRappel(new Rappel { IdRappel = ManagerHelper.GenereId(), FkIdSoumission = soumission.IdSoumission, DateRappel = DateTime.Today }));
            }
            Cliquer(tableauBord, "SoumissionTab");
            var uc = Champ<UcSoumissionTableau>(tableauBord, "ucSoummisionTab");
            // The grid index is taken from soumissionItems, which assumes the grid lists rows in
            // the same order as that list.
            Ctrl<SfDataGrid>(uc, "SoumissionDataGrid").SelectedIndex = uc.soumissionItems.FindIndex(s => s.IdSoumission == soumissions[0].IdSoumission);
            Cliquer(tableauBord, "SupprimerSoumissionBtn");

            var ids = soumissions.Select(s => s.IdSoumission).ToList();
            // Intersect keeps only the two seeded ids in the order of the repository read and
            // drops rows from other tests; the expected result is that only the second id remains.
            Assert.Equal(new[] { ids[1] }, Lire(() => new SoumissionRepositorie().GetAllSoumission()).Select(s => s.IdSoumission).Intersect(ids));
            // Only the rappel of the second soumission may remain, so the first one's rappel went
            // with it.
            Assert.Equal(new[] { ids[1] }, Lire(() => new RappelRepositorie().GetAllRappel()).Select(r => r.FkIdSoumission).Intersect(ids));
            Assert.Equal(new[] { ids[1] }, uc.soumissionItems.Select(s => s.IdSoumission).Intersect(ids));
        }

        [Fact]
        public void SupprimerFeuilleTemps()
        {
            Employe employe = FeuilleTempsEntrepriseTests.AjouterEmploye();
            Marche marche = FeuilleTempsEntrepriseTests.AjouterMarche(AjouterEntreprise(), out DetailMarche detail);
            var lignes = new[] { FeuilleTempsEntrepriseTests.AjouterLigne(employe, marche, detail), FeuilleTempsEntrepriseTests.AjouterLigne(employe, marche, detail) };
            Cliquer(tableauBord, "TimeSheetTab");
            var uc = Champ<UcFeuilleTempsTableau>(tableauBord, "ucFTTab");
            // After the employee is selected, the current item must be the first line, since that
            // is the one the assertions expect deleted.
            FeuilleTempsEntrepriseTests.SelectionnerEmploye(uc, employe);
            Cliquer(tableauBord, "SupprimerFtpBtn");

            var restent = Lire(() => new FeuilleTempsRepositorie().GetAllFeuilleTemps()).Where(f => f.FkIdEmployes == employe.IdEmploye);
            Assert.Equal(new[] { lignes[1].IdFeuilleTemps }, restent.Select(f => f.IdFeuilleTemps));
            // CurrentSelectItem after the reload must be the surviving line.
            Assert.Equal(lignes[1].IdFeuilleTemps, uc.CurrentSelectItem.IdFeuilleTemps);
        }

        [Fact]
        public void SupprimerEntreprise()
        {
            var ids = new[] { AjouterEntreprise().IdEntreprise, AjouterEntreprise().IdEntreprise };
            Cliquer(tableauBord, "EntrepriseTab");
            var uc = Champ<UcEntreprise>(tableauBord, "ucEntre");
            // The index comes from _entrepriseItems and assumes the list view shows entreprises in
            // that same order.
            Ctrl<SfListView>(uc, "EntrepriseListView").SelectedIndex = uc._entrepriseItems.FindIndex(e => e.IdEntreprise == ids[0]);
            Cliquer(tableauBord, "SupprimerEntrepriseBtn");

            Assert.Equal(new[] { ids[1] }, Lire(() => new EntrepriseRepositorie().GetAllEntreprise()).Select(e => e.IdEntreprise).Intersect(ids));
            // The field is read again after the click, so the check covers whatever control
            // ucEntre holds once the deletion has reloaded the view.
            Assert.Equal(new[] { ids[1] }, Champ<UcEntreprise>(tableauBord, "ucEntre")._entrepriseItems.Select(e => e.IdEntreprise).Intersect(ids));
        }
    }
}
