/*
 * Exercises the repository classes end to end against the in-process web service started by the
 * shared ServiceFixture. It checks the counts that Add, Update and Delete calls resolve to, and
 * what the GetAll and Get calls read back. Tests that write rows give them ids from
 * ManagerHelper.GenereId and find them again by that id, because the whole collection shares one
 * service. Every call is awaited with Result or Wait. The last test points the global nomHost
 * setting at an unused port and then restores it from the fixture's Url.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Helpers;
using WelroNex.ModelDonnees;
using Xunit;

namespace WelroNex.Tests
{
    /// <summary>
    /// The program's repositories against the web-service stand-in (seeded with admin@welronex.local / admin).
    /// </summary>
    [Collection("Service")]
    public class RepositorieTests
    {
        /// <summary>
        /// Injected by xUnit from the "Service" collection fixture. Its only use is to read Url
        /// when nomHost is restored.
        /// </summary>
        private readonly ServiceFixture service;

        public RepositorieTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void AddMarche_EstRenduTelQuelParGetAllMarche()
        {
            var repo = new MarcheRepositorie();
            // DateCreation keeps DateTime.Now with its fractional seconds, so the read-back
            // equality passes only if the service round trip preserves the full value.
            var marche = new Marche { IdMarche = ManagerHelper.GenereId(), NumeroMarche = "M-100", MontantMarche = 1500.5, Rappel = true, DateCreation = DateTime.Now };

            // A successful write resolves to 1. The failure test at the end shows -1 when the
            // service cannot be reached.
            Assert.Equal(1, repo.AddMarche(marche).Result);

            Marche lu = repo.GetAllMarche().Result.Single(m => m.IdMarche == marche.IdMarche);
            // Comparing two object arrays checks all four fields in one assertion. The elements
            // are boxed, so each value read back must equal the expected one with the same runtime
            // type, e.g. 1500.5 as a double.
            Assert.Equal(new object[] { "M-100", 1500.5, true, marche.DateCreation }, new object[] { lu.NumeroMarche, lu.MontantMarche, lu.Rappel, lu.DateCreation });
        }

        [Fact]
        public void UpdateEtDeleteDepense_ModifientPuisRetirentLaLigne()
        {
            var repo = new DepenseRepositorie();
            var depense = new Depense { IdDepense = ManagerHelper.GenereId(), DescriptionDepense = "Ciment", Montant = 100 };
            Assert.Equal(1, repo.AddDepense(depense).Result);

            // The same object is changed and resent, so the update relies on IdDepense staying the
            // same.
            depense.Montant = 250;
            Assert.Equal(1, repo.UpdateDepense(depense).Result);
            // The value is read back through GetAllDepenses, so the check covers what was stored
            // rather than the local object.
            Assert.Equal(250, repo.GetAllDepenses().Result.Single(d => d.IdDepense == depense.IdDepense).Montant);

            Assert.Equal(1, repo.DeleteDepense(depense).Result);
            Assert.DoesNotContain(repo.GetAllDepenses().Result, d => d.IdDepense == depense.IdDepense);
            // A second delete of the same id resolves to 0, which is distinct from the -1 of an
            // unreachable service.
            Assert.Equal(0, repo.DeleteDepense(depense).Result);
        }

        [Fact]
        public void SuppressionsParGet_RetirentLaLigneNommee()
        {
            var categorie = new CategorieProjet { IdCategorieProjet = ManagerHelper.GenereId(), Description = "Commercial" };
            var priorite = new Priorite { IdPriorite = ManagerHelper.GenereId(), Description = "Urgente" };
            var statut = new Statut { IdStatut = ManagerHelper.GenereId(), Description = "Suspendu" };
            var poste = new CategorieDepense { IdCategorieDepense = ManagerHelper.GenereId(), Description = "Carburant" };
            // The adds run through Task.Run and Wait and their results are ignored. Only the
            // deletes below assert counts.
            Task.Run(() => new CategorieProjetRepositorie().AddCategorieProjet(categorie)).Wait();
            Task.Run(() => new PrioriteRepositorie().AddPriorite(priorite)).Wait();
            Task.Run(() => new StatutRepositorie().AddStatut(statut)).Wait();
            Task.Run(() => new CategorieDepenseRepositorie().AddCategorieDepense(poste)).Wait();

            Assert.Equal(1, new CategorieProjetRepositorie().DeleteCategorieProjet(categorie).Result);
            Assert.Equal(1, new PrioriteRepositorie().DeletePriorite(priorite).Result);
            Assert.Equal(1, new StatutRepositorie().DeleteStatut(statut).Result);
            Assert.Equal(1, new CategorieDepenseRepositorie().DeleteCategorieDepense(poste).Result);
            // Only two of the four lists are read back. Priorite and Statut are checked by their
            // delete count alone.
            Assert.DoesNotContain(new CategorieProjetRepositorie().GetAllCategorieProjets().Result, c => c.IdCategorieProjet == categorie.IdCategorieProjet);
            Assert.DoesNotContain(new CategorieDepenseRepositorie().GetAllCategorieDepense().Result, c => c.IdCategorieDepense == poste.IdCategorieDepense);
        }

        [Fact]
        public void GetEmploye_AccepteLeBonMotDePasseEtRefuseUnAutre()
        {
            var repo = new EmployesRepositorie();

            // The seeded account comes back with IdEmploye "1". The next call changes only the
            // case of the password and expects null rather than an exception.
            Assert.Equal("1", repo.GetEmploye("admin@welronex.local", "admin").Result.IdEmploye);
            Assert.Null(repo.GetEmploye("admin@welronex.local", "Admin").Result);
        }

        [Fact]
        public void GetEmployesAccess_DonneLeProfilDeLEmploye()
        {
            Employe admin = new EmployesRepositorie().GetEmploye("admin@welronex.local", "admin").Result;

            // The profile is looked up from the Employe returned by a real login, so this test
            // also depends on GetEmploye succeeding.
            AccesEmploye profil = new AccesEmployeRepositorie().GetEmployesAccess(admin).Result;

            Assert.Equal("1", profil.FkIdEmploye);
            // FkIdFunctions is compared as a list of raw strings, exactly as they come back, with
            // no parsing.
            Assert.Equal(new List<string> { "1;true" }, profil.FkIdFunctions);
        }

        [Fact]
        public void ServiceAbsent_DonneMoinsUnEtUneListeVide()
        {
            var repo = new StatutRepositorie();
            try
            {
                // Nothing listens on the port once PortLibre returns, so every request to this
                // address fails to connect.
                Properties.Settings.Default.nomHost = "http://localhost:" + ServiceFixture.PortLibre() + "/";

                // Both failure results are checked: a write resolves to -1, and a read resolves to
                // an empty list instead of throwing.
                Assert.Equal(-1, repo.AddStatut(new Statut { IdStatut = ManagerHelper.GenereId() }).Result);
                Assert.Empty(repo.GetAllStatuts().Result);
            }
            finally
            {
                // This runs in finally because nomHost is shared. If an assertion failed first,
                // every later test in the collection would still target the dead port.
                Properties.Settings.Default.nomHost = service.Url;
            }
        }
    }
}
