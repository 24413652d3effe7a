/*
 * Sends Tache records to a web API's api/Tache routes through the clHost client inherited from
 * ClGetHost. Add, delete and update serialize the item with Newtonsoft, post it as JSON and
 * convert the reply text to an int. GetAllTaches gets a JSON array and deserializes it. Every
 * exception is swallowed: writes return -1, and the list method returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using WelroNex.ModelDonnees;
using WelroNex.InterfaceRepositorie;
using Newtonsoft.Json;
using System.Net.Http;

namespace WelroNex
{
    public class TacheRepositorie : ClGetHost, ITacheRepositorie
    {
        /// <summary>
        /// Add a tache in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> AddTache(Tache item)
        {
            try
            {
                // Newtonsoft serializes the whole Tache, so every public field reaches the server
                // on each write.
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/Tache/AddTache", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                // HTTP status is not consulted: a reply of "1" returns 1, and a non-integer body
                // throws and is turned into -1 below.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Delete a tache from the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> DeleteTache(Tache item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                // Delete also posts the full JSON record to its route rather than passing only an
                // id.
                HttpResponseMessage response = await clHost.PostAsync("api/Tache/DeleteTache", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Get a list of all taches in the database.
        /// </summary>
        /// <returns></returns>
        public async Task<List<Tache>> GetAllTaches()
        {
            // The empty list doubles as the fallback result when the request or deserialization
            // throws.
            List<Tache> items = new List<Tache>();
            try
            {
                HttpResponseMessage response = await clHost.GetAsync("api/Tache/GetAllTaches");

                string resultatJson = await response.Content.ReadAsStringAsync();
                // A JSON null body replaces the list with null, which is then returned as is.
                items = JsonConvert.DeserializeObject<List<Tache>>(resultatJson);
                return items;
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return items;
            }
        }

        /// <summary>
        /// Update a tache in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> UpdateTache(Tache item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/Tache/UpdateTache", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                // -1 is also returned if the server itself replies -1, so it is the only failure
                // signal callers get.
                return -1;
            }
        }
    }
}
