/*
 * Drives the UcSoumissionTableau grid, the FrmSoumission create form and the FrmModifSoumission
 * edit form the way a user would, against the shared in-process web service. Static helpers seed
 * an Entreprise and a Soumission through the repositories, host a control in a visible Form, find
 * child controls by name, and count and close the modal message boxes a click raises. Each test
 * then reads back through the repositories or the control's own lists. The checks include the
 * Rappel rows computed from the deposit date, the frequency and the reminder unit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.DataGrid;
using Syncfusion.WinForms.ListView;
using WelroNex.DataAccess;
using WelroNex.ModelDonnees;
using Xunit;

namespace WelroNex.Tests
{
    /// <summary>
    /// Joins the "Service" collection, so it shares the fixture and nomHost with RepositorieTests
    /// and its tests run one at a time.
    /// </summary>
    [Collection("Service")]
    public class SoumissionTests
    {
        /// <summary>
        /// A profile of the same shape as the one the service returns for the seeded employee. It
        /// is passed to every control and form instead of being fetched.
        /// </summary>
        internal static readonly AccesEmploye Profil = new AccesEmploye { IdAccesEmploye = "1", FkIdEmploye = "1", FkIdFunctions = new List<string> { "1;true" } };

        internal static T Ctrl<T>(Control parent, string nom) where T : Control
        {
            // Find searches all descendants. Indexing [0] throws if no control has that name, and
            // the cast throws if the control has another type.
            return (T)parent.Controls.Find(nom, true)[0];
        }

        /// <summary>Shows a user control in a form, as TableauBord's main panel does; disposing the result drops the
        /// control without disposing it, as that panel does (Controls.Clear), then closes the form.</summary>
        internal static IDisposable Afficher(UserControl uc)
        {
            var hote = new Form { Width = 1200, Height = 500 };
            uc.Dock = DockStyle.Fill;
            hote.Controls.Add(uc);
            // The form is shown, not just built, so the control gets its handles and Load event as
            // it would inside the application.
            hote.Show();
            // A bare Component serves as the IDisposable. Its Disposed event runs the cleanup, so
            // using (Afficher(uc)) tears the host down at the end of the block.
            var fin = new System.ComponentModel.Component();
            // Controls.Clear runs first to detach uc, so hote.Dispose does not dispose it. The
            // tests still read uc's lists after the host is gone.
            fin.Disposed += (s, e) => { hote.Controls.Clear(); hote.Dispose(); };
            return fin;
        }

        /// <summary>Runs the action, closing each message box it shows; gives how many showed.</summary>
        internal static int Messages(Action action)
        {
            int nombre = 0;
            // A WinForms Timer ticks through the UI thread's message loop, which keeps running
            // while a modal box is open. The handler can therefore close the box and let action
            // return.
            using (var minuterie = new Timer { Interval = 100 })
            {
                minuterie.Tick += (s, e) =>
                {
                    // Each modal form open at a tick is counted and closed, so one box counts
                    // once; one invalid save gives 1. ToList copies the forms first because
                    // closing them changes OpenForms.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        nombre++;
                        form.Close();
                    }
                };
                minuterie.Start();
                action();
            }
            // The count is read after the timer has been disposed, so no later tick can change it.
            return nombre;
        }

        /// <summary>The user clears the list's selection: SfListView then raises SelectionChanged, which the stand-in
        /// leaves to its caller, so the control's handler runs here.</summary>
        internal static void Deselectionner(Control uc, string liste, string gestionnaire)
        {
            Ctrl<SfListView>(uc, liste).SelectedIndex = -1;
            // The handler is looked up by name as a non-public instance method. A wrong name
            // leaves GetMethod null and makes Invoke throw. The handler gets the list as sender
            // and null as its event args.
            uc.GetType().GetMethod(gestionnaire, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(uc, new object[] { Ctrl<SfListView>(uc, liste), null });
        }

        /// <summary>The text the grid shows in a cell (after its DrawCell).</summary>
        internal static string Texte(SfDataGrid grille, int ligne, string mappingName)
        {
            // Single expects the grid to contain exactly one DataGridView child and throws
            // otherwise.
            var vue = grille.Controls.OfType<DataGridView>().Single();
            // The column index comes from the column found by its mapping name. Convert.ToString
            // turns a null FormattedValue into an empty string.
            return Convert.ToString(vue.Rows[ligne].Cells[grille.Columns.IndexOf(grille.Columns[mappingName])].FormattedValue);
        }

        internal static Entreprise AjouterEntreprise()
        {
            // A fresh GenereId in both the id and the name keeps each test's company distinct in
            // the shared service.
            var entreprise = new Entreprise { IdEntreprise = ManagerHelper.GenereId(), FkIdTypeEntreprise = "1", Nom = "Entreprise " + ManagerHelper.GenereId(), Email = "contact@entreprise.local" };
            Task.Run(() => new EntrepriseRepositorie().AddEntreprise(entreprise)).Wait();
            return entreprise;
        }

        internal static Soumission AjouterSoumission(Entreprise maitreOuvrage, DateTime depot, string unite)
        {
            // ListeMailRappel "1;" refers to employee "1", the seeded account; the grid test
            // expects that account's email followed by a semicolon.
            var soumission = new Soumission { IdSoumission = ManagerHelper.GenereId(), FkIdMaitreOuvrage = maitreOuvrage.IdEntreprise, NomSoumission = "Soumission " + ManagerHelper.GenereId(), DateDepotSoumission = depot, FrequenceRappel = 1, UniteRappel = unite, ListesDocumentsSoumission = "Plans", ListeMailRappel = "1;", DateCreation = DateTime.Now };
            Task.Run(() => new SoumissionRepositorie().AddSoumission(soumission)).Wait();
            return soumission;
        }

        static UcSoumissionTableau NouveauTableau()
        {
            // Every dependency is a new repository, so the grid reads from the same service the
            // helpers wrote to.
            return new UcSoumissionTableau(new SoumissionRepositorie(), new EmployesRepositorie(), new TypeMarcheRepositorie(), new EntrepriseRepositorie(), new RappelRepositorie(), Profil);
        }

        [Fact]
        public void TableauSoumissions_AfficheMaitreOuvrageEtEmailsDeRappel()
        {
            var entreprise = AjouterEntreprise();
            var soumission = AjouterSoumission(entreprise, DateTime.Now.AddDays(10), "Semaine");

            var uc = NouveauTableau();
            using (Afficher(uc))
            {
                var grille = Ctrl<SfDataGrid>(uc, "SoumissionDataGrid");
                // The row index is taken from soumissionItems, so this assumes the grid shows that
                // list in the same order.
                int ligne = uc.soumissionItems.FindIndex(s => s.IdSoumission == soumission.IdSoumission);
                // The assertion that follows expects this selection to set CurrentSoumission.
                grille.SelectedIndex = ligne;

                Assert.Equal(soumission.IdSoumission, uc.CurrentSoumission.IdSoumission);
                Assert.Equal(entreprise.Nom, Texte(grille, ligne, "MaitreOuvrageCol"));
                Assert.Equal("admin@welronex.local;", Texte(grille, ligne, "EmailRapelCol"));
            }
        }

        [Fact]
        public void AjouterSoumission_EnregistreLesRappelsCalcules()
        {
            var entreprise = AjouterEntreprise();
            string nom = "Soumission " + ManagerHelper.GenereId();

            using (var form = new FrmSoumission(new SoumissionRepositorie(), new EntrepriseRepositorie(), new RappelRepositorie(), new EmployesRepositorie(), Profil))
            {
                form.Show();
                // With no owner chosen the form says so, saves nothing and stays open.
                Ctrl<TextBoxExt>(form, "DescSoumTextBox").Text = nom;
                // A click with no owner chosen must raise exactly one message box, and no row with
                // this name may be saved.
                Assert.Equal(1, Messages(() => Ctrl<Button>(form, "EnrBtn").PerformClick()));
                Assert.False(form.IsDisposed);
                Assert.DoesNotContain(Task.Run(() => new SoumissionRepositorie().GetAllSoumission()).Result, s => s.NomSoumission == nom);
                var maitreOuvrage = Ctrl<ComboBoxAdv>(form, "MaitreOuvrageCbo");
                // The index is found in the combo's DataSource, so the combo must be bound to a
                // List<Entreprise> that already contains the new company.
                maitreOuvrage.SelectedIndex = ((List<Entreprise>)maitreOuvrage.DataSource).FindIndex(e => e.IdEntreprise == entreprise.IdEntreprise);
                Ctrl<TextBoxExt>(form, "DescSoumTextBox").Text = nom;
                Ctrl<DateTimePickerAdv>(form, "DateDepotSoumission").Value = DateTime.Now.AddDays(20);
                // Index 1 must be the "Semaine" unit, because the expected reminders below are
                // computed with that unit.
                Ctrl<ComboBoxAdv>(form, "UniteRappelCbo").SelectedIndex = 1;
                var employes = Ctrl<SfListView>(form, "EmpListView");
                // Checking employee "1" is what makes ListeMailRappel save as "1;".
                employes.CheckedItems.Add(((List<Employe>)employes.DataSource).First(e => e.IdEmploye == "1"));
                Ctrl<Button>(form, "EnrBtn").PerformClick();
            }

            // The form is disposed by now. The new row is found by its unique name, and Single
            // fails if it was saved twice or not at all.
            var ajoutee = Task.Run(() => new SoumissionRepositorie().GetAllSoumission()).Result.Single(s => s.NomSoumission == nom);
            var rappels = Task.Run(() => new RappelRepositorie().GetAllRappel()).Result.Where(r => r.FkIdSoumission == ajoutee.IdSoumission).Select(r => r.DateRappel).OrderBy(d => d).ToList();
            Assert.Equal(entreprise.IdEntreprise, ajoutee.FkIdMaitreOuvrage);
            Assert.Equal("1;", ajoutee.ListeMailRappel);
            // Weekly over 20 days: two reminders, computed from the saved creation date.
            Assert.Equal(2, rappels.Count);
            // The expected dates come from GenererRappels with the saved DateCreation and deposit
            // date, frequency 1 and "Semaine". The comparison therefore does not depend on when
            // the test ran.
            Assert.Equal(new ManagerHelper().GenererRappels(ajoutee.DateCreation, ajoutee.DateDepotSoumission, 1, "Semaine"), rappels);
        }

        [Fact]
        public void ModifierSoumission_ModifieLaSoumissionSelectionneeEtRemplaceSesRappels()
        {
            var soumission = AjouterSoumission(AjouterEntreprise(), DateTime.Now.AddDays(3), "Jour");
            // A reminder dated today is added first, so the test can show that editing removes
            // existing reminders as well as adding new ones.
            var ancien = new Rappel { IdRappel = ManagerHelper.GenereId(), FkIdSoumission = soumission.IdSoumission, DateRappel = DateTime.Today };
            Task.Run(() => new RappelRepositorie().AddRappel(ancien)).Wait();

            var uc = NouveauTableau();
            using (Afficher(uc))
            {
                Ctrl<SfDataGrid>(uc, "SoumissionDataGrid").SelectedIndex = uc.soumissionItems.FindIndex(s => s.IdSoumission == soumission.IdSoumission);
                // The form receives the control's own lists, including _rappelsItems, which are
                // checked after ActualiserControle.
                using (var form = new FrmModifSoumission(new SoumissionRepositorie(), new RappelRepositorie(), uc.CurrentSoumission, uc.soumissionItems, uc.EntrepriseItems, uc.EmployeItems, uc._rappelsItems, Profil))
                {
                    form.Show();
                    // An empty frequency: the form says so and stays open.
                    var frequence = Ctrl<TextBoxExt>(form, "FrequenceRappelTextBox");
                    // The bound frequency is saved and put back, so the second click saves the
                    // original value.
                    string frequenceLue = frequence.Text;
                    frequence.Text = "";
                    Assert.Equal(1, Messages(() => Ctrl<Button>(form, "EnrBtn").PerformClick()));
                    Assert.False(form.IsDisposed);
                    frequence.Text = frequenceLue;
                    Ctrl<TextBoxExt>(form, "DescSoumTextBox").Text = "Soumission modifiée";
                    Ctrl<CheckBoxAdv>(form, "SoumissionRemporteCBox").Checked = true;
                    Ctrl<Button>(form, "EnrBtn").PerformClick();
                }
                // Called after the form closes, so the control's lists reflect the saved changes
                // before they are checked.
                uc.ActualiserControle();

                var modifiee = uc.soumissionItems.Single(s => s.IdSoumission == soumission.IdSoumission);
                Assert.Equal("Soumission modifiée", modifiee.NomSoumission);
                Assert.True(modifiee.SoumissionRemporte);
                Assert.Equal(soumission.FkIdMaitreOuvrage, modifiee.FkIdMaitreOuvrage);
                Assert.Equal("1;", modifiee.ListeMailRappel);
                // The old reminder is gone; the daily ones up to the deposit date and the deposit date replace it.
                var rappels = uc._rappelsItems.Where(r => r.FkIdSoumission == soumission.IdSoumission).ToList();
                Assert.DoesNotContain(rappels, r => r.IdRappel == ancien.IdRappel);
                // With the deposit 3 days after creation and the unit "Jour", exactly three
                // reminders must remain, and the latest must fall on the deposit date.
                Assert.Equal(3, rappels.Count);
                Assert.Equal(modifiee.DateDepotSoumission, rappels.Max(r => r.DateRappel));
            }
        }
    }
}
