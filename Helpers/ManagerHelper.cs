/*
 * Static helpers split semicolon lists, create folders, read files into bytes or Base64, make
 * short random ids and test numeric text. One instance method builds reminder dates, and it fills
 * a field through recursion. As a result, each call to GenererRappels on the same instance appends
 * to the list that earlier calls returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.IO;


namespace Helpers
{
    public class ManagerHelper
    {
        public static List<String> SplitString(string str)
        {
            return str.Split(';').ToList();
        }

        /// <summary>
        /// This list is shared by the recursive calls and by every call on one instance, and it is
        /// never cleared.
        /// </summary>
        List<DateTime> items;

        public ManagerHelper()
        {
           items= new List<DateTime>();
        }

        public List<DateTime> GenererRappels(DateTime dt, DateTime dtDepotSoumission, int frequence, string uniteRappel)
        {
            DateTime dx = dt.Date;
            
            if (dtDepotSoumission.Date > dx)
            {
                // "Mois" steps a fixed 30 days rather than a calendar month, and unit names match
                // case-sensitively after trimming.
                if (uniteRappel.Trim().Equals("Mois"))
                {
                    dx = dt.AddDays(30);
                    if (dtDepotSoumission > dx)
                    {
                        items.Add(dx);
                    }
                }
                if (uniteRappel.Trim().Equals("Semaine"))
                {
                    dx = dt.AddDays(7);
                    if (dtDepotSoumission > dx)
                    {
                        items.Add(dx);
                    }
                }
                if (uniteRappel.Trim().Equals("Jour"))
                {
                    dx = dt.AddDays(1);
                    if (dtDepotSoumission > dx)
                    {
                        items.Add(dx);
                    }
                }

                // Recursion stops when no unit matched, because dx stays at dt's midnight, or when
                // the deadline's date is not after the current date. For example, dt is Jan 1 at
                // noon, the deadline is Jan 20 and the unit is "Semaine". Jan 8 and Jan 15 are
                // added, Jan 22 is skipped, and the call starting at Jan 22 returns.
                if (dx > dt)
                    GenererRappels(dx, dtDepotSoumission, frequence, uniteRappel);
            }
            return items;
        }

        public enum SynchronisationParameter
        {
            Asynchorniser,
            Synchroniser
        }
        public enum LiaisonDepense
        {
            Marche,
            Soumission,
            Autre
        }
        public enum CrudParameter
        {
            Add,
            Update,
            Delete
        }
        public enum EtatProjet
        {
            Ouvert,
            Fermer,
            Arrêter
        }
 



        /// <summary>
        /// Returns true when the folder already exists or was created, and false on any exception,
        /// such as an invalid path.
        /// </summary>
        public static bool CreationRepertoire(string repertoireName)
        {
            try
            {
                if (Directory.Exists(repertoireName))
                {
                    return true;
                }
                else
                {
                    Directory.CreateDirectory(repertoireName);
                    return true;

                }


            }
            catch (Exception)
            {

                return false;
            }
        }




        public static string GenereId()
        {
            // Uses the first four bytes of a new GUID as a signed 32-bit integer, so the text may
            // start with a minus sign.
            return BitConverter.ToInt32(Guid.NewGuid().ToByteArray(), 0).ToString();
        }

        public static DateTime FormaterDate(DateTime dt)
        {
            return dt;
        }

        public static string ConvertToBase64String(string filePath)
        {
            byte[] bytes = File.ReadAllBytes(filePath);
            return  Convert.ToBase64String(bytes);
        }

        public static byte[] ConvertToByte(string filePath)
        {
            using FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            using BinaryReader br = new BinaryReader(fs);
            byte[] imageData = br.ReadBytes((int)fs.Length);
            br.Close();
            fs.Close();
            return imageData;
        }

        public static MemoryStream ConvertByteToImage(byte[] imageData)
        {
            return new MemoryStream(imageData);
        }

        public static bool EstString(string val, NumberStyles style = NumberStyles.Number, CultureInfo culture = null)
        {
            if (culture == null) culture = CultureInfo.InvariantCulture;
            double d;
            // Returns true only for non-blank text that parses under the given style and culture,
            // invariant by default; for example, "1,234.5" passes with Number.
            return double.TryParse(val, style, culture, out d) && !string.IsNullOrWhiteSpace(val);
        }


    }
}
