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
    /// Repository class for handling Soumission entities and performing CRUD operations using web API
    /// </summary>
    public class SoumissionRepositorie : ClGetHost, ISoumissionRepositorie
    {
        /// <summary>
        /// Adds a new Soumission entity to the database
        /// </summary>
        /// <param name="item">The Soumission entity to be added</param>
        /// <returns>The ID of the newly added Soumission entity</returns>
        public async Task<int> AddSoumission(Soumission item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                var responseMsg = await clHost.PostAsync("api/Soumission/AddSoumission",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // A reply that is not a plain integer throws here and is reported as -1.
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {
                // Any exception type is caught; the caller cannot tell network from parse
                // failures.
                string message = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Deletes a Soumission entity from the database
        /// </summary>
        /// <param name="item">The Soumission entity to be deleted</param>
        /// <returns>Result of the delete operation</returns>
        public async Task<int> DeleteSoumission(Soumission item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // Deletion posts the whole Soumission as JSON rather than using an HTTP DELETE.
                var responseMsg = await clHost.PostAsync("api/Soumission/DeleteSoumission",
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

        /// <summary>
        /// Retrieves all Soumission entities from the database
        /// </summary>
        /// <returns>List of all Soumission entities</returns>
        public async Task<List<Soumission>> GetAllSoumission()
        {
            // This empty list is returned on failure; a "null" reply body still yields null.
            List<Soumission> items = new List<Soumission>();
            try
            {
                // Route name must stay identical to the service's plural route.
                var responseMsg = await clHost.GetAsync("api/Soumission/GetAllSoumissions");
                string response = await responseMsg.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<List<Soumission>>(response);
            }
            catch (Exception ex)
            {
                string message = ex.Message;

            }
            return items;
        }

        /// <summary>
        /// Updates an existing Soumission entity in the database
        /// </summary>
        /// <param name="item">The Soumission entity to be updated</param>
        /// <returns>Result of the update operation</returns>
        public async Task<int> UpdateSoumission(Soumission item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // Same request shape as add; the integer reply is passed through.
                var responseMsg = await clHost.PostAsync("api/Soumission/UpdateSoumission",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // Non-numeric replies throw and are mapped to -1 in the catch.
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
