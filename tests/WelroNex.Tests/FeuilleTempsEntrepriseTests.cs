/*
 * Drives the timesheet and company screens through their real controls, then checks what they show
 * and what the repositories read back. The internal static helpers save an employee, a contract
 * with one detail line named Fondations, and an 8-hour timesheet line before any screen is built,
 * so the screen's first load already holds them. The grid, list and message helpers (Ctrl,
 * Afficher, Texte, Deselectionner, Messages, AjouterEntreprise, AjouterSoumission) and the shared
 * Profil come from SoumissionTests through the static using. Each test makes fresh ids and names
 * with ManagerHelper.GenereId, and its assertions pick out its own rows by those ids or names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.DataGrid;
using Syncfusion.WinForms.ListView;
using WelroNex.DataAccess;
using WelroNex.ModelDonnees;
using Xunit;
using static WelroNex.Tests.SoumissionTests;

namespace WelroNex.Tests
{
    [Collection("Service")]
    public class FeuilleTempsEntrepriseTests
    {
        /// <summary>
        /// Saves a new employee and returns it. The repository call runs on a pool thread and is
        /// waited on, so the test thread does not block on a task tied to a shown form's
        /// synchronization context.
        /// </summary>
        internal static Employe AjouterEmploye()
        {
            var employe = new Employe { IdEmploye = ManagerHelper.GenereId(), Nom = "Employé " + ManagerHelper.GenereId(), Email = "employe@welronex.local" };
            Task.Run(() => new EmployesRepositorie().AddEmploye(employe)).Wait();
            return employe;
        }

        /// <summary>
        /// Saves a contract for the given company, with type and category ids "1", and one detail
        /// line under it. The detail comes back through the out parameter so that callers can use
        /// its id and check its Designation.
        /// </summary>
        internal static Marche AjouterMarche(Entreprise entreprise, out DetailMarche detail)
        {
            var marche = new Marche { IdMarche = ManagerHelper.GenereId(), FkIdEntreprise = entreprise.IdEntreprise, FkIdTypeMarche = "1", FkIdCategorieProjet = "1", NumeroMarche = "M-" + ManagerHelper.GenereId() };
            detail = new DetailMarche { IdDetailMarche = ManagerHelper.GenereId(), FkIdMarche = marche.IdMarche, Designation = "Fondations" };
            // An out parameter cannot be captured by a lambda, so the detail is copied to a local
            // before the repository call closes over it.
            var d = detail;
            // The contract is saved before the detail line whose FkIdMarche points to it.
            Task.Run(() => new MarcheRepositorie().AddMarche(marche)).Wait();
            Task.Run(() => new DetailMarcheRepositorie().AddDetailMarche(d)).Wait();
            return marche;
        }

        internal static FeuilleTemps AjouterLigne(Employe employe, Marche marche, DetailMarche detail)
        {
            // One line dated today and linked to the contract ("Marche"), with 8 hours stored as
            // text and a rate of 40. The edit test later checks that the rate survives an edit.
            var ligne = new FeuilleTemps { IdFeuilleTemps = ManagerHelper.GenereId(), FkIdEmployes = employe.IdEmploye, FkIdMarche = marche.IdMarche, FkIdDetailMarche = detail.IdDetailMarche, DateFeuilleTemps = DateTime.Today, LierMarche = "Marche", NombreHeure = "8", Description = "Coffrage", TauxHoraire = 40 };
            Task.Run(() => new FeuilleTempsRepositorie().AddFeuilleTemps(ligne)).Wait();
            return ligne;
        }

        static UcFeuilleTempsTableau NouveauTableau()
        {
            return new UcFeuilleTempsTableau(new FeuilleTempsRepositorie(), new MarcheRepositorie(), new EmployesRepositorie(), new DetailMarcheRepositorie(), Profil);
        }

        internal static void SelectionnerEmploye(UcFeuilleTempsTableau uc, Employe employe)
        {
            // Picks the employee by its index in uc.EmplItems, so the list view is taken to show
            // the employees in that list's order. FindIndex gives -1 for an employee that is not
            // in the list.
            Ctrl<SfListView>(uc, "EmploteListView").SelectedIndex = uc.EmplItems.FindIndex(e => e.IdEmploye == employe.IdEmploye);
        }

        static UcEntreprise NouveauUcEntreprise()
        {
            return new UcEntreprise(new EntrepriseRepositorie(), new TypeEntrepriseRepositorie(), new MarcheRepositorie(), new TypeMarcheRepositorie(), new CategorieProjetRepositorie(), new SoumissionRepositorie(), new EmployesRepositorie(), Profil);
        }

        [Fact]
        public void TableauFeuillesTemps_AfficheLesLignesDeLEmployeSelectionne()
        {
            var employe = AjouterEmploye();
            // A second employee with no timesheet line, selected below to check that no current
            // line remains.
            var sansLigne = AjouterEmploye();
            var marche = AjouterMarche(AjouterEntreprise(), out DetailMarche detail);
            var ligne = AjouterLigne(employe, marche, detail);

            var uc = NouveauTableau();
            using (Afficher(uc))
            {
                SelectionnerEmploye(uc, employe);
                var grille = Ctrl<SfDataGrid>(uc, "FeuilleTempDataGrid");
                // Selecting the employee makes its only line the current item and fills row 0 with
                // the contract number, the detail's designation and the employee's name.
                Assert.Equal(ligne.IdFeuilleTemps, uc.CurrentSelectItem.IdFeuilleTemps);
                Assert.Equal(marche.NumeroMarche, Texte(grille, 0, "ProjetCol"));
                Assert.Equal("Fondations", Texte(grille, 0, "DetailProjetCol"));
                Assert.Equal(employe.Nom, Texte(grille, 0, "ResponsableCol"));

                // An employee without lines leaves nothing for "Modifier" to edit.
                SelectionnerEmploye(uc, sansLigne);
                Assert.Null(uc.CurrentSelectItem);

                // A cleared selection shows no line.
                Deselectionner(uc, "EmploteListView", "EmploteListView_SelectionChanged");
                Assert.Empty((List<FeuilleTemps>)grille.DataSource);
            }
        }

        [Fact]
        public void SaisirFeuilleTemps_EnregistreLesLignesDeLaGrille()
        {
            var employe = AjouterEmploye();
            var marche = AjouterMarche(AjouterEntreprise(), out DetailMarche detail);

            using (var form = new FrmFeuilleTemps(new FeuilleTempsRepositorie(), new MarcheRepositorie(), new EmployesRepositorie(), new DetailMarcheRepositorie(), Profil))
            {
                form.Show();
                var grille = Ctrl<GridControl>(form, "FeuilleTempsGridControl");
                // Rows 2 and 3 are filled from these arrays, value col - 1 going into column col.
                // The eight columns are date, link, contract id, detail id, description, hours,
                // billable flag and remarks.
                object[] lierMarche = { DateTime.Today, "Marche", marche.IdMarche, detail.IdDetailMarche, "Coffrage", "8", "1", "Étage 1" };
                // The next day's date puts this line second once the saved lines are sorted by
                // date below. The "0" in the billable column is read back as Facturable false.
                object[] autre = { DateTime.Today.AddDays(1), "Autre", marche.IdMarche, detail.IdDetailMarche, "Réunion", "2", "0", "" };
                for (int col = 1; col <= 8; col++)
                {
                    grille[2, col].CellValue = lierMarche[col - 1];
                    grille[3, col].CellValue = autre[col - 1];
                }
                // With no approver the form says so and saves nothing.
                Assert.Equal(1, Messages(() => Ctrl<ButtonAdv>(form, "EnrBtn").PerformClick()));
                Assert.False(form.IsDisposed);
                var approuveur = Ctrl<ComboBoxAdv>(form, "ChefProjetCbo");
                // The approver combo's DataSource is a List<Employe>, and the test employee's
                // index in it is selected by id.
                approuveur.SelectedIndex = ((List<Employe>)approuveur.DataSource).FindIndex(e => e.IdEmploye == employe.IdEmploye);
                // The project accepted in row 2 gives its details to row 2 only.
                var vue = grille.Controls.OfType<DataGridView>().Single();
                // Row 3's detail-cell list is kept so it can be compared by reference after row
                // 2's project change is accepted.
                object detailsLigne3 = grille[3, 4].DataSource;
                vue.CurrentCell = vue.Rows[1].Cells[2];
                // The private handler is invoked by reflection with the grid as sender. The
                // current cell is set on the hosted DataGridView just before, so the accepted
                // change falls on row 2.
                typeof(FrmFeuilleTemps).GetMethod("FeuilleTempsGridControl_CurrentCellAcceptedChanges", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { grille, new System.ComponentModel.CancelEventArgs() });
                Assert.Same(detailsLigne3, grille[3, 4].DataSource);
                // Row 3 is linked to "Autre" as its list closes: its project and detail are dropped.
                vue.CurrentCell = vue.Rows[2].Cells[1];
                // The close-drop-down handler runs with the current cell on the third row, whose
                // link column holds "Autre".
                typeof(FrmFeuilleTemps).GetMethod("FeuilleTempsGridControl_CurrentCellCloseDropDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { grille, new PopupClosedEventArgs() });
                // This second click saves now that an approver is chosen. The form is disposed
                // when the using block ends.
                Ctrl<ButtonAdv>(form, "EnrBtn").PerformClick();
            }

            // Only this employee's lines are kept, sorted by date: row 2 (today) becomes lignes[0]
            // and row 3 (tomorrow) becomes lignes[1].
            var lignes = Task.Run(() => new FeuilleTempsRepositorie().GetAllFeuilleTemps()).Result.Where(f => f.FkIdEmployes == employe.IdEmploye).OrderBy(f => f.DateFeuilleTemps).ToList();
            Assert.Equal(2, lignes.Count);
            Assert.Equal(new[] { marche.IdMarche, detail.IdDetailMarche, "Coffrage", "8", "Étage 1" }, new[] { lignes[0].FkIdMarche, lignes[0].FkIdDetailMarche, lignes[0].Description, lignes[0].NombreHeure, lignes[0].Remarques });
            // The "1" typed in row 2's billable column reads back as true.
            Assert.True(lignes[0].Facturable);
            Assert.Equal("Autre", lignes[1].LierMarche);
            Assert.Null(lignes[1].FkIdMarche);
            Assert.Null(lignes[1].FkIdDetailMarche);
            Assert.False(lignes[1].Facturable);
        }

        [Fact]
        public void ModifierFeuilleTemps_EnregistreLaLigneEtSonApprobation()
        {
            var employe = AjouterEmploye();
            var marche = AjouterMarche(AjouterEntreprise(), out DetailMarche detail);
            var ligne = AjouterLigne(employe, marche, detail);

            var uc = NouveauTableau();
            using (Afficher(uc))
            {
                SelectionnerEmploye(uc, employe);
                // The edit form takes the view's current line and the contract, detail and
                // employee lists the view already holds.
                using (var form = new FrmModifFeuilleTemps(new FeuilleTempsRepositorie(), uc.CurrentSelectItem, uc.MarcheItems, uc.DetailMarcheItems, uc.EmplItems, Profil))
                {
                    form.Show();
                    Ctrl<TextBoxExt>(form, "NombreHeureTextBox").Text = "6";
                    Ctrl<CheckBoxAdv>(form, "ApprouverCheckBox").Checked = true;
                    Ctrl<TextBoxExt>(form, "RemarquesApprouveurTextBox").Text = "Approuvé";
                    Ctrl<Button>(form, "EnrBtn").PerformClick();
                }
                // The view is reloaded before its current line is read back for the checks below.
                uc.ActualiserControle();

                var modifiee = uc.CurrentSelectItem;
                Assert.Equal(ligne.IdFeuilleTemps, modifiee.IdFeuilleTemps);
                Assert.Equal("6", modifiee.NombreHeure);
                Assert.True(modifiee.Approuver);
                Assert.Equal("Approuvé", modifiee.RemarquesApprouveur);
                // Fields the form was not asked to change must come back as they were, including
                // the rate of 40 set by AjouterLigne.
                Assert.Equal(new[] { "Marche", marche.IdMarche, detail.IdDetailMarche, employe.IdEmploye, "Coffrage" }, new[] { modifiee.LierMarche, modifiee.FkIdMarche, modifiee.FkIdDetailMarche, modifiee.FkIdEmployes, modifiee.Description });
                Assert.Equal(40, modifiee.TauxHoraire);
            }
        }

        [Fact]
        public void TableauEntreprises_AfficheLesMarchesEtSoumissionsDeLEntreprise()
        {
            var entreprise = AjouterEntreprise();
            var marche = AjouterMarche(entreprise, out DetailMarche detail);
            // A submission due in ten days with weekly reminders; its reminder email column is
            // checked below.
            var soumission = AjouterSoumission(entreprise, DateTime.Now.AddDays(10), "Semaine");

            var uc = NouveauUcEntreprise();
            using (Afficher(uc))
            {
                // The company is picked by its index in uc._entrepriseItems, and that pick fills
                // both grids for the company.
                Ctrl<SfListView>(uc, "EntrepriseListView").SelectedIndex = uc._entrepriseItems.FindIndex(e => e.IdEntreprise == entreprise.IdEntreprise);
                var marches = Ctrl<SfDataGrid>(uc, "MarcheDataGrid");
                var soumissions = Ctrl<SfDataGrid>(uc, "SoumissionDataGrid");

                Assert.Equal(marche.IdMarche, ((List<Marche>)marches.DataSource).Single().IdMarche);
                // AjouterMarche saved the contract with type id "1", which the grid shows as
                // "Public".
                Assert.Equal("Public", Texte(marches, 0, "TypeProjetCol"));
                Assert.Equal(soumission.IdSoumission, ((List<Soumission>)soumissions.DataSource).Single().IdSoumission);
                // The expected reminder address ends with a semicolon.
                Assert.Equal("admin@welronex.local;", Texte(soumissions, 0, "EmailRapelCol"));

                // A cleared selection empties both grids.
                Deselectionner(uc, "EntrepriseListView", "EntrepriseListView_SelectionChanged");
                Assert.Empty((List<Marche>)marches.DataSource);
                Assert.Empty((List<Soumission>)soumissions.DataSource);
            }
        }

        [Fact]
        public void AjouterEntreprise_EnregistreLEntrepriseEtLaMontreDansLaVue()
        {
            string nom = "Entreprise " + ManagerHelper.GenereId();
            // The full dashboard from SuppressionTests is shown and its company tab opened, so the
            // add button acts on the company view held in the field ucEntre.
            using (var tableauBord = SuppressionTests.NouveauTableauBord())
            using (var remplir = new Timer { Interval = 100 })
            {
                tableauBord.Show();
                SuppressionTests.Cliquer(tableauBord, "EntrepriseTab");
                // The dialog is modal: it is filled and saved from the timer once it shows.
                remplir.Tick += (s, e) =>
                {
                    // The timer polls every 100 ms. Ticks that come before the dialog exists
                    // return early, and the first tick that finds it stops the timer, so the
                    // dialog is filled only once.
                    var form = Application.OpenForms.OfType<FrmEntreprise>().FirstOrDefault();
                    if (form == null) return;
                    remplir.Stop();
                    // Index 1 of the company-type combo is expected to be stored as
                    // FkIdTypeEntreprise "2".
                    Ctrl<ComboBoxAdv>(form, "TypeEntrepriseCbo").SelectedIndex = 1;
                    Ctrl<TextBoxExt>(form, "NomTextBox").Text = nom;
                    Ctrl<TextBoxExt>(form, "VilleTextBox").Text = "Montréal";
                    Ctrl<Button>(form, "EnrBtn").PerformClick();
                };
                // The timer starts before the click because the click does not return until the
                // dialog closes. A WinForms timer still ticks while the dialog's message loop
                // runs.
                remplir.Start();
                SuppressionTests.Cliquer(tableauBord, "AddEntrepriseBtn");

                // The view's list holds the new company once the dialog has saved and closed.
                Assert.Contains(SuppressionTests.Champ<UcEntreprise>(tableauBord, "ucEntre")._entrepriseItems, e => e.Nom == nom);
            }

            var ajoutee = Task.Run(() => new EntrepriseRepositorie().GetAllEntreprise()).Result.Single(e => e.Nom == nom);
            Assert.Equal("2", ajoutee.FkIdTypeEntreprise);
            Assert.Equal("Montréal", ajoutee.Ville);
            // Producteur comes back as "1" although the test never set it.
            Assert.Equal("1", ajoutee.Producteur);
        }

        [Fact]
        public void ModifierEntreprise_ModifieLEntrepriseSelectionnee()
        {
            var entreprise = AjouterEntreprise();

            var uc = NouveauUcEntreprise();
            using (Afficher(uc))
            {
                Ctrl<SfListView>(uc, "EntrepriseListView").SelectedIndex = uc._entrepriseItems.FindIndex(e => e.IdEntreprise == entreprise.IdEntreprise);
                // The edit form takes the view's company types and its current company.
                using (var form = new FrmModifEntreprise(new EntrepriseRepositorie(), uc._typeEntrItems, uc._CurentEntrepriseItem, Profil))
                {
                    form.Show();
                    // Index 2 is expected to be saved as type id "3", one above the index, as in
                    // the add test.
                    Ctrl<ComboBoxAdv>(form, "TypeEntrepriseCbo").SelectedIndex = 2;
                    Ctrl<TextBoxExt>(form, "TelMobileTextBox").Text = "514 555 0101";
                    Ctrl<Button>(form, "EnrBtn").PerformClick();
                }
            }

            var modifiee = Task.Run(() => new EntrepriseRepositorie().GetAllEntreprise()).Result.Single(e => e.IdEntreprise == entreprise.IdEntreprise);
            Assert.Equal("3", modifiee.FkIdTypeEntreprise);
            Assert.Equal("514 555 0101", modifiee.TelMobile);
            // Name and email must come back unchanged.
            Assert.Equal(new[] { entreprise.Nom, entreprise.Email }, new[] { modifiee.Nom, modifiee.Email });
        }
    }
}
