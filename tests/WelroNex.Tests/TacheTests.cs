/*
 * Tests the task view and the task forms against the repositories. Helpers seed an employee, a
 * task and an assignment, host UcTache on a plain form, and check items in SfListViews the way a
 * click on their check boxes does. Each form test fills FrmTache or FrmModifTache through its
 * named controls, saves with EnrBtn and then reads the stored tasks and assignments again to check
 * them. The deletion test goes through a full TableauBord, using the helpers of SuppressionTests.
 */
using System;
using System.Collections;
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

namespace WelroNex.Tests
{
    /// <summary>
    /// Issue 6: the tasks view, and adding, modifying and deleting a task, against the stand-in.
    /// </summary>
    [Collection("Service")]
    public class TacheTests
    {
        /// <summary>
        /// Admin is passed to the forms as the current user; the assertions expect its id "1" as
        /// the responsible of the assignments they save.
        /// </summary>
        private static readonly Employe Admin = new Employe { IdEmploye = "1" };
        /// <summary>
        /// The access profile of employee "1", passed to both forms together with Admin.
        /// </summary>
        private static readonly AccesEmploye Profil = new AccesEmploye { IdAccesEmploye = "1", FkIdEmploye = "1", FkIdFunctions = new List<string> { "1;true" } };

        /// <summary>A repository call as the program makes it (off the UI thread, which a form's synchronization context would block).</summary>
        private static T Service<T>(Func<Task<T>> appel)
        {
            return Task.Run(appel).Result;
        }

        private static T Ctrl<T>(Control parent, string nom) where T : Control
        {
            // Controls.Find with true searches nested controls too; [0] throws
            // IndexOutOfRangeException when no control has the name, and the cast throws when it
            // has another type.
            return (T)parent.Controls.Find(nom, true)[0];
        }

        /// <summary>A new employee with one assignment "Autre" on a new task.</summary>
        private static TacheUser NouvelleAffectation(string nomTache)
        {
            var employe = new Employe { IdEmploye = ManagerHelper.GenereId(), Nom = "Employé " + nomTache };
            // The fixed start and creation dates let ModifierTache check that an edit leaves them
            // unchanged.
            var tache = new Tache { IdTache = ManagerHelper.GenereId(), NomTache = nomTache, FkIdPriorite = "1", FkIdStatut = "1", DateDebutReel = new DateTime(2024, 3, 4), DateCreation = new DateTime(2024, 1, 2) };
            // The 40 percent execution value is checked after modification to confirm that the
            // edit keeps it.
            var affectation = new TacheUser { IdTacheUser = ManagerHelper.GenereId(), FkIdTache = tache.IdTache, FkIdEmploye = employe.IdEmploye, FkIdEmployeResponsable = "1", AutreDescription = "Autre", PourcentageExecutionTache = 40 };
            // The employee and the task are stored before the assignment that refers to both of
            // them.
            Service(() => new EmployesRepositorie().AddEmploye(employe));
            Service(() => new TacheRepositorie().AddTache(tache));
            Service(() => new TacheUserRepositorie().AddTacheUser(affectation));
            return affectation;
        }

        /// <summary>The task control as TableauBord.TacheBtn_Click makes it, shown, with the employee of the assignment selected.</summary>
        private static UcTache VueDesTaches(Form hote, TacheUser affectation)
        {
            var ucTa = new UcTache(new TacheRepositorie(), new EmployesRepositorie(), new MarcheRepositorie(), new TacheUserRepositorie(),
                new DetailMarcheRepositorie(), new SoumissionRepositorie(), new DetailSoumissionRepositorie());
            ucTa.Dock = DockStyle.Fill;
            hote.Controls.Add(ucTa);
            hote.Show();
            var employes = Service(() => new EmployesRepositorie().GetAllEmployes());
            // The index comes from GetAllEmployes, which assumes that UserListView lists employees
            // in the repository's order.
            Ctrl<SfListView>(ucTa, "UserListView").SelectedIndex = employes.FindIndex(e => e.IdEmploye == affectation.FkIdEmploye);
            return ucTa;
        }

        /// <summary>Checks the items as a click on their check boxes does.</summary>
        private static void Cocher(SfListView liste, params int[] index)
        {
            foreach (int i in index)
            {
                // The item is added by position in the list's DataSource, which must be an IList;
                // an index out of range throws.
                liste.CheckedItems.Add(((IList)liste.DataSource)[i]);
            }
        }

        [Fact]
        public void VueDesTaches_MontreLesTachesDeLEmployeChoisi()
        {
            TacheUser affectation = NouvelleAffectation("Coffrage");
            using (var hote = new Form())
            {
                UcTache ucTa = VueDesTaches(hote, affectation);

                var lignes = ((IEnumerable<TacheUser>)Ctrl<SfDataGrid>(ucTa, "TacheUserDataGrid").DataSource).ToList();
                // The new employee has exactly one assignment, so the grid lists only it and it
                // becomes the current row.
                Assert.Equal(new[] { affectation.IdTacheUser }, lignes.Select(t => t.IdTacheUser));
                Assert.Equal(affectation.IdTacheUser, ucTa.currentTacheUser.IdTacheUser);

                // A cleared selection lists no task and leaves none current.
                SoumissionTests.Deselectionner(ucTa, "UserListView", "UserListView_SelectionChanged");
                Assert.Empty((IEnumerable<TacheUser>)Ctrl<SfDataGrid>(ucTa, "TacheUserDataGrid").DataSource);
                Assert.Null(ucTa.currentTacheUser);
            }
        }

        [Fact]
        public void AjouterTache_AffecteLaTacheAuxDeuxEmployesCoches()
        {
            var marche = new Marche { IdMarche = ManagerHelper.GenereId(), NumeroMarche = "M-T1" };
            var ligne = new DetailMarche { IdDetailMarche = ManagerHelper.GenereId(), FkIdMarche = marche.IdMarche, Designation = "Fondations" };
            var second = new Employe { IdEmploye = ManagerHelper.GenereId(), Nom = "Second" };
            Service(() => new MarcheRepositorie().AddMarche(marche));
            Service(() => new DetailMarcheRepositorie().AddDetailMarche(ligne));
            Service(() => new EmployesRepositorie().AddEmploye(second));
            // These lists only yield indexes, assuming the combo box and list views show marchés
            // and employees in repository order.
            var marches = Service(() => new MarcheRepositorie().GetAllMarche());
            var employes = Service(() => new EmployesRepositorie().GetAllEmployes());

            var form = new FrmTache(new TacheUserRepositorie(), new PieceJointeTacheRepositorie(), new TacheRepositorie(), new MarcheRepositorie(),
                new DetailMarcheRepositorie(), new SoumissionRepositorie(), new DetailSoumissionRepositorie(), new StatutRepositorie(),
                new EmployesRepositorie(), new PrioriteRepositorie(), Admin, Profil);
            form.Show();
            Ctrl<TextBox>(form, "NomTacheTxt").Text = "Ferraillage";
            Ctrl<ComboBox>(form, "PrioriteCbo").SelectedIndex = 0;
            Ctrl<ComboBox>(form, "StatutCbo").SelectedIndex = 0;
            var marcheCbo = Ctrl<ComboBox>(form, "MarchSoumiCbo");
            marcheCbo.SelectedIndex = marches.FindIndex(m => m.IdMarche == marche.IdMarche);
            // The user's pick of the marché (SelectionChangeCommitted) fills the detail lines.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(marcheCbo, new object[] { EventArgs.Empty });
            // Index 0 is expected to be employee "1", as the assertion on the saved assignees
            // shows; the second checked item is the new employee.
            Cocher(Ctrl<SfListView>(form, "EmpListView"), 0, employes.FindIndex(e => e.IdEmploye == second.IdEmploye));
            Cocher(Ctrl<SfListView>(form, "DetailMarcheListView"), 0);
            Ctrl<Button>(form, "EnrBtn").PerformClick();

            Tache tache = Service(() => new TacheRepositorie().GetAllTaches()).Single(t => t.NomTache == "Ferraillage");
            var affectations = Service(() => new TacheUserRepositorie().GetAllTacheUser()).Where(t => t.FkIdTache == tache.IdTache).ToList();
            // OrderBy(i => i != "1") puts "1" first, because false sorts before true, so the check
            // does not depend on storage order.
            Assert.Equal(new[] { "1", second.IdEmploye }, affectations.Select(t => t.FkIdEmploye).OrderBy(i => i != "1"));
            Assert.All(affectations, t => Assert.Equal(new[] { marche.IdMarche, ligne.IdDetailMarche, "1" }, new[] { t.FkIdMarche, t.fkIdDetailMarche, t.FkIdEmployeResponsable }));
            Assert.NotEqual(affectations[0].IdTacheUser, affectations[1].IdTacheUser);
            // The form disposes itself after a successful save.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AjouterTache_Autre_EnregistreLaDescriptionSansMarche()
        {
            var form = new FrmTache(new TacheUserRepositorie(), new PieceJointeTacheRepositorie(), new TacheRepositorie(), new MarcheRepositorie(),
                new DetailMarcheRepositorie(), new SoumissionRepositorie(), new DetailSoumissionRepositorie(), new StatutRepositorie(),
                new EmployesRepositorie(), new PrioriteRepositorie(), Admin, Profil);
            form.Show();
            Ctrl<TextBox>(form, "NomTacheTxt").Text = "Nettoyage";
            Ctrl<ComboBox>(form, "PrioriteCbo").SelectedIndex = 0;
            Ctrl<ComboBox>(form, "StatutCbo").SelectedIndex = 0;
            // With Autre chosen, the assignment is saved with its description and no marché or
            // detail line, as the assertions below check.
            Ctrl<RadioButton>(form, "AutreRadioBtn").Checked = true;
            Ctrl<TextBox>(form, "AutreDescText").Text = "Chantier B";
            Ctrl<CheckBox>(form, "EtatTacheCheckBox").Checked = true;
            Cocher(Ctrl<SfListView>(form, "EmpListView"), 0);
            Ctrl<Button>(form, "EnrBtn").PerformClick();

            Tache tache = Service(() => new TacheRepositorie().GetAllTaches()).Single(t => t.NomTache == "Nettoyage");
            TacheUser affectation = Service(() => new TacheUserRepositorie().GetAllTacheUser()).Single(t => t.FkIdTache == tache.IdTache);
            Assert.Equal(new[] { "Chantier B", null, null }, new[] { affectation.AutreDescription, affectation.FkIdMarche, affectation.fkIdDetailMarche });
            Assert.True(affectation.EtatTache);
        }

        [Fact]
        public void ModifierTache_Autre_EnregistreLeNomLEtatEtLaDescription()
        {
            TacheUser affectation = NouvelleAffectation("Enduit");

            var form = new FrmModifTache(affectation, new TacheUserRepositorie(), new PieceJointeTacheRepositorie(), new TacheRepositorie(),
                new MarcheRepositorie(), new DetailMarcheRepositorie(), new SoumissionRepositorie(), new DetailSoumissionRepositorie(),
                new StatutRepositorie(), new EmployesRepositorie(), new PrioriteRepositorie(), Admin, Profil);
            form.Show();
            // The form restores the Autre choice from the seeded assignment, which has a
            // description and no marché.
            Assert.True(Ctrl<RadioButton>(form, "AutreRadioBtn").Checked);
            Assert.False(Ctrl<RadioButton>(form, "RadioMarcheBtn").Checked);
            Ctrl<TextBox>(form, "NomTacheTxt").Text = "Enduit façade";
            Ctrl<TextBox>(form, "AutreDescText").Text = "Chantier C";
            Ctrl<CheckBox>(form, "EtatTacheCheckBox").Checked = true;
            // With no priority the form says so and stays open.
            var priorite = Ctrl<ComboBox>(form, "PrioriteCbo");
            int prioriteChoisie = priorite.SelectedIndex;
            priorite.SelectedIndex = -1;
            // Messages comes from SoumissionTests and must count exactly one message shown for the
            // missing priority.
            Assert.Equal(1, SoumissionTests.Messages(() => Ctrl<Button>(form, "EnrBtn").PerformClick()));
            Assert.False(form.IsDisposed);
            // The original priority is restored so that the second save can pass validation.
            priorite.SelectedIndex = prioriteChoisie;
            // The administrator checked too: the task gets a second assignment.
            var employes = Service(() => new EmployesRepositorie().GetAllEmployes());
            // Checking employee "1" as well must give the task a second assignment alongside the
            // seeded one.
            Cocher(Ctrl<SfListView>(form, "EmpListView"), employes.FindIndex(e => e.IdEmploye == "1"));
            Ctrl<Button>(form, "EnrBtn").PerformClick();

            Tache tache = Service(() => new TacheRepositorie().GetAllTaches()).Single(t => t.IdTache == affectation.FkIdTache);
            Assert.Equal("Enduit façade", tache.NomTache);
            // The edit must keep the task's original start and creation dates.
            Assert.Equal(new DateTime(2024, 3, 4), tache.DateDebutReel.Date);
            Assert.Equal(new DateTime(2024, 1, 2), tache.DateCreation.Date);
            var affectations = Service(() => new TacheUserRepositorie().GetAllTacheUser()).Where(t => t.FkIdTache == affectation.FkIdTache).ToList();
            TacheUser lue = affectations.Single(t => t.IdTacheUser == affectation.IdTacheUser);
            // OrderBy(i => i == "1") puts "1" last, after the seeded employee.
            Assert.Equal(new[] { affectation.FkIdEmploye, "1" }, affectations.Select(t => t.FkIdEmploye).OrderBy(i => i == "1"));
            // The new description is applied to both assignments, the existing one and the added
            // one.
            Assert.All(affectations, t => Assert.Equal("Chantier C", t.AutreDescription));
            // The existing assignment keeps its 40 percent and takes the checked état.
            Assert.Equal(40, lue.PourcentageExecutionTache);
            Assert.True(lue.EtatTache);
        }

        [Fact]
        public void SupprimerTache_RetireLAffectationChoisie()
        {
            TacheUser affectation = NouvelleAffectation("Peinture");
            var tableauBord = SuppressionTests.NouveauTableauBord();
            tableauBord.Show();
            // Modifier before the task view exists does nothing.
            SuppressionTests.Cliquer(tableauBord, "ModifTacheBtn");
            SuppressionTests.Cliquer(tableauBord, "TacheBtn");
            var employes = Service(() => new EmployesRepositorie().GetAllEmployes());
            // UserListView is found inside the task view created by the TacheBtn click.
            Ctrl<SfListView>(tableauBord, "UserListView").SelectedIndex = employes.FindIndex(e => e.IdEmploye == affectation.FkIdEmploye);
            SuppressionTests.Cliquer(tableauBord, "SuppTacheBtn");

            // Only the removal of the selected assignment is checked, not the task row itself.
            Assert.DoesNotContain(Service(() => new TacheUserRepositorie().GetAllTacheUser()), t => t.IdTacheUser == affectation.IdTacheUser);
            tableauBord.Dispose();
        }
    }
}
