using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace WelroNex.DataAccess
{
    /// <summary>
    /// Repository class for handling Rappel entities and performing CRUD operations using web API
    /// </summary>
    public class RappelRepositorie : ClGetHost, IRappelRepositorie
    {
        /// <summary>
        /// Adds a new Rappel entity to the database
        /// </summary>
        /// <param name="item">The Rappel entity to be added</param>
        /// <returns>The ID of the newly added Rappel entity</returns>
        public async Task<int> AddRappel(Rappel item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                var responseMsg = await clHost.PostAsync("api/Rappel/AddRappel",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // The service must answer with a bare integer body; anything else is caught and
                // turned into -1.
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {
                // All exceptions are swallowed here and the caller only sees -1.
                string message = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Deletes a Rappel entity from the database
        /// </summary>
        /// <param name="item">The Rappel entity to be deleted</param>
        /// <returns>Result of the delete operation</returns>
        public async Task<int> DeleteRappel(Rappel item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // Deletion is a POST of the full Rappel as JSON rather than an HTTP DELETE.
                var responseMsg = await clHost.PostAsync("api/Rappel/DeleteRappel",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // An empty or non-numeric reply throws on conversion and ends as -1.
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {

                string message = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Retrieves all Rappel entities from the database
        /// </summary>
        /// <returns>List of all Rappel entities</returns>
        public async Task<List<Rappel>> GetAllRappel()
        {
            // The empty list is the result on any failure; a "null" body still yields null from
            // the deserializer.
            List<Rappel> items = new List<Rappel>();
            try
            {
                // The plural route name must stay in step with the service; a mismatch silently
                // gives the empty list.
                var responseMsg = await clHost.GetAsync("api/Rappel/GetAllRappels");
                string response = await responseMsg.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<List<Rappel>>(response);
            }
            catch (Exception ex)
            {
                string message = ex.Message;

            }
            return items;
        }

        /// <summary>
        /// Updates an existing Rappel entity in the database
        /// </summary>
        /// <param name="item">The Rappel entity to be updated</param>
        /// <returns>Result of the update operation</returns>
        public async Task<int> UpdateRappel(Rappel item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // The reply integer is returned unchanged; -1 is reserved for any exception.
                var responseMsg = await clHost.PostAsync("api/Rappel/UpdateRappel",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {

                string message = ex.Message;
                return -1;
            }
        }
    }
}
