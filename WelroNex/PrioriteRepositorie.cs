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
    /// Client for the priority endpoints. Every call goes through clHost, inherited from ClGetHost,
    /// and turns any exception into -1 or an empty list.
    /// </summary>
    public class PrioriteRepositorie : ClGetHost, IPrioriteRepositorie
    {
        /// <summary>
        /// Add a priority in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> AddPriorite(Priorite item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/Priorite/AddPriorite", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                // The body is read whatever the HTTP status. A non-numeric body makes
                // Convert.ToInt32 throw, which the catch turns into -1; an empty body gives
                // FormatException too.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                // The message is kept only in a local and discarded, so the caller sees nothing
                // but -1.
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Delete a priority from the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> DeletePriorite(Priorite item)
        {
            try
            {
                // The query string names the priority by its id, not a JSON body as in AddPriorite.
                HttpResponseMessage response = await clHost.GetAsync($"api/Priorite/DeletePriorite?item={Uri.EscapeDataString(item.IdPriorite)}");
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Get a list of all priorities in the database.
        /// </summary>
        /// <returns></returns>
        public async Task<List<Priorite>> GetAllPriorites()
        {
            // Created before the try so the catch can return an empty list instead of null when
            // the request or parsing fails.
            List<Priorite> items = new List<Priorite>();
            try
            {
                HttpResponseMessage response = await clHost.GetAsync("api/Priorite/GetAllPriorites");

                string resultatJson = await response.Content.ReadAsStringAsync();
                // If the body is the JSON literal null, DeserializeObject returns null and that
                // null is returned, not the empty list.
                items = JsonConvert.DeserializeObject<List<Priorite>>(resultatJson);
                return items;
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return items;
            }
        }

        /// <summary>
        /// Update a priority in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> UpdatePriorite(Priorite item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/Priorite/UpdatePriorite", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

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
