/*
 * Drives the expense screens from start to finish. Each test first creates a marché with one
 * detail line through the repositories. It then fills a form through its named controls, clicks
 * its save button, and reads the stored rows back with GetAll calls filtered by the marché's or
 * expense's key. The service's GetAll routes return every row of a table shared by all tests, so
 * these filters keep each test to its own data. A saved expense (Remplir, then AjouterDepense) is
 * shown in a UcDepense (VueDepenses), whose current row and item lists are then handed to
 * FrmModifDepense (ModifierDepuis). Private handlers and fields are reached by reflection where
 * only a user's action would trigger them.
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
using WelroNex.DataAccess;
using Syncfusion.WinForms.DataGrid;
using Syncfusion.WinForms.ListView;
using WelroNex.ModelDonnees;
using Xunit;

namespace WelroNex.Tests
{
    /// <summary>
    /// Expenses, spending requests and accounting, through the screens TableauBord opens, against the stand-in.
    /// Each test works on a marché of its own. The host forms are hidden, not disposed: disposing an SfDataGrid
    /// that has a selected row throws in the Syncfusion stand-in (DataGridView.CurrentCell during Rows.Clear).
    /// </summary>
    [Collection("Service")]
    public class DepenseTests
    {
        /// <summary>
        /// Profile handed to every form: access row "1" of employee "1", with one function entry
        /// written as "FkIdFunction;Droit", here "1;true".
        /// </summary>
        static readonly AccesEmploye Profil = new AccesEmploye { IdAccesEmploye = "1", FkIdEmploye = "1", FkIdFunctions = new List<string> { "1;true" } };

        /// <summary>
        /// Searches every level below parent (searchAllChildren true) and takes the first match;
        /// throws IndexOutOfRangeException if no control has that name and InvalidCastException if
        /// it is not a T.
        /// </summary>
        static T Ctl<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        // Repository calls go through Task.Run, as in the program: once a form exists, this thread has a
        // WinForms synchronization context and a bare .Result would wait on itself.

        /// <summary>The user picks item index (SelectionChangeCommitted comes only from a user's pick).</summary>
        static void Choisir(ComboBox cbo, int index)
        {
            cbo.SelectedIndex = index;
            // Setting the index by code does not raise SelectionChangeCommitted, so the protected
            // OnSelectionChangeCommitted is invoked by reflection right after; an index of -1,
            // e.g. FindStringExact finding nothing, still raises it with no item picked.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cbo, new object[] { EventArgs.Empty });
        }

        static Marche NouveauMarche()
        {
            // The number takes the first 6 hex digits of a new Guid, e.g. "DEP-3f9a1c", so Remplir
            // can find this marché by exact text in ProjetCbo among those of other tests.
            var marche = new Marche { IdMarche = ManagerHelper.GenereId(), NumeroMarche = "DEP-" + Guid.NewGuid().ToString("N").Substring(0, 6) };
            // Waited on so the marché is stored before its detail line refers to it; the service's
            // Add route stores nothing and returns 0 when a row with that Id already exists.
            Task.Run(() => new MarcheRepositorie().AddMarche(marche)).Wait();
            // Exactly one line, so DetailMarcheCbo has an item at index 0 for Remplir, and the
            // first test can Single() this marché's lines.
            Task.Run(() => new DetailMarcheRepositorie().AddDetailMarche(new DetailMarche { IdDetailMarche = ManagerHelper.GenereId(), FkIdMarche = marche.IdMarche, Designation = "Terrassement" })).Wait();
            return marche;
        }

        static string NouvelleImage()
        {
            // A new random name for each call, so attachments of one expense get distinct names
            // the assertions can match.
            string fichier = Path.Combine(Path.GetTempPath(), "facture" + Guid.NewGuid().ToString("N") + ".png");
            // A real 8×8 PNG, so the attachment can also be opened as a picture.
            using (var image = new Bitmap(8, 8)) image.Save(fichier, ImageFormat.Png);
            return fichier;
        }

        /// <summary>
        /// The rows are narrowed to this marché because GetAllDepenses returns the whole table
        /// shared by all tests.
        /// </summary>
        static List<Depense> Depenses(Marche marche) => Task.Run(() => new DepenseRepositorie().GetAllDepenses()).Result.Where(d => d.FkIdMarche == marche.IdMarche).ToList();

        /// <summary>
        /// Narrowed the same way, by the expense's key.
        /// </summary>
        static List<DepensePiecesjointe> Pieces(Depense depense) => Task.Run(() => new DepensePiecesjointeRepositorie().GetAllDepensePieces()).Result.Where(p => p.FkIdDepense == depense.IdDepense).ToList();

        /// <summary>"Dépense" as TableauBord opens it.</summary>
        static FrmDepense NouvelleFrmDepense() => new FrmDepense(new MarcheRepositorie(), new DetailMarcheRepositorie(), new CategorieDepenseRepositorie(),
            new DepenseRepositorie(), new DepensePiecesjointeRepositorie(), new SoumissionRepositorie(), new DetailSoumissionRepositorie(), new EmployesRepositorie(), Profil);

        /// <summary>What FrmDepense and FrmDemandeDepense share: link kind, marché or bid and its first line, category, approver, amount.</summary>
        static void Remplir(Form frm, int lien, string projet, string montant)
        {
            // Showing the form raises its Load event before any control is set; the picks below
            // need the combo boxes to already hold their items.
            frm.Show();
            // lien is the link kind's index: 0 for a marché, 1 for a bid, matching the stored
            // LierMarche values "Marche" and "Soumission" asserted below.
            Choisir(Ctl<ComboBox>(frm, "LierMarcheCbo"), lien);
            var projets = Ctl<ComboBox>(frm, "ProjetCbo");
            // FindStringExact matches whole item text, ignoring case, in the list the link kind
            // has just filled.
            Choisir(projets, projets.FindStringExact(projet));
            Choisir(Ctl<ComboBox>(frm, "DetailMarcheCbo"), 0);
            // Category and approver are set without the committed event; only their value has to
            // be in place at save time.
            Ctl<ComboBox>(frm, "CatDepCbo").SelectedIndex = 0;
            // Employee "1", which the first test then finds as the expense's FkIdEmployes.
            Ctl<ComboBox>(frm, "EmployeCbo").SelectedValue = "1";
            Ctl<TextBox>(frm, "MontantDepTextBox").Text = montant;
        }

        /// <summary>An expense done on the marché's first line, with the given attachments.</summary>
        static Depense AjouterDepense(Marche marche, string montant, params string[] fichiers)
        {
            var frm = NouvelleFrmDepense();
            Remplir(frm, 0, marche.NumeroMarche, montant);
            // PiecesJointes is a private list of file paths; it is set by reflection so the save
            // uses these files as attachments.
            typeof(FrmDepense).GetField("PiecesJointes", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frm, fichiers.ToList());
            Ctl<Button>(frm, "EnrBtn").PerformClick();
            // A successful save is expected to close and dispose the form.
            Assert.True(frm.IsDisposed);
            // Single holds because each call on a marché uses a different amount, e.g. 10 and 20
            // in the accounting test.
            return Depenses(marche).Single(d => d.Montant == Convert.ToDouble(montant));
        }

        /// <summary>The Dépenses tab as TableauBord shows it, on the marché picked in its list.</summary>
        static UcDepense VueDepenses(Form hote, Marche marche)
        {
            var uc = new UcDepense(new MarcheRepositorie(), new DetailMarcheRepositorie(), new DepenseRepositorie(), new DepensePiecesjointeRepositorie(),
                new CategorieDepenseRepositorie(), new EmployesRepositorie()) { Dock = DockStyle.Fill };
            hote.Controls.Add(uc);
            hote.Show();
            // projetItems is the list behind ProjetListView, so its index of the marché selects
            // that marché's row. FindIndex gives -1 if the marché is absent.
            Ctl<SfListView>(uc, "ProjetListView").SelectedIndex = uc.projetItems.FindIndex(m => m.IdMarche == marche.IdMarche);
            return uc;
        }

        /// <summary>"Modifier" of the Dépenses tab (ModifDepBtn_Click).</summary>
        static FrmModifDepense ModifierDepuis(UcDepense ucdep)
        {
            // Arguments as ModifDepBtn_Click passes them: the current expense and the control's
            // item lists, with projetItems and DetailMarchesItems each given twice.
            var form = new FrmModifDepense(new DepenseRepositorie(), new DepensePiecesjointeRepositorie(), ucdep.currentDepenseView, ucdep.projetItems, ucdep.DetailMarchesItems,
                ucdep.catDepItems, ucdep.depPieceItems, ucdep.projetItems, ucdep.DetailMarchesItems, ucdep.employeItems, Profil);
            form.Show();
            return form;
        }

        [Fact]
        public void Depense_EstEnregistreeAvecSaPieceJointe()
        {
            var marche = NouveauMarche();
            string fichier = NouvelleImage();

            var depense = AjouterDepense(marche, "125", fichier);

            Assert.True(depense.Effectuer);
            Assert.Equal("Marche", depense.LierMarche);
            // The expense must point at the only line NouveauMarche made for this marché.
            Assert.Equal(Task.Run(() => new DetailMarcheRepositorie().GetAllDetailMarches()).Result.Single(d => d.FkIdMarche == marche.IdMarche).IdDetailMarche, depense.FkIdDetailMarche);
            Assert.Equal("1", depense.FkIdEmployes);
            var piece = Pieces(depense).Single();
            Assert.Equal(Path.GetFileName(fichier), piece.NomPiecesjointe);
            // The attachment holds the Base64 of the file's bytes, compared with a fresh read of
            // the same file.
            Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(fichier)), piece.Piecesjointes);
        }

        [Fact]
        public void Depense_LieeAUneSoumission_SAfficheParmiToutes()
        {
            // A bid with one line, so the bid list offers it by name and its detail combo has
            // index 0.
            var soumission = new Soumission { IdSoumission = ManagerHelper.GenereId(), NomSoumission = "SOU-" + Guid.NewGuid().ToString("N").Substring(0, 6) };
            Task.Run(() => new SoumissionRepositorie().AddSoumission(soumission)).Wait();
            Task.Run(() => new DetailSoumissionRepositorie().AddDetailSoumission(new DetailSoumission { IdDetailSoumission = ManagerHelper.GenereId(), FkIdSoumission = soumission.IdSoumission, Designation = "Lot 1" })).Wait();
            var frm = NouvelleFrmDepense();
            Remplir(frm, 1, soumission.NomSoumission, "15");
            Ctl<Button>(frm, "EnrBtn").PerformClick();
            // A bid-linked expense keeps the bid's Id in FkIdMarche, so it is found by that key
            // instead of through Depenses().
            var depense = Task.Run(() => new DepenseRepositorie().GetAllDepenses()).Result.Single(d => d.FkIdMarche == soumission.IdSoumission);
            Assert.Equal("Soumission", depense.LierMarche);

            // "Toutes les dépenses" shows it; its "Détail du projet" cell (a bid's line, not a marché's) stays empty.
            var hote = new Form();
            // The view opens on a fresh marché with no expenses; the radio button then switches it
            // to every expense, the bid's included.
            var uc = VueDepenses(hote, NouveauMarche());
            Ctl<RadioButton>(uc, "TouteDepRadioBtn").Checked = true;
            var grille = Ctl<SfDataGrid>(uc, "DepensesDataGrid");
            // Position in the grid's data source, used as the row index of the DataGridView found
            // among the grid's child controls.
            int ligne = ((List<Depense>)grille.DataSource).FindIndex(d => d.IdDepense == depense.IdDepense);
            Assert.Equal("", grille.Controls.OfType<DataGridView>().Single().Rows[ligne].Cells[1].FormattedValue);
            hote.Hide();
        }

        [Fact]
        public void VueDepenses_MontreLaDepenseEtOuvreSaPieceJointe()
        {
            var marche = NouveauMarche();
            var depense = AjouterDepense(marche, "80", NouvelleImage());
            var hote = new Form();
            var uc = VueDepenses(hote, marche);
            // Selecting the marché makes its only expense the current one.
            Assert.Equal(depense.IdDepense, uc.currentDepenseView.IdDepense);

            var liste = Ctl<SfListView>(uc, "PiecesJointesLIsteView");
            liste.SelectedIndex = 0;
            Form vu = null;
            // Each tick looks for an open FrmPhoto, stops the timer and closes the form. Ticks run
            // only while a message loop turns, such as that of a dialog opened by the
            // double-click, and closing the form lets the call return.
            var minuterie = new Timer { Interval = 200 };
            minuterie.Tick += (s, e) => { vu = Application.OpenForms.OfType<FrmPhoto>().FirstOrDefault(); if (vu != null) { minuterie.Stop(); vu.Close(); } };
            minuterie.Start();
            // The double-click is raised through the protected OnDoubleClick by reflection, with
            // attachment 0 selected.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(liste, new object[] { EventArgs.Empty });
            Assert.IsType<FrmPhoto>(vu);
            hote.Hide();
        }

        [Fact]
        public void ModifierDepense_GardeEtRemplaceSesPiecesJointes()
        {
            var marche = NouveauMarche();
            var depense = AjouterDepense(marche, "60", NouvelleImage());
            var hote = new Form();
            var form = ModifierDepuis(VueDepenses(hote, marche));
            var liste = Ctl<SfListView>(form, "PiecesJontesListView");
            // The edit form lists exactly the single attachment of this expense.
            Assert.Equal(new[] { Pieces(depense).Single().IdPiecesjointe }, ((IEnumerable<DepensePiecesjointe>)liste.DataSource).Select(p => p.IdPiecesjointe));

            // "Modifier pieces jointes" once the file is chosen: the selected attachment takes it.
            liste.SelectedIndex = 0;
            string remplacante = NouvelleImage();
            // The private UpdatePiecesJointes receives the chosen paths by reflection, in place of
            // a user picking a file.
            typeof(FrmModifDepense).GetMethod("UpdatePiecesJointes", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new List<string> { remplacante } });
            // The replacement is stored at once, before EnrBtn is clicked: the saved attachment
            // already bears the new file name.
            Assert.Equal(Path.GetFileName(remplacante), Pieces(depense).Single().NomPiecesjointe);
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(liste, new object[] { EventArgs.Empty });
            // Here the photo form must still be open after OnDoubleClick returns; Single also
            // fails if several are open.
            Application.OpenForms.OfType<FrmPhoto>().Single().Close();

            Ctl<TextBox>(form, "MontantDepTextBox").Text = "75";
            Ctl<Button>(form, "EnrBtn").PerformClick();
            hote.Hide();

            var modifiee = Depenses(marche).Single();
            Assert.Equal(75, modifiee.Montant);
            Assert.True(modifiee.Effectuer);
            // Replacing kept the attachment count at one rather than adding a row.
            Assert.Single(Pieces(depense));
        }

        [Fact]
        public void ModifierDepense_SupprimeLaPieceJointeChoisie()
        {
            var marche = NouveauMarche();
            var depense = AjouterDepense(marche, "40", NouvelleImage(), NouvelleImage());
            var hote = new Form();
            var form = ModifierDepuis(VueDepenses(hote, marche));
            var liste = Ctl<SfListView>(form, "PiecesJontesListView");
            // With nothing selected, SupprimerPiecesBtn removes nothing, and both attachments
            // stay.
            liste.SelectedIndex = -1;
            Ctl<Button>(form, "SupprimerPiecesBtn").PerformClick();
            Assert.Equal(2, Pieces(depense).Count);

            // The first listed attachment is kept and the second is deleted. The stored rows and
            // the list's own data source must both end with only the first.
            var gardee = ((IEnumerable<DepensePiecesjointe>)liste.DataSource).First();
            liste.SelectedIndex = 1;
            Ctl<Button>(form, "SupprimerPiecesBtn").PerformClick();
            Assert.Equal(new[] { gardee.IdPiecesjointe }, Pieces(depense).Select(p => p.IdPiecesjointe));
            Assert.Equal(new[] { gardee.IdPiecesjointe }, ((IEnumerable<DepensePiecesjointe>)liste.DataSource).Select(p => p.IdPiecesjointe));
            form.Close();
            hote.Hide();
        }

        [Fact]
        public void SupprimerDepense_EnleveLaDepenseEtSesPiecesJointes()
        {
            var marche = NouveauMarche();
            var depense = AjouterDepense(marche, "30", NouvelleImage());
            var hote = new Form();
            var uc = VueDepenses(hote, marche);
            // The accepted filter shows none of the marché's expenses, so nothing is deleted.
            Ctl<RadioButton>(uc, "DemandeAccepterRadioBtn").Checked = true;
            uc.SupprimerDepense();
            Assert.Single(Depenses(marche));
            // Done expenses include this one, so the second call removes the expense and, per the
            // assertions, its attachment.
            Ctl<RadioButton>(uc, "DepEffectiveRadioBtn").Checked = true;
            uc.SupprimerDepense();
            hote.Hide();

            Assert.Empty(Depenses(marche));
            Assert.Empty(Pieces(depense));
        }

        [Fact]
        public void DemandeDepense_PuisSonApprobation()
        {
            var marche = NouveauMarche();
            var frm = new FrmDemandeDepense(new DepenseRepositorie(), new CategorieDepenseRepositorie(), new MarcheRepositorie(), new DetailMarcheRepositorie(),
                new SoumissionRepositorie(), new DetailSoumissionRepositorie(), new EmployesRepositorie(), new ListefunctionRepositorie(), Profil);
            // The request form has the same named controls Remplir sets.
            Remplir(frm, 0, marche.NumeroMarche, "500");
            Ctl<Button>(frm, "EnrBtn").PerformClick();

            var demande = Depenses(marche).Single();
            Assert.True(demande.DemandeDepense);
            // Requester is the profile's employee, dated today; a new request is neither accepted
            // nor done.
            Assert.Equal("1", demande.DemandeurDepense);
            Assert.Equal(DateTime.Today, demande.DateDemandeDepense.Date);
            Assert.False(demande.Accepter || demande.Effectuer);

            // The requests filter stays checked when another marché is picked in the list.
            var hote = new Form();
            // The view starts on another marché and the requests filter is set before switching,
            // which is the order under test.
            var uc = VueDepenses(hote, NouveauMarche());
            Ctl<RadioButton>(uc, "DemandeDepRadioBtn").Checked = true;
            Ctl<SfListView>(uc, "ProjetListView").SelectedIndex = uc.projetItems.FindIndex(m => m.IdMarche == marche.IdMarche);
            Assert.Equal(demande.IdDepense, uc.currentDepenseView.IdDepense);
            var form = ModifierDepuis(uc);
            // Accepting and saving marks the row accepted while it stays a request.
            Ctl<CheckBox>(form, "AccepterCheckBox").Checked = true;
            Ctl<Button>(form, "EnrBtn").PerformClick();
            hote.Hide();

            var approuvee = Depenses(marche).Single();
            Assert.True(approuvee.Accepter && approuvee.DemandeDepense);
        }

        [Fact]
        public void Comptabilite_ModifierEditeLaLigneChoisie()
        {
            var marche = NouveauMarche();
            AjouterDepense(marche, "10", NouvelleImage());
            var choisie = AjouterDepense(marche, "20", NouvelleImage());
            var hote = new Form();
            var uc = new UcComptabilite(new MarcheRepositorie(), new DetailMarcheRepositorie(), new DepenseRepositorie(), new DepensePiecesjointeRepositorie(),
                new CategorieDepenseRepositorie(), new EmployesRepositorie()) { Dock = DockStyle.Fill };
            hote.Controls.Add(uc);
            hote.Show();
            var grille = Ctl<SfDataGrid>(uc, "AllUserDepenseDataGrid");
            // Selecting the second expense's row makes it currentDepenseView, which the edit form
            // then receives.
            grille.SelectedIndex = ((List<Depense>)grille.DataSource).FindIndex(d => d.IdDepense == choisie.IdDepense);

            // ModifierComptaBtn_Click
            var form = new FrmModifDepense(new DepenseRepositorie(), new DepensePiecesjointeRepositorie(), uc.currentDepenseView, uc.projetItems, uc.DetailMarchesItems,
                uc.catDepItems, uc.depPieceItems, uc.projetItems, uc.DetailMarchesItems, uc.employItems, Profil);
            form.Show();
            Ctl<TextBox>(form, "RemarqueText").Text = "vue en comptabilité";
            Ctl<Button>(form, "EnrBtn").PerformClick();
            hote.Hide();

            var depenses = Depenses(marche);
            Assert.Equal("vue en comptabilité", depenses.Single(d => d.IdDepense == choisie.IdDepense).Remarques);
            // The other expense keeps an empty remark, so only the chosen row was edited.
            Assert.Equal("", depenses.Single(d => d.IdDepense != choisie.IdDepense).Remarques);

            // The requests option stays applied when the employee changes: these done expenses are not requests.
            Ctl<RadioButton>(uc, "DemandeDepRadioBtn").Checked = true;
            // Clears the employee pick and raises the named handler; with no employee picked there
            // is no current expense.
            SoumissionTests.Deselectionner(uc, "EmployeListeView", "EmployesListView_SelectionChanged");
            Assert.Null(uc.currentDepenseView);
            Ctl<SfListView>(uc, "EmployeListeView").SelectedIndex = uc.employItems.FindIndex(e => e.IdEmploye == "1");
            // With the requests option on, only request rows show, so the done expense chosen
            // above is absent.
            Assert.All((List<Depense>)grille.DataSource, d => Assert.True(d.DemandeDepense));
            Assert.DoesNotContain((List<Depense>)grille.DataSource, d => d.IdDepense == choisie.IdDepense);
        }
    }
}
