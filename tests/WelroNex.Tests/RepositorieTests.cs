using System;
using System.Collections.Generic;
using System.Linq;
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
        private readonly ServiceFixture service;

        public RepositorieTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void AddMarche_EstRenduTelQuelParGetAllMarche()
        {
            var repo = new MarcheRepositorie();
            var marche = new Marche { IdMarche = ManagerHelper.GenereId(), NumeroMarche = "M-100", MontantMarche = 1500.5, Rappel = true, DateCreation = DateTime.Now };

            Assert.Equal(1, repo.AddMarche(marche).Result);

            Marche lu = repo.GetAllMarche().Result.Single(m => m.IdMarche == marche.IdMarche);
            Assert.Equal(new object[] { "M-100", 1500.5, true, marche.DateCreation }, new object[] { lu.NumeroMarche, lu.MontantMarche, lu.Rappel, lu.DateCreation });
        }

        [Fact]
        public void UpdateEtDeleteDepense_ModifientPuisRetirentLaLigne()
        {
            var repo = new DepenseRepositorie();
            var depense = new Depense { IdDepense = ManagerHelper.GenereId(), DescriptionDepense = "Ciment", Montant = 100 };
            Assert.Equal(1, repo.AddDepense(depense).Result);

            depense.Montant = 250;
            Assert.Equal(1, repo.UpdateDepense(depense).Result);
            Assert.Equal(250, repo.GetAllDepenses().Result.Single(d => d.IdDepense == depense.IdDepense).Montant);

            Assert.Equal(1, repo.DeleteDepense(depense).Result);
            Assert.DoesNotContain(repo.GetAllDepenses().Result, d => d.IdDepense == depense.IdDepense);
            Assert.Equal(0, repo.DeleteDepense(depense).Result);
        }

        [Fact]
        public void GetEmploye_AccepteLeBonMotDePasseEtRefuseUnAutre()
        {
            var repo = new EmployesRepositorie();

            Assert.Equal("1", repo.GetEmploye("admin@welronex.local", "admin").Result.IdEmploye);
            Assert.Null(repo.GetEmploye("admin@welronex.local", "Admin").Result);
        }

        [Fact]
        public void GetEmployesAccess_DonneLeProfilDeLEmploye()
        {
            Employe admin = new EmployesRepositorie().GetEmploye("admin@welronex.local", "admin").Result;

            AccesEmploye profil = new AccesEmployeRepositorie().GetEmployesAccess(admin).Result;

            Assert.Equal("1", profil.FkIdEmploye);
            Assert.Equal(new List<string> { "1;true" }, profil.FkIdFunctions);
        }

        [Fact]
        public void ServiceAbsent_DonneMoinsUnEtUneListeVide()
        {
            var repo = new StatutRepositorie();
            try
            {
                Properties.Settings.Default.nomHost = "http://localhost:" + ServiceFixture.PortLibre() + "/";

                Assert.Equal(-1, repo.AddStatut(new Statut { IdStatut = ManagerHelper.GenereId() }).Result);
                Assert.Empty(repo.GetAllStatuts().Result);
            }
            finally
            {
                Properties.Settings.Default.nomHost = service.Url;
            }
        }
    }
}
