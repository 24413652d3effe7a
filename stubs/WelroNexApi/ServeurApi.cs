// Stand-in for the WelroNex web service, which is not in the project. It serves api/{Controller}/{Action}
// for the 25 repositories of WelroNex (contract read off their code) from one in-memory table per
// controller, loaded from seed.json at start, over plain HTTP with HttpListener. Nothing is saved to disk.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WelroNexApi
{
    /// <summary>
    /// The service: Start(url) listens on url (e.g. "http://localhost:44396/"), Stop() ends it.
    /// Each table holds the posted objects as sent, keyed by their first "Id…" property.
    /// </summary>
    public class ServeurApi
    {
        private readonly Dictionary<string, List<JObject>> tables = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
        private HttpListener listener;

        /// <summary>
        /// Loads seed.json from the program's folder (CodeBase, as test runners may shadow-copy the dll).
        /// </summary>
        public ServeurApi()
        {
            string fichierSeed = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ServeurApi).Assembly.CodeBase).LocalPath), "seed.json");
            foreach (JProperty table in ((JObject)Lire(File.ReadAllText(fichierSeed))).Properties())
            {
                tables[table.Name] = table.Value.Children<JObject>().ToList();
            }
        }

        public void Start(string url)
        {
            listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            new Thread(Ecouter) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Ecouter()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexte;
                try
                {
                    contexte = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // Stop() closes the listener under GetContext
                }
                ThreadPool.QueueUserWorkItem(_ => Repondre(contexte));
            }
        }

        private void Repondre(HttpListenerContext contexte)
        {
            try
            {
                Servir(contexte);
            }
            catch (Exception ex)
            {
                // A request the listener already answered itself (e.g. 411) or a client gone away.
                Console.Error.WriteLine(ex.Message);
            }
        }

        private void Servir(HttpListenerContext contexte)
        {
            string corps;
            using (var lecteur = new StreamReader(contexte.Request.InputStream, Encoding.UTF8))
            {
                corps = lecteur.ReadToEnd();
            }
            string[] segments = contexte.Request.Url.AbsolutePath.Trim('/').Split('/');
            string reponse = null;
            if (segments.Length == 3 && segments[0].Equals("api", StringComparison.OrdinalIgnoreCase))
            {
                lock (tables)
                {
                    try
                    {
                        reponse = Traiter(segments[1], segments[2], contexte.Request.QueryString, corps);
                    }
                    catch (JsonException)
                    {
                        // A body that is not JSON: an empty reply, which the client reads as a failure.
                    }
                }
            }
            if (reponse == null)
            {
                contexte.Response.StatusCode = 404;
                reponse = "";
            }
            byte[] octets = new UTF8Encoding(false).GetBytes(reponse);
            contexte.Response.ContentType = "application/json; charset=utf-8";
            contexte.Response.ContentLength64 = octets.Length;
            contexte.Response.OutputStream.Write(octets, 0, octets.Length);
            contexte.Response.Close();
        }

        /// <summary>
        /// One request: the JSON text of the reply, or null for a route the service does not have.
        /// </summary>
        private string Traiter(string controleur, string action, NameValueCollection query, string corps)
        {
            if (action.Equals("GetEmploye", StringComparison.OrdinalIgnoreCase))
            {
                JObject identifiants = Lire(corps) as JObject;
                return Connexion((string)identifiants?["Email"], (string)identifiants?["MotDePasse"]);
            }
            if (action.Equals("GetEmployesAccess", StringComparison.OrdinalIgnoreCase))
            {
                return Acces(Lire(corps) as JObject);
            }
            if (action.StartsWith("GetAll", StringComparison.OrdinalIgnoreCase))
            {
                // The mail settings are served by the Listefunction controller.
                string nom = action.Equals("GetAllParametreServeur", StringComparison.OrdinalIgnoreCase) ? "ParametreServeurMail" : controleur;
                return new JArray(Table(nom)).ToString(Formatting.None);
            }
            List<JObject> lignes = Table(controleur);
            if (corps.Length == 0 && action.StartsWith("Delete", StringComparison.OrdinalIgnoreCase))
            {
                // GET delete: the only thing sent is ?item=..., which names a row only if it is a key.
                return Supprimer(lignes, query["item"]).ToString();
            }
            JToken donnees = Lire(corps);
            IEnumerable<JObject> items = donnees is JArray ? (IEnumerable<JObject>)donnees.Children<JObject>() : donnees is JObject ? new[] { (JObject)donnees } : new JObject[0];
            bool ajout = action.StartsWith("Add", StringComparison.OrdinalIgnoreCase);
            bool modification = action.StartsWith("Update", StringComparison.OrdinalIgnoreCase) || action.StartsWith("Upadete", StringComparison.OrdinalIgnoreCase);
            if (!ajout && !modification && !action.StartsWith("Delete", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            int nombre = 0;
            foreach (JObject item in items)
            {
                if (ajout)
                {
                    nombre += Ajouter(lignes, item);
                }
                else if (modification)
                {
                    int index = lignes.FindIndex(l => Cle(l) == Cle(item));
                    if (index >= 0)
                    {
                        lignes[index] = item;
                        nombre++;
                    }
                }
                else
                {
                    nombre += Supprimer(lignes, Cle(item));
                }
            }
            return nombre.ToString();
        }

        private static int Ajouter(List<JObject> lignes, JObject item)
        {
            JProperty cle = item.Properties().FirstOrDefault(p => p.Name.StartsWith("Id"));
            if (cle != null && string.IsNullOrEmpty((string)cle.Value))
            {
                // No key sent: one in the client's style (GenereId), a decimal Int32 string.
                cle.Value = BitConverter.ToInt32(Guid.NewGuid().ToByteArray(), 0).ToString();
            }
            if (lignes.Any(l => Cle(l) == Cle(item)))
            {
                return 0;
            }
            lignes.Add(item);
            return 1;
        }

        private static int Supprimer(List<JObject> lignes, string cle)
        {
            return cle == null ? 0 : lignes.RemoveAll(l => Cle(l) == cle);
        }

        /// <summary>
        /// Login: the employee whose Email (trimmed, any case) and MotDePasse (exact) match, else null.
        /// </summary>
        private string Connexion(string email, string motDePasse)
        {
            JObject employe = Table("Employes").FirstOrDefault(e =>
                string.Equals(((string)e["Email"] ?? "").Trim(), (email ?? "").Trim(), StringComparison.OrdinalIgnoreCase)
                && (string)e["MotDePasse"] == motDePasse);
            return employe == null ? "null" : employe.ToString(Formatting.None);
        }

        /// <summary>
        /// Profile of the posted employee: his first access row, with FkIdFunctions the union of every row's
        /// FkIdFunctions and "FkIdFunction;Droit", NomFunction their names; FkIdFunctions [] if he has none.
        /// </summary>
        private string Acces(JObject employe)
        {
            string idEmploye = employe == null ? null : (string)employe["IdEmploye"];
            List<JObject> lignes = Table("AccesEmploye").Where(a => idEmploye != null && (string)a["FkIdEmploye"] == idEmploye).ToList();
            List<string> fonctions = lignes.SelectMany(a => (a["FkIdFunctions"] as JArray ?? new JArray()).Select(f => (string)f)
                    .Concat(string.IsNullOrEmpty((string)a["FkIdFunction"]) ? new string[0] : new[] { (string)a["FkIdFunction"] + ";" + ((string)a["Droit"] ?? "true") }))
                .Distinct().ToList();
            JObject acces = lignes.Count > 0 ? (JObject)lignes[0].DeepClone() : new JObject();
            acces["FkIdEmploye"] = idEmploye;
            acces["FkIdFunctions"] = new JArray(fonctions);
            acces["NomFunction"] = new JArray(fonctions
                .Select(f => Table("Listefunction").FirstOrDefault(l => (string)l["IdFunction"] == f.Split(';')[0]))
                .Where(l => l != null).Select(l => (string)l["Nomlistefunction"]));
            return acces.ToString(Formatting.None);
        }

        private List<JObject> Table(string nom)
        {
            if (!tables.ContainsKey(nom))
            {
                tables[nom] = new List<JObject>();
            }
            return tables[nom];
        }

        private static string Cle(JObject item)
        {
            JProperty cle = item.Properties().FirstOrDefault(p => p.Name.StartsWith("Id"));
            return cle == null ? null : (string)cle.Value;
        }

        /// <summary>
        /// Parses JSON keeping values as they came in (dates stay the strings that were sent).
        /// </summary>
        private static JToken Lire(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
            {
                return JValue.CreateNull();
            }
            using (var lecteur = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None })
            {
                return JToken.ReadFrom(lecteur);
            }
        }
    }
}
