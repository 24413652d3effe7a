/*
 * Static lookup helpers used to turn ids held by records into list positions or display text, plus
 * one helper that writes an image to a PDF file. Each lookup walks the given list from the start
 * and acts on the first element whose id equals the search value by ordinal string comparison.
 * Index lookups return -1 when nothing matches. Text lookups return an empty string, so a blank
 * result cannot tell "not found" from an empty field. The lists are only read, never changed, and
 * every helper throws when its list is null. The PDF helper writes a file under the system temp
 * folder and returns its path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Helpers;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using WelroNex.ModelDonnees;
using System.IO;
using System.Collections.ObjectModel;

namespace WelroNex
{
    class Utilitaire
    {
        #region =>Utilitaire pour me retourner leur noms
        /// <summary>
        /// Joins the IdEmploye of each item with a semicolon after each one: ids A and B give
        /// "A;B;", keeping the trailing separator, and an empty collection gives an empty string.
        /// Every item must be an Employe, since any other object becomes null through the as cast
        /// and throws when IdEmploye is read.
        /// </summary>
        public static string GetEmployeEmail(ObservableCollection<object> EmplItens)
        {
            string destinataire = string.Empty;
            foreach (var i in EmplItens)
            {
                destinataire += string.Format("{0};", (i as Employe).IdEmploye);
            }

            return destinataire;
        }


        /// <summary>
        /// Returns the position of the first element whose IdFunction equals id, or -1; for ids
        /// [F1, F2, F2] and id F2 the result is 1. The other index helpers below follow this same
        /// first-match rule on their own key.
        /// </summary>
        public static int GetFunctionIndex(string id, List<Listefunction> listFonction)
        {
            for (int i = 0; i < listFonction.Count; i++)
            {
                if (listFonction.ElementAt(i).IdFunction == id)
                {
                    return i;
                }
            }
            return -1;
        }

        public static int GetEmployeIndex(string id, List<Employe> listEmploye)
        {
            for (int i = 0; i < listEmploye.Count; i++)
            {
                // A null id matches an element whose IdEmploye is also null, because == on strings
                // treats two nulls as equal.
                if (listEmploye.ElementAt(i).IdEmploye == id)
                {
                    return i;
                }
            }
            return -1;
        }

        public static int GetEntrepriseIndex(string id, List<Entreprise> listEntreprise)
        {
            for (int i = 0; i < listEntreprise.Count; i++)
            {
                if (listEntreprise.ElementAt(i).IdEntreprise == id)
                {
                    return i;
                }
            }
            return -1;
        }

        public static int GetProjetCategorieIndex(string id, List<CategorieProjet> CatProjItems)
        {
            for (int i = 0; i < CatProjItems.Count; i++)
            {
                if (CatProjItems.ElementAt(i).IdCategorieProjet == id)
                {
                    return i;
                }
            }
            return -1;
        }
        public static int GetDepenseCategorieIndex(string id, List<CategorieDepense> CatDepItems)
        {
            for (int i = 0; i < CatDepItems.Count; i++)
            {
                if (CatDepItems.ElementAt(i).IdCategorieDepense == id)
                {
                    return i;
                }
            }
            return -1;
        }

        public static int GetPrioriteIndex(string id, List<Priorite> listPriorite)
        {
            for (int i = 0; i < listPriorite.Count; i++)
            {
                if (listPriorite.ElementAt(i).IdPriorite == id)
                {
                    return i;
                }
            }
            return -1;
        }

        public static int GetStatutIndex(string id, List<Statut> listStatut)
        {
            for (int i = 0; i < listStatut.Count; i++)
            {
                if (listStatut.ElementAt(i).IdStatut == id)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Matches fkId against IdMarche of each Marche; callers must check for -1 before using the
        /// result as a position.
        /// </summary>
        public static int GetProjetIndex(string fkId, List<Marche> projetOuvert)
        {
            for (int i = 0; i < projetOuvert.Count; i++)
            {
                if (projetOuvert.ElementAt(i).IdMarche == fkId)
                {
                    return i;
                }
            }
            return -1;
        }

        public static int GetTypeEntrepriseIndex(string fkId, List<TypeEntreprise> typeEntrepriseItem)
        {
            for (int i = 0; i < typeEntrepriseItem.Count; i++)
            {
                if (typeEntrepriseItem.ElementAt(i).IdTypeEntreprise == fkId)
                {
                    return i;
                }
            }
            return -1;
        }
        public static int GetTypeMarcheIndex(string id, List<TypeMarche> listTypeMarche)
        {
            for (int i = 0; i < listTypeMarche.Count; i++)
            {
                if (listTypeMarche.ElementAt(i).IdTypeMarche == id)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns NumeroMarche of the first Marche whose IdMarche equals fkId, so with [M1→"A-12",
        /// M2→"B-03"] and fkId M2 the result is "B-03"; no match gives an empty string.
        /// </summary>
        public static string GetNomProjet(string fkId, List<Marche> projetOuvert)
        {
            for (int i = 0; i < projetOuvert.Count; i++)
            {
                var projet = projetOuvert.ElementAt(i);
                if (projet.IdMarche == fkId)
                {
                    return projet.NumeroMarche;
                }
            }
            return string.Empty;
        }
        /// <summary>
        /// Returns the Designation of the first matching DetailMarche, or an empty string when the
        /// id is absent.
        /// </summary>
        public static string GetNomDetailMarche(string id, List<DetailMarche> DetailMarcheItems)
        {
            for (int i = 0; i < DetailMarcheItems.Count; i++)
            {
                var detail = DetailMarcheItems.ElementAt(i);
                if (detail.IdDetailMarche == id)
                {
                    return detail.Designation;
                }
            }
            return string.Empty;
        }

        public static string GetNomDetailSoumission(string id, List<DetailSoumission> DetailSoumissionItems)
        {
            for (int i = 0; i < DetailSoumissionItems.Count; i++)
            {
                var detail = DetailSoumissionItems.ElementAt(i);
                if (detail.IdDetailSoumission == id)
                {
                    return detail.Designation;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns Nom of the first Employe whose IdEmploye equals id; with duplicate ids, later
        /// entries are never reached.
        /// </summary>
        public static string GetNomEmploye(string id, List<Employe> employeItems)
        {
            for (int i = 0; i < employeItems.Count; i++)
            {
                var employe = employeItems.ElementAt(i);
                if (employe.IdEmploye == id)
                {
                    return employe.Nom;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// FirstOrDefault gives the same first-match result as the loops above, and a null Items
        /// list makes it throw ArgumentNullException.
        /// </summary>
        public static string GetNomTache(string id, List<Tache> Items)
        {
            var tache = Items.FirstOrDefault(i => i.IdTache == id);
            if (tache != null)
            {
                return tache.NomTache;
            }
            return string.Empty;
        }
        public static string GetDescriptionTache(string id, List<Tache> Items)
        {
            var tache = Items.FirstOrDefault(i => i.IdTache == id);
            if (tache != null)
            {
                return tache.Description;
            }
            return string.Empty;
        }
        /// <summary>
        /// Returns Nomlistefunction of the first matching Listefunction, not a description field.
        /// </summary>
        public static string GetDescriptionNomFunction(string id, List<Listefunction> functionsItems)
        {
            for (int i = 0; i < functionsItems.Count; i++)
            {
                var fonction = functionsItems.ElementAt(i);
                if (fonction.IdFunction == id)
                {
                    return fonction.Nomlistefunction;
                }
            }
            return string.Empty;
        }

        public static string GetDescriptionPriorite(string id, List<Priorite> prioriteItems)
        {
            for (int i = 0; i < prioriteItems.Count; i++)
            {
                var priorite = prioriteItems.ElementAt(i);
                if (priorite.IdPriorite == id)
                {
                    return priorite.Description;
                }
            }
            return string.Empty;
        }

        public static string GetDescriptionStatut(string id, List<Statut> statutItems)
        {
            for (int i = 0; i < statutItems.Count; i++)
            {
                var statut = statutItems.ElementAt(i);
                if (statut.IdStatut == id)
                {
                    return statut.Description;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Searches CategorieDepense entries by IdCategorieDepense and returns their Description,
        /// or an empty string when none match.
        /// </summary>
        public static string GetDescriptionPosteDepense(string id, List<CategorieDepense> PosteDepenseItems)
        {
            for (int i = 0; i < PosteDepenseItems.Count; i++)
            {
                var categorie = PosteDepenseItems.ElementAt(i);
                if (categorie.IdCategorieDepense == id)
                {
                    return categorie.Description;
                }
            }
            return string.Empty;
        }

        public static string GetDescriptionCategorie(string id, List<CategorieProjet> CatProjItems)
        {
            for (int i = 0; i < CatProjItems.Count; i++)
            {
                var categorie = CatProjItems.ElementAt(i);
                if (categorie.IdCategorieProjet == id)
                {
                    return categorie.Description;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Maps the project state code, a ManagerHelper.EtatProjet value, to its label. Any other code
        /// yields an empty string.
        /// </summary>
        public static string GetDescriptionEtatProjet(int id)
        {
            if (id == (int)ManagerHelper.EtatProjet.Ouvert)
            {
                return "Ouvert";
            }
            if (id == (int)ManagerHelper.EtatProjet.Fermer)
            {
                return "Fermer";
            }
            if (id == (int)ManagerHelper.EtatProjet.Arrêter)
            {
                return "Arrêter";
            }

            return string.Empty;
        }
        /// <summary>
        /// Same first-match search on IdDetailMarche, with -1 meaning the id is not in
        /// DetailMarches.
        /// </summary>
        public static int GetDetailMarcheIndex(string fkId, List<DetailMarche> DetailMarches)
        {
            for (int i = 0; i < DetailMarches.Count; i++)
            {
                if (DetailMarches.ElementAt(i).IdDetailMarche == fkId)
                {
                    return i;
                }
            }
            return -1;
        }

        #endregion
        #region ===> Utilitaire pour imprimer des fiches
        /// <summary>
        /// Builds a one-page PDF with the image from stream drawn at the page's top-left corner,
        /// saves it in the temp folder and returns the full path. The stream must hold image data
        /// PdfBitmap can read, or its constructor throws, and nothing here catches it. The file
        /// stays on disk for the caller to use or remove.
        /// </summary>
        public static string ConvertImageToPdf(System.IO.Stream stream)
        {
            PdfDocument pdfDoc = new PdfDocument();
            PdfGraphics graphics = pdfDoc.Pages.Add().Graphics;
            PdfBitmap bitmap = new PdfBitmap(stream);
            graphics.DrawImage(bitmap, 0, 0);
            // Each call gets its own name with a .pdf extension, so no export overwrites another.
            string filename = Path.Combine(Path.GetTempPath(), $"imageToPdf_{Guid.NewGuid()}.pdf");

            // Saving must come before Close, since Close(true) releases the document's resources.
            pdfDoc.Save(filename);
            pdfDoc.Close(true);
            return filename;
        }
        #endregion
    }
}
