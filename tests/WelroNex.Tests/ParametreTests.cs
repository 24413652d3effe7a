/*
 * Tests the settings jobs by building each view or dialog with real repositories, driving its
 * controls by name, and reading back what was stored. Every repository call goes through Lire, and
 * Trouver finds controls. Each dialog is shown, used and disposed before its results are read.
 * profil holds the single right "1;true" and is passed to every screen that takes a profile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using Syncfusion.WinForms.ListView;
using WelroNex.DataAccess;
using WelroNex.ModelDonnees;
using Xunit;

namespace WelroNex.Tests
{
    /// <summary>
    /// The Paramètres jobs (issue 9): the view's lookup edit, the access rights, the six add dialogs.
    /// </summary>
    [Collection("Service")]
    public class ParametreTests
    {
        private static readonly AccesEmploye profil = new AccesEmploye { IdAccesEmploye = "p9", FkIdEmploye = "1", FkIdFunctions = new List<string> { "1;true" } };

        // As the screens do (Task.Run(...).Wait()): a shown form gives the test thread a WinForms
        // synchronization context, and .Result on the repository's own task would wait on it forever.
        private static T Lire<T>(Func<Task<T>> appel)
        {
            return Task.Run(appel).Result;
        }

        private static T Trouver<T>(Control parent, string nom) where T : Control
        {
            // Controls.Find searches every nested child. Indexing [0] throws when no control has
            // that name, and the cast throws when the control has another type.
            return (T)parent.Controls.Find(nom, true)[0];
        }

        [Fact]
        public void UcParametres_ActualiserEnregistreLaDescriptionDuTypeChoisi()
        {
            var typeMarcheRepo = new TypeMarcheRepositorie();
            // A new type with a unique id, so it can be found among the stored types.
            var type = new TypeMarche { IdTypeMarche = ManagerHelper.GenereId(), Description = "Forfait" };
            Lire(() => typeMarcheRepo.AddTypeMarche(type));

            // The view is hosted in a plain form, which is shown before any control is driven.
            using (var form = new Form())
            {
                var uc = new UcParametres(new AccesEmployeRepositorie(), new EmployesRepositorie(), new ListefunctionRepositorie(), new StatutRepositorie(),
                    new CategorieDepenseRepositorie(), new CategorieProjetRepositorie(), new PrioriteRepositorie(), new TypeEntrepriseRepositorie(), typeMarcheRepo, profil);
                form.Controls.Add(uc);
                form.Show();
                var liste = Trouver<SfListView>(uc, "TypeProjetListView");
                // The list's DataSource is a List<TypeMarche>. The new type is picked by its id
                // before the text box gets the new description.
                liste.SelectedIndex = ((List<TypeMarche>)liste.DataSource).FindIndex(t => t.IdTypeMarche == type.IdTypeMarche);
                Trouver<TextBox>(uc, "TypeProjetTextBox").Text = "Clé en main";
                Trouver<Button>(uc, "ActualiserTypeProjetBtn").PerformClick();
            }

            TypeMarche lu = Lire(() => typeMarcheRepo.GetAllTypeMarche()).Single(t => t.IdTypeMarche == type.IdTypeMarche);
            // Besides the new description, the stored type must have Producteur "1".
            Assert.Equal(new[] { "Clé en main", "1" }, new[] { lu.Description, lu.Producteur });
        }

        [Fact]
        public void FrmAccesEmploye_AjoutPuisModification_LeLoginLitLeCodeDeLaFonction()
        {
            var employe = new Employe { IdEmploye = ManagerHelper.GenereId(), Nom = "Durand" };
            Lire(() => new EmployesRepositorie().AddEmploye(employe));
            var accesRepo = new AccesEmployeRepositorie();
            // The function and employee lists are read once and passed to both dialogs.
            List<Listefunction> fonctions = Lire(() => new ListefunctionRepositorie().GetAllFunctions());
            List<Employe> employes = Lire(() => new EmployesRepositorie().GetAllEmployes());

            // First an add for the new employee with function code 5; the stored rights read back
            // as the single entry "5;true".
            EnregistrerAcces(new FrmAccesEmploye(accesRepo, fonctions, employes, employe), "5");
            Assert.Equal(new List<string> { "5;true" }, Lire(() => accesRepo.GetEmployesAccess(employe)).FkIdFunctions);

            AccesEmploye acces = Lire(() => accesRepo.GetAllEmployesAccess()).Single(a => a.FkIdEmploye == employe.IdEmploye);
            // Then the stored record is passed in "Modification" mode, and code 8 replaces 5
            // rather than being added beside it.
            EnregistrerAcces(new FrmAccesEmploye(accesRepo, fonctions, employes, employe, acces, "Modification"), "8");
            Assert.Equal(new List<string> { "8;true" }, Lire(() => accesRepo.GetEmployesAccess(employe)).FkIdFunctions);
        }

        private static void EnregistrerAcces(FrmAccesEmploye form, string codeFonction)
        {
            // The using block disposes the dialog even if the click throws.
            using (form)
            {
                form.Show();
                // The function combo is set by value, the function code, not by index.
                Trouver<ComboBox>(form, "FonctionCbo").SelectedValue = codeFonction;
                Trouver<Button>(form, "EnrBtn").PerformClick();
            }
        }

        [Fact]
        public void LesSixDialoguesDAjout_AjoutentChacunLeurEntree()
        {
            var priorites = new PrioriteRepositorie();
            var statuts = new StatutRepositorie();
            var postes = new CategorieDepenseRepositorie();
            var categories = new CategorieProjetRepositorie();
            var typesEntreprise = new TypeEntrepriseRepositorie();
            var typesMarche = new TypeMarcheRepositorie();

            // Each dialog adds one description. All six share the control names DescriptionTxt and
            // EnreBtn, so Ajouter drives them the same way.
            Ajouter(new FrmPriorite(priorites, profil), "Urgente");
            Ajouter(new FrmStatut(statuts, profil), "Suspendu");
            Ajouter(new FrmCategorieDepense(postes, profil), "Location");
            Ajouter(new FrmCategorieProjet(categories, profil), "Rénovation");
            Ajouter(new FrmTypeEntreprise(typesEntreprise, profil), "Bureau d'études");
            Ajouter(new FrmTypeMarche(typesMarche, profil), "Régie");

            // Each added entry must be found with its description and Producteur "1".
            Assert.Contains(Lire(() => priorites.GetAllPriorites()), i => i.Description == "Urgente" && i.Producteur == "1");
            Assert.Contains(Lire(() => statuts.GetAllStatuts()), i => i.Description == "Suspendu" && i.Producteur == "1");
            Assert.Contains(Lire(() => postes.GetAllCategorieDepense()), i => i.Description == "Location" && i.Producteur == "1");
            Assert.Contains(Lire(() => categories.GetAllCategorieProjets()), i => i.Description == "Rénovation" && i.Producteur == "1");
            Assert.Contains(Lire(() => typesEntreprise.GetAllTypeEntreprise()), i => i.Description == "Bureau d'études" && i.Producteur == "1");
            Assert.Contains(Lire(() => typesMarche.GetAllTypeMarche()), i => i.Description == "Régie" && i.Producteur == "1");
        }

        private static void Ajouter(Form form, string description)
        {
            using (form)
            {
                form.Show();
                Trouver<TextBox>(form, "DescriptionTxt").Text = description;
                Trouver<Button>(form, "EnreBtn").PerformClick();
            }
        }
    }
}
