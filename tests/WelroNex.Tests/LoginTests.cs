/*
 * Starts the program as Program does, through its private Bootstrap method and container field,
 * and logs in through the real login form's controls. The constructor builds a new FrmLogin from
 * the container for each test, and Dispose disposes every open form afterwards. SeConnecter fills
 * the form, clicks Connexion while a modal-closing timer runs, and returns the dashboard that
 * opened, if any. Tests then read the dashboard's private tab fields by reflection to see which
 * tabs are enabled.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SimpleInjector;
using Syncfusion.Windows.Forms.Tools;
using WelroNex.ModelDonnees;
using Xunit;

namespace WelroNex.Tests
{
    /// <summary>
    /// The start as Program joins it: FrmLogin from Program's container, then TableauBord.
    /// </summary>
    [Collection("Service")]
    public class LoginTests : IDisposable
    {
        /// <summary>
        /// The nine tab fields whose Enabled state reflects a user's rights. TableauBordBtn is not
        /// among them; it is only clicked in the admin test.
        /// </summary>
        private static readonly string[] Onglets = { "GestionProjetTab", "TacheBtn", "DepensesTab", "EmployeeTab", "ParamTab", "ComptaTab", "SoumissionTab", "TimeSheetTab", "EntrepriseTab" };

        private readonly FrmLogin login;

        public LoginTests()
        {
            // Bootstrap runs first; the container is then read from Program's private static field
            // and resolves the login form.
            typeof(Program).GetMethod("Bootstrap", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            var container = (Container)typeof(Program).GetField("container", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            login = container.GetInstance<FrmLogin>();
            login.Show();
        }

        public void Dispose()
        {
            // OpenForms is copied with ToList because disposing a form removes it from that
            // collection, which would break an enumeration still running over it.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        private TableauBord SeConnecter(string email, string motPasse)
        {
            ((CheckBoxAdv)login.Controls.Find("SeSouvenirCheckBox", true)[0]).Checked = true;
            login.Controls.Find("EmailTxt", true)[0].Text = email;
            login.Controls.Find("MotPasseTxt", true)[0].Text = motPasse;
            // The using block disposes the timer once the click returns, which stops its ticks.
            using (FermerLeMessage())
            {
                ((Button)login.Controls.Find("ConnexionBtn", true)[0]).PerformClick();
            }
            // Returns null when no dashboard opened, as after a refused password. SingleOrDefault
            // throws if two dashboards are open.
            return Application.OpenForms.OfType<TableauBord>().SingleOrDefault();
        }

        /// <summary>
        /// Closes a message box as soon as it shows, while the timer lives, so a refused login doesn't block the test.
        /// </summary>
        private static Timer FermerLeMessage()
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    form.Close();
                }
            };
            timer.Start();
            return timer;
        }

        private static T Champ<T>(object objet, string nom)
        {
            // Reads a private instance field by name. GetField returns null for an unknown name,
            // and the GetValue call then throws.
            return (T)objet.GetType().GetField(nom, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objet);
        }

        [Fact]
        public void Connexion_AdministrateurOuvreTableauBordAvecTousLesOngletsQuiOuvrentLeurEcran()
        {
            TableauBord tableauBord = SeConnecter("admin@welronex.local", "admin");

            Assert.NotNull(tableauBord);
            Assert.False(login.Visible);
            Assert.Equal("admin@welronex.local", Properties.Settings.Default.ParamEmail);
            // An admin profile enables all nine tabs.
            Assert.All(Onglets, onglet => Assert.True(Champ<ToolStripTabItem>(tableauBord, onglet).Enabled));
            Panel panel = Champ<Panel>(tableauBord, "PanelPrincipale");
            Assert.IsType<UcProjets>(panel.Controls[0]);
            var ecrans = new (string onglet, Type ecran)[]
            {
                ("GestionProjetTab", typeof(UcGestionProjet)), ("TacheBtn", typeof(UcTache)), ("DepensesTab", typeof(UcDepense)),
                ("EmployeeTab", typeof(UcEmploye)), ("ParamTab", typeof(UcParametres)), ("ComptaTab", typeof(UcComptabilite)),
                ("SoumissionTab", typeof(UcSoumissionTableau)), ("TimeSheetTab", typeof(UcFeuilleTempsTableau)),
                ("EntrepriseTab", typeof(UcEntreprise)), ("TableauBordBtn", typeof(UcProjets)),
            };
            // Each click must replace the panel's first control with that tab's screen; the last
            // entry, TableauBordBtn, brings back UcProjets.
            foreach (var (onglet, ecran) in ecrans)
            {
                Champ<ToolStripTabItem>(tableauBord, onglet).PerformClick();
                Assert.IsType(ecran, panel.Controls[0]);
            }
        }

        [Fact]
        public void Connexion_DroitComptabiliteSeulNActiveQueComptabilite()
        {
            var employes = new EmployesRepositorie();
            var employe = new Employe { IdEmploye = "compta-1", Email = "compta@welronex.local", MotDePasse = "compta", Nom = "Compta" };
            System.Threading.Tasks.Task.Run(() => employes.AddEmploye(employe)).Wait();
            // Rights are stored as "code;flag" strings. Here code 1 is false and code 5 is true,
            // which must enable the accounting tab and nothing else.
            System.Threading.Tasks.Task.Run(() => new AccesEmployeRepositorie().AddAccesEmploye(new AccesEmploye { IdAccesEmploye = "compta-acces", FkIdEmploye = employe.IdEmploye, FkIdFunctions = new System.Collections.Generic.List<string> { "1;false", "5;true" } })).Wait();

            // The refused "all tabs" right opens nothing.
            TableauBord tableauBord = SeConnecter("compta@welronex.local", "compta");

            Assert.NotNull(tableauBord);
            Assert.Equal(new[] { "ComptaTab" }, Onglets.Where(onglet => Champ<ToolStripTabItem>(tableauBord, onglet).Enabled));
        }

        [Fact]
        public void Connexion_MauvaisMotDePasseEstRefusee()
        {
            // A wrong password opens no dashboard and leaves the login form shown.
            Assert.Null(SeConnecter("admin@welronex.local", "faux"));
            Assert.True(login.Visible);
        }
    }
}
