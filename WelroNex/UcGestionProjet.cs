/*
 * Shows contracts (Marche) in a list filtered by state, and fills a header form and three grids
 * for the one selected: line items, problems with their attachments, and progress records.
 * LoadData reads the lookup lists and binds the combos. LoadProjetData reads contracts, line
 * items, expenses and expense attachments, filters the contracts by the state text and binds the
 * list. LoadSelectProjectData then pushes the selected contract into every tab. The public lists
 * act as an in-memory cache that every filter, lookup and deletion reads. The current* fields are
 * set by selections and cell clicks, and the Supprimer methods act on them.
 */
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using WelroNex.InterfaceRepositorie;
using Syncfusion.WinForms.DataGrid;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Syncfusion.WinForms.DataGrid.Events;
using Syncfusion.WinForms.DataGrid.Styles;
using System.Threading.Tasks;
using Syncfusion.Windows.Forms.Tools.Enums;

namespace WelroNex
{
    public partial class UcGestionProjet : UserControl
    {
        private IMarcheRepositorie _projetRepositoriecontext;
        private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private IDepenseRepositorie _depenseRepositoriecontext;
        private IDepensePiecesjointeRepositorie _DepPiecesJointesContext;
        private IPrioriteRepositorie _prioriteRepositoriecontext;
        private IStatutRepositorie _statutRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        private ICategorieProjetRepositorie _categorieProjetRepositoriecontext;
        private IProblemesRepositorie _problemesRepositoriecontext;
        private ITypeEntrepriseRepositorie _typeEntrepriseRepositoriecontext;
        private ITypeMarcheRepositorie _typeMarcheRepositoriecontext;
        private IEntrepriseRepositorie _entrepriseRepositoriecontext;
        private IRealisationMarcheRepositorie _realisationMarcheRepositoriecontext;
        public List<Marche> projetItems;
        public List<DetailMarche> DetailMarchesItems;
        public List<Depense> depItems;
        public List<DepensePiecesjointe> depPieceItems;
        public List<Priorite> PrioriteItems;
        public List<Statut> StatutItems;
        public List<CategorieProjet> CatProjItems;
        public List<Employe> EmployeItems;
        public List<Probleme> ProblemeItems;
        public List<TypeMarche> TypeMarcheItems;
        public List<RealisationMarche> RealisationItems;
        public List<TypeEntreprise> TypeEntrepriseItems;
        public List<Entreprise> EntrepriseItems;
        public List<PieceJointeProbleme> PiecesJointesItems;
        public List<PieceJointeProbleme> prbPieceItemsFilters;
        IPieceJointeProblemeRepositorie _PrbPiecesJointesContext;
        public Marche currentProjet;
        public DetailMarche currentDetailMarche;
        public Probleme currentProblemeView;
        public RealisationMarche currentRealisationView;
        /// <summary>
        /// Stores the fourteen repositories and starts every cache list empty, so the handlers see
        /// empty lists rather than null before the first load. Index 1 of EtatProjetCbo is "Ouvert"
        /// in the designer's item list, which matches the default filter that LoadAllControlData
        /// uses.
        /// </summary>
        public UcGestionProjet(IMarcheRepositorie projetRepositoriecontext, IDetailMarcheRepositorie DetailMarcheRepositoriecontext, IDepenseRepositorie depenseRepositoriecontext, IDepensePiecesjointeRepositorie DepPiecesJointesContext, IPrioriteRepositorie prioriteRepositoriecontext, IStatutRepositorie statutRepositoriecontext, IEmployesRepositorie employesRepositoriecontext, ICategorieProjetRepositorie categorieProjetRepositoriecontext, IProblemesRepositorie problemesRepositoriecontext, IPieceJointeProblemeRepositorie PrbPiecesJointesContext, ITypeEntrepriseRepositorie typeEntrepriseRepositoriecontext, ITypeMarcheRepositorie typeMarcheRepositoriecontext, IEntrepriseRepositorie entrepriseRepositoriecontext, IRealisationMarcheRepositorie realisationMarcheRepositoriecontext)
        {
            InitializeComponent();
            this._projetRepositoriecontext = projetRepositoriecontext;
            this._DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            this._depenseRepositoriecontext = depenseRepositoriecontext;
            this._DepPiecesJointesContext = DepPiecesJointesContext;
            this._prioriteRepositoriecontext = prioriteRepositoriecontext;
            this._statutRepositoriecontext = statutRepositoriecontext;
            this._employesRepositoriecontext = employesRepositoriecontext;
            this._categorieProjetRepositoriecontext = categorieProjetRepositoriecontext;
            this._problemesRepositoriecontext = problemesRepositoriecontext;
            this._PrbPiecesJointesContext = PrbPiecesJointesContext;
            this._typeEntrepriseRepositoriecontext = typeEntrepriseRepositoriecontext;
            this._typeMarcheRepositoriecontext = typeMarcheRepositoriecontext;
            this._entrepriseRepositoriecontext = entrepriseRepositoriecontext;
            this._realisationMarcheRepositoriecontext = realisationMarcheRepositoriecontext;
            projetItems = new List<Marche>();
            DetailMarchesItems = new List<DetailMarche>();
            depItems = new List<Depense>();
            depPieceItems = new List<DepensePiecesjointe>();
            PrioriteItems = new List<Priorite>();
            StatutItems = new List<Statut>();
            CatProjItems = new List<CategorieProjet>();
            EmployeItems = new List<Employe>();
            ProblemeItems = new List<Probleme>();
            PiecesJointesItems = new List<PieceJointeProbleme>();
            TypeMarcheItems = new List<TypeMarche>();
            TypeEntrepriseItems = new List<TypeEntreprise>();
            EntrepriseItems = new List<Entreprise>();
            RealisationItems = new List<RealisationMarche>();
            this.EtatProjetCbo.SelectedIndex = 1;
            this.ProjetListView.SelectedIndex = 0;
        }
        /// <summary>
        /// Raised by GestionProjetTab_SelectedIndexChanged with the Name of the newly selected tab
        /// page.
        /// </summary>
        public event EventHandler<EventManagerArgs> Eventmanager;
        /// <summary>
        /// Holds the Name, not the caption, of the selected tab page, for example "RealisationTab".
        /// It stays empty until the first tab change.
        /// </summary>
        public string CurrentTabName = string.Empty;
        /// <summary>
        /// Always filters on "Ouvert", whatever the combo shows. LoadProjetData already fills the
        /// tabs when the filtered list is not empty, and the last line re-reads the selection,
        /// which is null when no contract matched.
        /// </summary>
        public void LoadAllControlData()
        {
            LoadData();
            LoadProjetData( "Ouvert");
            currentProjet = ProjetListView.SelectedItem as Marche;
        }
        /// <summary>
        /// Does the same reload as LoadAllControlData, under the state filter the combo shows, then
        /// refreshes every tab for the selected contract.
        /// </summary>
        public void ActualiserControle()
        {
            LoadData();
            // Keeps the state filter the combo shows; "Ouvert" until one is chosen.
            LoadProjetData(EtatProjetCbo.SelectedIndex == -1 ? "Ouvert" : EtatProjetCbo.Text.Trim());
            currentProjet = ProjetListView.SelectedItem as Marche;
            // LoadProjetData already ran this when the list was not empty, so the call repeats it.
            // With an empty list it passes null, each loader ignores null, and the fields stay as
            // UcResetText left them.
            LoadSelectProjectData();
        }
        /// <summary>
        /// Runs ten repository reads one after another, each inside Task.Run and waited on, so the
        /// caller blocks until each read finishes. The fields are replaced only after all ten reads
        /// succeed. A failing read makes Wait throw an AggregateException, and the earlier caches
        /// are then kept unchanged.
        /// </summary>
        private void LoadData()
        {
            var t = Task.Run(() => { return _PrbPiecesJointesContext.GetAllProblemePieces(); });
            t.Wait();
            var PiecesItems = t.Result;
            var t1 = Task.Run(() => { return _prioriteRepositoriecontext.GetAllPriorites(); });
            t1.Wait();
            var Pitems = t1.Result;
            var t2 = Task.Run(() => { return _statutRepositoriecontext.GetAllStatuts(); });
            t2.Wait();
            var Sitems = t2.Result;
            var t3 = Task.Run(() => { return _categorieProjetRepositoriecontext.GetAllCategorieProjets(); });
            t3.Wait();
            var Citems = t3.Result;
            var t4 = Task.Run(() => { return _employesRepositoriecontext.GetAllEmployes(); });
            t4.Wait();
            var Eitems = t4.Result;
            var t5 = Task.Run(() => { return _problemesRepositoriecontext.GetAllProbleme(); });
            t5.Wait();
            var Prbitems = t5.Result;
            var t6 = Task.Run(() => { return _typeEntrepriseRepositoriecontext.GetAllTypeEntreprise(); });
            t6.Wait();
            var TypeEntrepriseItmes = t6.Result;
            var t7 = Task.Run(() => { return _typeMarcheRepositoriecontext.GetAllTypeMarche(); });
            t7.Wait();
            var TypeMarcheItmes = t7.Result;
            var t8 = Task.Run(() => { return _entrepriseRepositoriecontext.GetAllEntreprise(); });
            t8.Wait();
            var EntrepriseItmes = t8.Result;
            var t9 = Task.Run(() => { return _realisationMarcheRepositoriecontext.GetAllRealisationMarche(); });
            t9.Wait();
            var realisationItmes = t9.Result;
            PiecesJointesItems = PiecesItems;
            PrioriteItems = Pitems;
            StatutItems = Sitems;
            CatProjItems = Citems;
            EmployeItems = Eitems;
            ProblemeItems = Prbitems;
            TypeMarcheItems = TypeMarcheItmes;
            TypeEntrepriseItems = TypeEntrepriseItmes;
            EntrepriseItems = EntrepriseItmes;
            RealisationItems = realisationItmes;
            // Each combo is bound to its lookup list and then set to index -1, so none shows a row
            // until LoadProjetForm picks the index for the contract.
            this.CatProjetCbo.DataSource = CatProjItems;
            this.CatProjetCbo.DisplayMember = "Description";
            this.CatProjetCbo.ValueMember = "IdCategorieProjet";
            this.CatProjetCbo.SelectedIndex = -1;
            this.PrioriteCbo.DataSource = PrioriteItems;
            this.PrioriteCbo.DisplayMember = "Description";
            this.PrioriteCbo.ValueMember = "IdPriorite";
            this.PrioriteCbo.SelectedIndex = -1;
            this.StatutCbo.DataSource = StatutItems;
            this.StatutCbo.DisplayMember = "Description";
            this.StatutCbo.ValueMember = "IdStatut";
            this.StatutCbo.SelectedIndex = -1;
            this.ChefProjetCbo.DataSource = EmployeItems;
            this.ChefProjetCbo.DisplayMember = "Nom";
            this.ChefProjetCbo.ValueMember = "IdEmploye";
            this.ChefProjetCbo.SelectedIndex = -1;
            this.EntrepriseCbo.DataSource = EntrepriseItems;
            this.EntrepriseCbo.DisplayMember = "Nom";
            this.EntrepriseCbo.ValueMember = "IdEntreprise";
            this.EntrepriseCbo.SelectedIndex = -1;

        }
        /// <summary>
        /// Deletes the current problem together with its attachments. currentProblemeView must be
        /// non-null, because its IdProbleme is read while filtering the attachments.
        /// </summary>
        public void SupprimerProbleme()
        {
            SupprimerProbleme(new List<Probleme> { currentProblemeView });
        }
        /// <summary>
        /// Deletes only the line item row and waits for it; the repository's result is discarded
        /// and no dependent records are touched.
        /// </summary>
        public void SupprimerDetailMarche()
        {
            Task.Run(() => { return _DetailMarcheRepositoriecontext.DeleteDetailMarche(currentDetailMarche); }).Wait();
        }
        /// <summary>
        /// The order removes children before the parent: expenses with their attachments, then
        /// problems with theirs, then the contract. Both filters read the cached depItems and
        /// ProblemeItems, so rows added since the last LoadProjetData or LoadData are not covered.
        /// currentProjet must be non-null.
        /// </summary>
        public void SupprimerProjet()
        {
            SupprimerDepense(depItems.Where(i => i.FkIdMarche == currentProjet.IdMarche).ToList());
            SupprimerProbleme(ProblemeItems.Where(i => i.FkIdMarche == currentProjet.IdMarche).ToList());
            Task.Run(() => { return _projetRepositoriecontext.DeleteMarche(currentProjet); }).Wait();
        }
        /// <summary>
        /// For each expense, deletes its attachments first. The expense itself is deleted only when
        /// that call returned something other than -1; a -1 leaves the expense in place and moves
        /// to the next one. The attachments are matched against the cached depPieceItems inside the
        /// task.
        /// </summary>
        private void SupprimerDepense(List<Depense> depItemsFilter)
        {
            foreach (var depitem in depItemsFilter)
            {
                var r = Task.Run(() =>
                {
                    var depPieceFilter = depPieceItems.Where(i => i.FkIdDepense == depitem.IdDepense).ToList();
                    return _DepPiecesJointesContext.DeletePiecesJointes(depPieceFilter);
                });
                r.Wait();
                if (r.Result != -1)
                {
                    var p = Task.Run(() => { return _depenseRepositoriecontext.DeleteDepense(depitem); });
                    p.Wait();
                }
            }
        }
        /// <summary>
        /// Same two-step rule as SupprimerDepense: a problem is deleted only when deleting its
        /// cached attachments did not return -1.
        /// </summary>
        private void SupprimerProbleme(List<Probleme> prbItemsFilter)
        {
            foreach (var prbitem in prbItemsFilter)
            {
                var r = Task.Run(() =>
                {
                    var pieceFilter = PiecesJointesItems.Where(i => i.FkIdProbleme == prbitem.IdProbleme).ToList();
                    return _PrbPiecesJointesContext.DeletePiecesJointes(pieceFilter);
                });
                r.Wait();
                if (r.Result != -1)
                {
                    var p = Task.Run(() => { return _problemesRepositoriecontext.DeleteProbleme(prbitem); });
                    p.Wait();
                }
            }
        }
        /// <summary>
        /// Title rows (EstTitreMarche true) are left out, so a contract with one title row and
        /// three item rows shows three rows. The first row becomes current; an empty list makes
        /// currentDetailMarche null. A null contract leaves the grid and field unchanged.
        /// </summary>
        private void LoadDetailMarcheData(Marche item)
        {
            if (item != null)
            {
                var detailMarcheItemsFiltered = DetailMarchesItems.Where(i => i.FkIdMarche == item.IdMarche   && i.EstTitreMarche == false).ToList();
                DetailMarcheDataGrid.DataSource = detailMarcheItemsFiltered;
                DetailMarcheDataGrid.SelectedIndex = 0;
                DetailMarcheDataGrid.SelectedItem = 0;
                currentDetailMarche = (DetailMarche)DetailMarcheDataGrid.CurrentItem;
            }
        }
        private void LoadProbelemeData(Marche item)
        {
            if (item != null)
            {
                var probItemsFiltered = ProblemeItems.Where(i => i.FkIdMarche == item.IdMarche).ToList();
                ProblemeDataGrid.DataSource = probItemsFiltered;
                ProblemeDataGrid.SelectedIndex = 0;
                ProblemeDataGrid.SelectedItem = 0;
                // With no problems for this contract, currentProblemeView is null and the
                // attachment list is emptied.
                currentProblemeView = (Probleme)ProblemeDataGrid.CurrentItem;
                // Cleared before the lookup so that a contract without problems doesn't keep
                // showing the previous contract's attachments.
                this.PiecesJointesProblemeLIsteView.DataSource = null;
                if (currentProblemeView != null)
                {
                    // FkIdProbleme is compared with the string form of IdProbleme.
                    prbPieceItemsFilters = PiecesJointesItems.Where(i => i.FkIdProbleme == currentProblemeView.IdProbleme.ToString()).ToList();
                    LoadProblemePiecesData(prbPieceItemsFilters);
                }

            }
        }
        private void LoadProblemePiecesData(List<PieceJointeProbleme> pieceItemsFilters)
        {
            this.PiecesJointesProblemeLIsteView.DataSource = pieceItemsFilters;
            this.PiecesJointesProblemeLIsteView.DisplayMember = "NomPiecesjointe";
            this.PiecesJointesProblemeLIsteView.ValueMember = "IdPieceJointeProbleme";
        }
        /// <summary>
        /// Each foreign key is turned into a row index of the cached lookup list by a Utilitaire
        /// helper, so LoadData must have bound those lists first. The name box shows NumeroMarche
        /// and the day box shows NombreEmployeAffecter.
        /// </summary>
        private void LoadProjetForm(Marche item)
        {
            if (item != null)
            {
                this.ChefProjetCbo.SelectedIndex = Utilitaire.GetEmployeIndex(item.FkIdEmployes, EmployeItems);
                this.CatProjetCbo.SelectedIndex = Utilitaire.GetProjetCategorieIndex(item.FkIdCategorieProjet, CatProjItems);
                this.PrioriteCbo.SelectedIndex = Utilitaire.GetPrioriteIndex(item.FkIdPriorite, PrioriteItems);
                this.StatutCbo.SelectedIndex = Utilitaire.GetStatutIndex(item.FkIdStatut, StatutItems);
                this.EntrepriseCbo.SelectedIndex = Utilitaire.GetEntrepriseIndex(item.FkIdEntreprise, EntrepriseItems);
                this.NomProjetTextBox.Text = item.NumeroMarche;
                this.DateDebut.Value = item.DatePrevuDebutTravaux;
                this.DateFin.Value = item.DatePrevuFinTravaux;
                this.BudgetTextBox.Text = item.MontantMarche.ToString();
                this.BudgetEnJourTextBox.Text = item.NombreEmployeAffecter.ToString();
                // The numeric state becomes its description, which is then matched by exact text
                // against the combo items "Ouvert", "Fermer" and "Arrêter".
                this.IndicEtatProjetCbo.SelectedIndex = this.IndicEtatProjetCbo.FindStringExact(Utilitaire.GetDescriptionEtatProjet(item.IntdicateurEtatMarche));
                this.RemarqueTextBox.Text = item.Remarques;
            }
        }
        /// <summary>
        /// Binds the contract's progress records and makes the first one current;
        /// currentRealisationView is null when there are none.
        /// </summary>
        private void LoadRealisationData(Marche item)
        {
            if (item != null)
            {
                var realisationMarchItemsFiltered = RealisationItems.Where(i => i.FkIdMarche == item.IdMarche).ToList();
                RelalisationDataGrid.DataSource = realisationMarchItemsFiltered;
                RelalisationDataGrid.SelectedIndex = 0;
                RelalisationDataGrid.SelectedItem = 0;
                currentRealisationView = (RealisationMarche)RelalisationDataGrid.CurrentItem;
            }

        }
        private void LoadChart(string etat, Marche item)
        {
        }
        /// <summary>
        /// Re-reads contracts, line items, expenses and expense attachments on every call, so
        /// changing the filter also refreshes them. The state text is matched exactly. For example,
        /// "Fermer" keeps the contracts whose IntdicateurEtatMarche equals the integer value of
        /// EtatProjet.Fermer. Any other text leaves items empty, which clears the list and the
        /// form.
        /// </summary>
        private void LoadProjetData( string etat)
        {
            var items = new List<Marche>();
            var t = Task.Run(() => { return  _projetRepositoriecontext.GetAllMarche(); });
            t.Wait();
            var p = t.Result;
            var t1 = Task.Run(() => { return _DetailMarcheRepositoriecontext.GetAllDetailMarches(); });
            t1.Wait();
            var d = t1.Result;
            var t2 = Task.Run(() => { return _depenseRepositoriecontext.GetAllDepenses(); });
            t2.Wait();
            var de = t2.Result;
            var t3 = Task.Run(() => { return _DepPiecesJointesContext.GetAllDepensePieces(); });
            t3.Wait();
            var dep = t3.Result;
            // Only the contracts are copied with ToList; the other three results are stored as the
            // repositories returned them.
            projetItems = p.ToList();
            DetailMarchesItems = d;
            depItems = de;
            depPieceItems = dep;
            // "Tous les projets" binds the cached projetItems list itself rather than a filtered
            // copy.
            if (etat.Equals("Tous les projets"))
            {
                items = projetItems;
            }
            if (etat.Equals("Ouvert"))
            {
                items = projetItems.Where(i => i.IntdicateurEtatMarche == Convert.ToInt32(Helpers.ManagerHelper.EtatProjet.Ouvert)).ToList();
            }
            if (etat.Equals("Fermer"))
            {
                items = projetItems.Where(i => i.IntdicateurEtatMarche == Convert.ToInt32(Helpers.ManagerHelper.EtatProjet.Fermer)).ToList();
            }
            if (etat.Equals("Arrêter"))
            {
                items = projetItems.Where(i => i.IntdicateurEtatMarche == Convert.ToInt32(Helpers.ManagerHelper.EtatProjet.Arrêter)).ToList();
            }
            this.ProjetListView.DataSource = items;
            this.ProjetListView.DisplayMember = "NumeroMarche";
            this.ProjetListView.ValueMember = "IdMarche";
            // A non-empty list gets its first contract selected and all tabs filled; an empty one
            // clears the form and the grids.
            if (items.Count > 0)
            {
                this.ProjetListView.SelectedIndex = 0;
                LoadSelectProjectData();

            }
            else
            {
                UcResetText();
            }
        }
        /// <summary>
        /// The reload with the combo's text already fills the tabs when contracts match, so the
        /// second call repeats that work.
        /// </summary>
        private void EtatProjetCbo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            LoadProjetData(this.EtatProjetCbo.Text.Trim());
            LoadSelectProjectData();

        }
        /// <summary>
        /// Any change of selection in the contract list refreshes every tab.
        /// </summary>
        private void ProjetListView_SelectionChanged(object sender, Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs e)
        {
            LoadSelectProjectData();
        }
        /// <summary>
        /// currentProjet is updated here, and SupprimerProjet reads it. When nothing is selected
        /// the cast gives null and each loader returns without change.
        /// </summary>
        private void LoadSelectProjectData()
        {
            var currentItem = ProjetListView.SelectedItem as Marche;
            currentProjet = currentItem;
            var etat = this.EtatProjetCbo.Text.Trim();
            LoadChart(etat, currentItem);
            LoadProjetForm(currentItem);
            LoadDetailMarcheData(currentItem);
            LoadProbelemeData(currentItem);
            LoadRealisationData(currentItem);
        }

        /// <summary>
        /// Clears the header fields, the company, the line item, problem and progress grids and the
        /// attachment list.
        /// </summary>
        private void UcResetText()
        {
            this.ChefProjetCbo.ResetText();
            this.CatProjetCbo.ResetText();
            this.PrioriteCbo.ResetText();
            this.StatutCbo.ResetText();
            this.NomProjetTextBox.ResetText();
            this.DateDebut.ResetText();
            this.DateFin.ResetText();
            this.BudgetTextBox.ResetText();
            this.BudgetEnJourTextBox.ResetText();
            this.IndicEtatProjetCbo.ResetText();
            this.RemarqueTextBox.ResetText();
            // Grids are emptied by dropping their data source. currentDetailMarche,
            // currentProblemeView and currentRealisationView are left untouched and still refer to
            // the previous contract's rows.
            DetailMarcheDataGrid.DataSource = null;
            this.ProblemeDataGrid.DataSource = null;
            this.EntrepriseCbo.SelectedIndex = -1;
            this.RelalisationDataGrid.DataSource = null;
            this.PiecesJointesProblemeLIsteView.DataSource = null;
        }

        /// <summary>
        /// Stores the selected page's Name and raises Eventmanager with it, only when a handler is
        /// attached. Switching to the "Réalisation" page, for example, sends "RealisationTab".
        /// </summary>
        private void GestionProjetTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            CurrentTabName = GestionProjetTab.SelectedTab.Name;
            if (Eventmanager != null)
            {
                EventManagerArgs args = new EventManagerArgs();
                args.CurrentTabName = CurrentTabName;
                Eventmanager(this, args);

            }
        }
        /// <summary>
        /// Sets the line item that SupprimerDetailMarche deletes; the cast gives null when the
        /// clicked row holds no DetailMarche.
        /// </summary>
        private void DetailMarcheDataGrid_CellClick(object sender, CellClickEventArgs e)
        {
            this.currentDetailMarche = e.DataRow.RowData as DetailMarche;

        }

        /// <summary>
        /// Makes the clicked row the current problem and shows its attachments. When the cast gives
        /// null, the attachment list keeps its previous contents.
        /// </summary>
        private void ProblemeDataGrid_CellClick(object sender, CellClickEventArgs e)
        {
         
            currentProblemeView = e.DataRow.RowData as Probleme;
            if (currentProblemeView != null)
            {
              
               
                // Here FkIdProbleme is compared with IdProbleme directly, without the ToString
                // used in LoadProbelemeData.
                prbPieceItemsFilters = PiecesJointesItems.Where(i => i.FkIdProbleme == currentProblemeView.IdProbleme).ToList();
                LoadProblemePiecesData(prbPieceItemsFilters);
            }


        }

        private void PiecesJointesProblemeLIsteView_DoubleClick(object sender, EventArgs e)
        {
            PieceJointeProbleme item = this.PiecesJointesProblemeLIsteView.SelectedItem as PieceJointeProbleme;
            if (item == null)
            {
                return;
            }
            // The attachment is stored as a base64 string. Convert.FromBase64String throws
            // FormatException on text that isn't valid base64, and no stream or form is created in
            // that case.
            byte[] bytes = System.Convert.FromBase64String(item.Piecesjointes);
            // The stream is not disposed here; it is handed to the viewer form that is then shown.
            MemoryStream s = new MemoryStream(bytes);
            // The check ignores case: names ending in ".pdf" or ".PDF" open in FrmPdf, and every
            // other name is handed to FrmPhoto.
            if (item.NomPiecesjointe.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
            {

                FrmPdf frm = new FrmPdf(s);
                frm.Show();
            }
            else
            {
                FrmPhoto frm = new FrmPhoto(s);
                frm.Show();
            }
        }

        private void DetailMarcheDataGrid_DrawCell(object sender, DrawCellEventArgs e)
        {
           
        }

        private void RelalisationDataGrid_CellClick(object sender, CellClickEventArgs e)
        {
            this.currentRealisationView = e.DataRow.RowData as RealisationMarche;
        }

        /// <summary>
        /// Runs for each painted cell. In the NomDetailMarche column it replaces the shown text
        /// with the Designation of the line item whose IdDetailMarche equals FkIdDetailMarche,
        /// searched in DetailMarchesItems on every paint. An empty or null key keeps the bound
        /// value.
        /// </summary>
        private void ProblemeDataGrid_DrawCell(object sender, DrawCellEventArgs e)
        {
            var RowItem = e.DataRow;

            Probleme prbItem = RowItem.RowData as Probleme;
            if (prbItem != null)
            {


                if (e.Column.MappingName == "NomDetailMarche")
                {
                   if (!string.IsNullOrEmpty(prbItem.FkIdDetailMarche))
                   {
                       e.DisplayText = DetailMarchesItems.FirstOrDefault(i => i.IdDetailMarche == prbItem.FkIdDetailMarche).Designation;
                   }
                }

            }
        }

        /// <summary>
        /// Same lookup as ProblemeDataGrid_DrawCell, for the Designation column of the progress
        /// grid, keyed by the record's FkIdDetailMarche.
        /// </summary>
        private void RelalisationDataGrid_DrawCell(object sender, DrawCellEventArgs e)
        {
            var RowItem = e.DataRow;

            RealisationMarche realItem = RowItem.RowData as RealisationMarche;
            if (realItem != null)
            {


                if (e.Column.MappingName == "Designation")
                {
                    if (!string.IsNullOrEmpty(realItem.FkIdDetailMarche))
                    {
                        e.DisplayText = DetailMarchesItems.FirstOrDefault(i => i.IdDetailMarche == realItem.FkIdDetailMarche).Designation;
                    }
                }

            }
        }
    }

   
}
