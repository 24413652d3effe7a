/*
 * Starts the Windows Forms application. It sets up text rendering, fills a SimpleInjector
 * container with the repositories the forms depend on, then resolves the login form and runs the
 * message loop on it. Bootstrap must finish before FrmLogin is resolved. Until then the container
 * field is null, and the form's constructor dependencies come from these registrations.
 */
using SimpleInjector;
using System;
using System.Windows.Forms;
using Helpers;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    static class Program
    {

        /// <summary>
        /// This stays null until Bootstrap assigns it, and Main reads it only after Bootstrap has
        /// run.
        /// </summary>
        private  static Container container;
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            
            // An exception thrown during start-up or from the message loop ends up here. Its message
            // is shown and the process exits with code 1.
            try
            {
                // Both rendering settings must be applied before any window exists.
                // SetCompatibleTextRenderingDefault throws InvalidOperationException once a window
                // has been created, which is why Bootstrap and the form come after it.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Bootstrap();
                // SimpleInjector builds FrmLogin together with its constructor dependencies. This
                // first resolve also locks the container, so no registration may follow it. Run
                // returns when this form closes.
                Application.Run(container.GetInstance<FrmLogin>());
               


            }
            catch(Exception e)
            {
                MessageBox.Show(e.Message, "WelroNex");
                Environment.ExitCode = 1;
            }
        }

        private static void Bootstrap()
        {
            // Each interface may be registered only once. Registering the same interface a second
            // time throws unless overriding is turned on in the container options.
            container = new Container();
            // With the singleton lifestyle each repository is created once. The same instance goes
            // to every component resolved from this container that depends on the interface.
            container.Register<ICategorieDepenseRepositorie, CategorieDepenseRepositorie>(Lifestyle.Singleton);
            container.Register<ICategorieProjetRepositorie, CategorieProjetRepositorie>(Lifestyle.Singleton);
            container.Register<IDepenseRepositorie, DepenseRepositorie>(Lifestyle.Singleton);
            container.Register<IEmployesRepositorie, EmployesRepositorie>(Lifestyle.Singleton);
            container.Register<IPrioriteRepositorie, PrioriteRepositorie>(Lifestyle.Singleton);
            container.Register<IProblemesRepositorie, ProblemesRepositorie>(Lifestyle.Singleton);
            container.Register<IPieceJointeProblemeRepositorie, PieceJointeProblemeRepositorie>(Lifestyle.Singleton);
            container.Register<IStatutRepositorie, StatutRepositorie>(Lifestyle.Singleton);
            container.Register<IAccesEmployeRepositorie, AccesEmployeRepositorie>(Lifestyle.Singleton);
            container.Register<IListefunctionRepositorie, ListefunctionRepositorie>(Lifestyle.Singleton);
            container.Register<IDepensePiecesjointeRepositorie, DepensePiecesjointeRepositorie>(Lifestyle.Singleton);
            container.Register<IMarcheRepositorie, MarcheRepositorie>(Lifestyle.Singleton);
            container.Register<IDetailMarcheRepositorie, DetailMarcheRepositorie>(Lifestyle.Singleton);


            // These interfaces live in the DataAccess namespace and are fully qualified so they
            // cannot clash with same-named types in WelroNex.
            container.Register<DataAccess.InterfaceRepositorie.IDetailSoumissionRepositorie, DataAccess.DetailSoumissionRepositorie>(Lifestyle.Singleton);
            container.Register<DataAccess.InterfaceRepositorie.IEntrepriseRepositorie, DataAccess.EntrepriseRepositorie>(Lifestyle.Singleton);
            container.Register<DataAccess.InterfaceRepositorie.IFeuilleTempsRepositorie, DataAccess.FeuilleTempsRepositorie>(Lifestyle.Singleton);
            container.Register<DataAccess.InterfaceRepositorie.IRappelRepositorie, DataAccess.RappelRepositorie>(Lifestyle.Singleton);
            container.Register<DataAccess.InterfaceRepositorie.IRealisationMarcheRepositorie, DataAccess.RealisationMarcheRepositorie>(Lifestyle.Singleton);
            container.Register<DataAccess.InterfaceRepositorie.ISoumissionRepositorie, DataAccess.SoumissionRepositorie>(Lifestyle.Singleton);
            container.Register<DataAccess.InterfaceRepositorie.ITypeEntrepriseRepositorie, DataAccess.TypeEntrepriseRepositorie>(Lifestyle.Singleton);
            container.Register<DataAccess.InterfaceRepositorie.ITypeMarcheRepositorie, DataAccess.TypeMarcheRepositorie>(Lifestyle.Singleton);


            container.Register<Repository.InterfaceRepositorie.ITacheUserRepositorie, Repository.TacheUserRepositorie>(Lifestyle.Singleton);
            container.Register<Repository.InterfaceRepositorie.IPieceJointeTacheRepositorie, Repository.PieceJointeTacheRepositorie>(Lifestyle.Singleton);

            container.Register<ITacheRepositorie, TacheRepositorie>(Lifestyle.Singleton);
            container.Register<IEvaluationRepositorie, EvaluationRepositorie>(Lifestyle.Singleton);


            // With no lifestyle given, the form is transient, so each GetInstance call builds a
            // new login form.
            container.Register<FrmLogin>();
        }


       
    }
}
