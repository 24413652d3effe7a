/*
 * Exercises the project screens from start to finish. Contracts, their detail lines, problems with
 * attachments and realisations are added, edited and deleted through the forms, then read back
 * with fresh repository calls. AjouterMarche and AjouterLigne save the starting data, and
 * VueProjets builds the projects view on a shown host, loads it and picks the contract. The edit
 * forms then receive the view's current items and lists. After a change the view is refreshed with
 * ActualiserControle and the contract picked again, so the next form gets current items from the
 * reloaded view.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using Syncfusion.WinForms.DataGrid;
using Syncfusion.WinForms.ListView;
using WelroNex.DataAccess;
using WelroNex.ModelDonnees;
using WelroNex.ViewModel;
using Xunit;

namespace WelroNex.Tests
{
    /// <summary>
    /// Issue 5, projects: each screen is created as TableauBord creates it, driven through its
    /// controls, and what it saved is read back from the web-service stand-in.
    /// </summary>
    [Collection("Service")]
    public class ProjetTests
    {
        /// <summary>
        /// An access profile with the right "1;true", passed to every screen that takes one.
        /// </summary>
        static readonly AccesEmploye Profil = new AccesEmploye { IdAccesEmploye = "1", FkIdEmploye = "1", FkIdFunctions = new List<string> { "1;true" } };

        /// <summary>
        /// Finds a control by name anywhere under parent; throws if it is absent or of another
        /// type.
        /// </summary>
        static T Ctl<T>(Control parent, string nom) where T : Control => (T)parent.Controls.Find(nom, true)[0];

        /// <summary>A repository call off the UI thread, as the program makes it (Task.Run(...).Wait()).</summary>
        static T Attendre<T>(Func<Task<T>> appel) => Task.Run(appel).Result;

        /// <summary>
        /// Saves a company, then a contract for it with every reference id "1", an amount of 1000
        /// and today's planned dates. The contract number carries eight hex digits of a new Guid so
        /// the contract can be found among stored ones.
        /// </summary>
        internal static Marche AjouterMarche()
        {
            var entreprise = new Entreprise { IdEntreprise = ManagerHelper.GenereId(), Nom = "Bati " + Guid.NewGuid().ToString("N").Substring(0, 6) };
            Attendre(() => new EntrepriseRepositorie().AddEntreprise(entreprise));
            var m = new Marche { IdMarche = ManagerHelper.GenereId(), NumeroMarche = "P-" + Guid.NewGuid().ToString("N").Substring(0, 8), FkIdEntreprise = entreprise.IdEntreprise, FkIdCategorieProjet = "1", FkIdPriorite = "1", FkIdStatut = "1", FkIdEmployes = "1", FkIdTypeMarche = "1", MontantMarche = 1000, DatePrevuDebutTravaux = DateTime.Today, DatePrevuFinTravaux = DateTime.Today };
            Attendre(() => new MarcheRepositorie().AddMarche(m));
            return m;
        }

        static DetailMarche AjouterLigne(Marche m)
        {
            // One detail line numbered "1" and designated Terrassement, which the realisation form
            // later shows.
            var d = new DetailMarche { IdDetailMarche = ManagerHelper.GenereId(), FkIdMarche = m.IdMarche, Numero = "1", Designation = "Terrassement", Unite = "m3" };
            Attendre(() => new DetailMarcheRepositorie().AddDetailMarche(d));
            return d;
        }

        /// <summary>The projects view as TableauBord.LoadGestionProjet shows it, with the project picked in its list.</summary>
        static UcGestionProjet VueProjets(Marche m, out Form hote)
        {
            var uc = new UcGestionProjet(new MarcheRepositorie(), new DetailMarcheRepositorie(), new DepenseRepositorie(), new DepensePiecesjointeRepositorie(), new PrioriteRepositorie(), new StatutRepositorie(), new EmployesRepositorie(), new CategorieProjetRepositorie(), new ProblemesRepositorie(), new PieceJointeProblemeRepositorie(), new TypeEntrepriseRepositorie(), new TypeMarcheRepositorie(), new EntrepriseRepositorie(), new RealisationMarcheRepositorie());
            // The host is 1200 by 600 and the view fills it. The caller owns the host; disposing
            // the host also disposes the view.
            hote = new Form { Size = new Size(1200, 600) };
            uc.Dock = DockStyle.Fill;
            hote.Controls.Add(uc);
            hote.Show();
            // Data is loaded after Show, then the contract is picked so the view's current items
            // refer to it.
            uc.LoadAllControlData();
            Choisir(uc, m);
            return uc;
        }

        internal static void Choisir(UcGestionProjet uc, Marche m)
        {
            var liste = Ctl<SfListView>(uc, "ProjetListView");
            // DataSource must be a List<Marche>; FindIndex gives -1 when the contract is not
            // listed.
            liste.SelectedIndex = ((List<Marche>)liste.DataSource).FindIndex(i => i.IdMarche == m.IdMarche);
        }

        /// <summary>A user's pick in a combo: the value, then SelectionChangeCommitted.</summary>
        static void ChoisirCombo(ComboBox c, string valeur)
        {
            c.SelectedValue = valeur;
            // Setting SelectedValue from code does not raise SelectionChangeCommitted. The
            // protected raiser is invoked by reflection so the handlers a user's pick would
            // trigger also run.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void NouveauProjet_TableauDeBord_VueProjets()
        {
            var entreprise = new Entreprise { IdEntreprise = ManagerHelper.GenereId(), Nom = "Bati " + Guid.NewGuid().ToString("N").Substring(0, 6) };
            Attendre(() => new EntrepriseRepositorie().AddEntreprise(entreprise));
            string nom = "N-" + Guid.NewGuid().ToString("N").Substring(0, 8);

            var uc = new UcMarche(new MarcheRepositorie(), new DetailMarcheRepositorie(), new CategorieProjetRepositorie(), new PrioriteRepositorie(), new StatutRepositorie(), new EmployesRepositorie(), new TypeEntrepriseRepositorie(), new TypeMarcheRepositorie(), new EntrepriseRepositorie(), Profil);
            using (var hote = new Form())
            {
                hote.Controls.Add(uc);
                hote.Show();
                Ctl<TextBox>(uc, "NumMarcheTextBox").Text = nom;
                // The combos are set by id value; the read-back below expects each id stored in
                // its own field.
                Ctl<ComboBox>(uc, "TypeMarcheCbo").SelectedValue = "2";
                Ctl<ComboBox>(uc, "EntrepriseCbo").SelectedValue = entreprise.IdEntreprise;
                Ctl<ComboBox>(uc, "ResponsableCbo").SelectedValue = "1";
                Ctl<ComboBox>(uc, "CategorieMarcheCbo").SelectedValue = "3";
                Ctl<ComboBox>(uc, "PrioriteCombo").SelectedValue = "2";
                Ctl<ComboBox>(uc, "StatutCombo").SelectedValue = "2";
                Ctl<TextBox>(uc, "MontantMarcheTextBox").Text = "5000";
                Ctl<TextBox>(uc, "NbEmployeTextBox").Text = "4";
                Ctl<Button>(uc, "EnrBtn").PerformClick();
            }
            var projet = Attendre(() => new MarcheRepositorie().GetAllMarche()).Single(i => i.NumeroMarche == nom);
            // Field order: type, company, manager, category, priority, status.
            Assert.Equal(new[] { "2", entreprise.IdEntreprise, "1", "3", "2", "2" }, new[] { projet.FkIdTypeMarche, projet.FkIdEntreprise, projet.FkIdEmployes, projet.FkIdCategorieProjet, projet.FkIdPriorite, projet.FkIdStatut });
            Assert.Equal(5000, projet.MontantMarche);
            // A new project's state indicator is 0.
            Assert.Equal(0, projet.IntdicateurEtatMarche);

            // Dashboard: an expense of 1200 on the project leaves a balance of 3800.
            Attendre(() => new DepenseRepositorie().AddDepense(new Depense { IdDepense = ManagerHelper.GenereId(), FkIdMarche = projet.IdMarche, Montant = 1200 }));
            var ucp = new UcProjets(new MarcheRepositorie(), new DetailMarcheRepositorie(), new DepenseRepositorie(), new CategorieProjetRepositorie(), new PrioriteRepositorie(), new StatutRepositorie(), Profil);
            using (var hote = new Form())
            {
                hote.Controls.Add(ucp);
                hote.Show();
                ucp.LoadAllControlData();
                // The dashboard row is found by the project number, which appears as NomProjet.
                var ligne = ((List<ProjetView>)Ctl<SfDataGrid>(ucp, "ProjetDataGrid").DataSource).Single(i => i.NomProjet == nom);
                // For the ids chosen above, the row shows category Industriel, priority Normale,
                // status En cours and state Ouvert.
                Assert.Equal(new[] { "Industriel", "Normale", "En cours", "Ouvert" }, new[] { ligne.CategorieProjet, ligne.DescriptionPriorite, ligne.DescriptionStatut, ligne.IndicateurEtatProjet });
                Assert.Equal(new[] { 5000.0, 1200, 3800 }, new[] { ligne.Budget, ligne.TotalDepense, ligne.SoldeBudgetDepense });
            }

            // Projects view: picking the project in the list shows its fields.
            var vue = VueProjets(projet, out Form hoteVue);
            using (hoteVue)
            {
                // Picking the contract makes it the view's currentProjet and fills the name,
                // category and company fields.
                Assert.Equal(projet.IdMarche, vue.currentProjet.IdMarche);
                Assert.Equal(nom, Ctl<TextBox>(vue, "NomProjetTextBox").Text);
                Assert.Equal("Industriel", Ctl<ComboBox>(vue, "CatProjetCbo").Text);
                Assert.Equal(entreprise.Nom, Ctl<ComboBox>(vue, "EntrepriseCbo").Text);
            }
        }

        [Fact]
        public void ModifierPuisSupprimerProjet()
        {
            var projet = AjouterMarche();
            // An expense of 10 tied to the project; it is checked below to be deleted along with
            // the project.
            var depense = new Depense { IdDepense = ManagerHelper.GenereId(), FkIdMarche = projet.IdMarche, Montant = 10 };
            Attendre(() => new DepenseRepositorie().AddDepense(depense));
            var uc = VueProjets(projet, out Form hote);
            using (hote)
            {
                using (var form = new FrmModifMarche(new MarcheRepositorie(), uc.currentProjet, uc.CatProjItems, uc.EmployeItems, uc.PrioriteItems, uc.StatutItems, uc.TypeMarcheItems, uc.EntrepriseItems, Profil))
                {
                    form.Show();
                    // An amount that is no number: the form says so, saves nothing and stays open.
                    Ctl<TextBox>(form, "MontantMarcheTextBox").Text = "";
                    Assert.Equal(1, SoumissionTests.Messages(() => Ctl<Button>(form, "EnrBtn").PerformClick()));
                    Assert.False(form.IsDisposed);
                    Ctl<TextBox>(form, "MontantMarcheTextBox").Text = "2500";
                    Ctl<TextBox>(form, "NbEmployeTextBox").Text = "3";
                    // Index 1 of the state combo is stored as EtatProjet.Fermer.
                    Ctl<ComboBox>(form, "IndicEtatProjetCbo").SelectedIndex = 1;
                    Ctl<Button>(form, "EnrBtn").PerformClick();
                }
                var modifie = Attendre(() => new MarcheRepositorie().GetAllMarche()).Single(i => i.IdMarche == projet.IdMarche);
                Assert.Equal(2500, modifie.MontantMarche);
                Assert.Equal((int)ManagerHelper.EtatProjet.Fermer, modifie.IntdicateurEtatMarche);

                // Deleting the project must remove both the project and its expense.
                uc.SupprimerProjet();
                Assert.DoesNotContain(Attendre(() => new MarcheRepositorie().GetAllMarche()), i => i.IdMarche == projet.IdMarche);
                Assert.DoesNotContain(Attendre(() => new DepenseRepositorie().GetAllDepenses()), i => i.IdDepense == depense.IdDepense);
            }
        }

        [Fact]
        public void LigneDuMarche_AjouterModifierSupprimer()
        {
            var projet = AjouterMarche();
            var uc = VueProjets(projet, out Form hote);
            using (hote)
            {
                using (var form = new FrmDetailMarcheProjet(new MarcheRepositorie(), new DetailMarcheRepositorie(), new PrioriteRepositorie(), new StatutRepositorie(), new EmployesRepositorie(), new TypeMarcheRepositorie(), uc.currentProjet, Profil))
                {
                    form.Show();
                    Ctl<TextBox>(form, "NumeroTextBox").Text = "2.1";
                    Ctl<TextBox>(form, "DesignationTextBox").Text = "Béton";
                    Ctl<TextBox>(form, "UniteTextBox").Text = "m3";
                    // The seven quantity and amount boxes get 10 so that every number field has a
                    // value. The planned amount is then set to 900 so its read-back can be told
                    // apart.
                    foreach (var nom in new[] { "PrevQuantiteTextBox", "PrevPrixUnitaireTextBox", "PrevMontantTextBox", "QuantiteTextBox", "MontantTextBox", "QuantiteRetenueTextBox", "MontantRetenueTextBox" })
                    {
                        Ctl<TextBox>(form, nom).Text = "10";
                    }
                    Ctl<TextBox>(form, "PrevMontantTextBox").Text = "900";
                    Ctl<Button>(form, "EnrBtn").PerformClick();
                }
                // Each call to lue reads the stored lines again, so every lue() below is a fresh
                // read. SingleOrDefault gives null once the line has been deleted.
                Func<DetailMarche> lue = () => Attendre(() => new DetailMarcheRepositorie().GetAllDetailMarches()).SingleOrDefault(i => i.FkIdMarche == projet.IdMarche);
                Assert.Equal(new object[] { "2.1", "Béton", "m3", 900.0 }, new object[] { lue().Numero, lue().Designation, lue().Unite, lue().PrevisionMontant });

                // The view is refreshed and the contract picked again before the edit form takes
                // uc.currentDetailMarche.
                uc.ActualiserControle();
                Choisir(uc, projet);
                using (var form = new FrmModifDetailMarche(new DetailMarcheRepositorie(), uc.currentDetailMarche, uc.projetItems, uc.StatutItems, uc.PrioriteItems, uc.EmployeItems, Profil))
                {
                    form.Show();
                    // The edit form shows the line's contract by its number.
                    Assert.Equal(projet.NumeroMarche, Ctl<ComboBox>(form, "ProjetCbo").Text);
                    Ctl<TextBox>(form, "DesignationTextBox").Text = "Béton armé";
                    Ctl<TextBox>(form, "PrevMontantTextBox").Text = "950";
                    Ctl<Button>(form, "EnrBtn").PerformClick();
                }
                Assert.Equal("Béton armé", lue().Designation);
                Assert.Equal(950, lue().PrevisionMontant);
                // The number was not edited, so it stays 2.1.
                Assert.Equal("2.1", lue().Numero);

                uc.ActualiserControle();
                Choisir(uc, projet);
                uc.SupprimerDetailMarche();
                Assert.Null(lue());
            }
        }

        [Fact]
        public void Probleme_AvecPieceJointe_ModifierVoirSupprimer()
        {
            var projet = AjouterMarche();
            var ligne = AjouterLigne(projet);
            // A 4 by 3 PNG in the temp folder is used as the attachment. Its size is checked when
            // FrmPhoto shows it, and the file is deleted at the end.
            string image = Path.Combine(Path.GetTempPath(), "photo-" + Guid.NewGuid().ToString("N") + ".png");
            using (var bmp = new Bitmap(4, 3)) bmp.Save(image, ImageFormat.Png);

            using (var form = new FrmProbleme(new ProblemesRepositorie(), new MarcheRepositorie(), new DetailMarcheRepositorie(), new PieceJointeProblemeRepositorie(), Profil))
            {
                form.Show();
                // With no contract chosen the form says so and stays open.
                Assert.Equal(1, SoumissionTests.Messages(() => Ctl<Button>(form, "EnreBtn").PerformClick()));
                Assert.False(form.IsDisposed);
                // The contract is picked through ChoisirCombo so its commit handler runs before
                // the detail combo is set.
                ChoisirCombo(Ctl<ComboBox>(form, "ProjetCbo"), projet.IdMarche);
                Ctl<ComboBox>(form, "DetailMarcheCbo").SelectedValue = ligne.IdDetailMarche;
                Ctl<TextBox>(form, "DescriptionProbleTxt").Text = "Fissure";
                // The file the user picks in the open dialog.
                typeof(FrmProbleme).GetField("PiecesJointes", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, new List<string> { image });
                Ctl<Button>(form, "EnreBtn").PerformClick();
            }
            var probleme = Attendre(() => new ProblemesRepositorie().GetAllProbleme()).Single(i => i.FkIdMarche == projet.IdMarche);
            Assert.Equal(new[] { "Fissure", ligne.IdDetailMarche }, new[] { probleme.DescriptionProbleme, probleme.FkIdDetailMarche });
            var piece = Attendre(() => new PieceJointeProblemeRepositorie().GetAllProblemePieces()).Single(i => i.FkIdProbleme == probleme.IdProbleme);
            // Only the file name is stored, not the temp folder path.
            Assert.Equal(Path.GetFileName(image), piece.NomPiecesjointe);

            var uc = VueProjets(projet, out Form hote);
            using (hote)
            {
                // View: a double click on the attachment opens it in FrmPhoto.
                var pieces = Ctl<SfListView>(uc, "PiecesJointesProblemeLIsteView");
                // The first attachment is selected, and the protected OnDoubleClick is invoked as
                // a user's double click would raise it.
                pieces.SelectedIndex = 0;
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pieces, new object[] { EventArgs.Empty });
                // Exactly one photo form must be open.
                var photo = Application.OpenForms.OfType<FrmPhoto>().Single();
                Assert.Equal(new Size(4, 3), Ctl<PictureBox>(photo, "PhotoPictureBox").Image.Size);
                photo.Close();

                // The edit form takes the view's current problem, project, lists and filtered
                // attachments.
                using (var form = new FrmModifProbleme(new ProblemesRepositorie(), new PieceJointeProblemeRepositorie(), uc.currentProblemeView, uc.currentProjet, uc.projetItems, uc.DetailMarchesItems, uc.prbPieceItemsFilters, Profil))
                {
                    form.Show();
                    Ctl<TextBox>(form, "SolutionProblemeTxt").Text = "Injection de résine";
                    Ctl<SfListView>(form, "PiecesJointesLIsteView").SelectedIndex = 0;
                    // The only attachment is removed before saving, so no attachment row may
                    // remain for the problem.
                    Ctl<Button>(form, "SupprimerPiecesBtn").PerformClick();
                    Ctl<Button>(form, "EnreBtn").PerformClick();
                }
                Assert.Equal("Injection de résine", Attendre(() => new ProblemesRepositorie().GetAllProbleme()).Single(i => i.IdProbleme == probleme.IdProbleme).Solution);
                Assert.DoesNotContain(Attendre(() => new PieceJointeProblemeRepositorie().GetAllProblemePieces()), i => i.FkIdProbleme == probleme.IdProbleme);

                uc.ActualiserControle();
                Choisir(uc, projet);
                uc.SupprimerProbleme();
                Assert.DoesNotContain(Attendre(() => new ProblemesRepositorie().GetAllProbleme()), i => i.IdProbleme == probleme.IdProbleme);
            }
            File.Delete(image);
        }

        [Fact]
        public void Realisation_AjouterPuisModifier()
        {
            var projet = AjouterMarche();
            var ligne = AjouterLigne(projet);
            var uc = VueProjets(projet, out Form hote);
            using (hote)
            {
                using (var form = new FrmRealisationMarche(new RealisationMarcheRepositorie(), uc.currentDetailMarche, uc.projetItems, uc.StatutItems, uc.PrioriteItems, uc.EmployeItems, Profil))
                {
                    form.Show();
                    // The form shows the designation of the current detail line, which
                    // AjouterLigne created.
                    Assert.Equal("Terrassement", Ctl<TextBox>(form, "DesignationTxb").Text);
                    Ctl<TextBox>(form, "RealisationQtDetailMarcheTextBox").Text = "12";
                    Ctl<TextBox>(form, "RealisationMtDetailMarcheTextBox").Text = "480";
                    Ctl<Button>(form, "EnrBtn").PerformClick();
                }
                Func<RealisationMarche> lue = () => Attendre(() => new RealisationMarcheRepositorie().GetAllRealisationMarche()).Single(i => i.FkIdDetailMarche == ligne.IdDetailMarche);
                // The realisation is stored with the contract id, quantity 12 and amount 480.
                Assert.Equal(new object[] { projet.IdMarche, 12.0, 480.0 }, new object[] { lue().FkIdMarche, lue().Quantite, lue().Montant });

                uc.ActualiserControle();
                Choisir(uc, projet);
                using (var form = new FrmModificationRealisation(new RealisationMarcheRepositorie(), uc.currentRealisationView, uc.DetailMarchesItems, Profil))
                {
                    form.Show();
                    // A quantity that is no number: the form says so and stays open.
                    Ctl<TextBox>(form, "RealisationQtDetailMarcheTextBox").Text = "douze";
                    Assert.Equal(1, SoumissionTests.Messages(() => Ctl<Button>(form, "EnrBtn").PerformClick()));
                    Assert.False(form.IsDisposed);
                    Ctl<TextBox>(form, "RealisationQtDetailMarcheTextBox").Text = "15";
                    Ctl<Button>(form, "EnrBtn").PerformClick();
                }
                // Only the valid second entry, 15, is stored.
                Assert.Equal(15, lue().Quantite);
            }
        }
    }
}
