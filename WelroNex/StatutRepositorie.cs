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
    /// <summary>
    /// Client for the status endpoints, with -1 or an empty list on any failure.
    /// </summary>
    public class StatutRepositorie : ClGetHost, IStatutRepositorie
    {
        /// <summary>
        /// Add a Statut in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> AddStatut(Statut item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/Statut/AddStatut", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                // Convert.ToInt32 throws on a non-numeric or empty body, so such replies come back
                // as -1.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Delete a Statut from the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> DeleteStatut(Statut item)
        {
            try
            {
                // Delete uses GET with the item's id in the query, unlike add and update which send
                // JSON.
                HttpResponseMessage response = await clHost.GetAsync($"api/Statut/DeleteStatut?item={Uri.EscapeDataString(item.IdStatut)}");

                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Get a list of all Statuts in the database.
        /// </summary>
        /// <returns></returns>
        public async Task<List<Statut>> GetAllStatuts()
        {
            // Declared before the try so failures return an empty list instead of null.
            List<Statut> items = new List<Statut>();
            try
            {
                HttpResponseMessage response = await clHost.GetAsync("api/Statut/GetAllStatuts");

                string resultatJson = await response.Content.ReadAsStringAsync();
                // A JSON null body makes this null, and that null is returned.
                items = JsonConvert.DeserializeObject<List<Statut>>(resultatJson);
                return items;
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return items;
            }
        }

        /// <summary>
        /// Update a Statut in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> UpdateStatut(Statut item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/Statut/UpdateStatut", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }
    }
}
