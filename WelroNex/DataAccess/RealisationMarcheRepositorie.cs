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
    /// Repository class for handling RealisationMarche entities and performing CRUD operations
    /// </summary>
    public class RealisationMarcheRepositorie : ClGetHost, IRealisationMarcheRepositorie
    {
        /// <summary>
        /// Adds a new RealisationMarche entity to the database
        /// </summary>
        /// <param name="item">The RealisationMarche entity to be added</param>
        /// <returns>The ID of the newly added entity</returns>
        public async Task<int> AddRealisationMarche(RealisationMarche item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // The entity is posted as UTF-8 JSON; the reply body is expected to hold only an
                // integer.
                var responseMsg = await clHost.PostAsync("api/RealisationMarche/AddRealisationMarche",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // Convert.ToInt32 throws on empty or non-numeric text, so such replies become -1
                // through the catch.
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {
                // The message is read but not reported, so failures leave no trace beyond the -1.
                string message = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Deletes a RealisationMarche entity from the database
        /// </summary>
        /// <param name="item">The RealisationMarche entity to be deleted</param>
        /// <returns>Result of the delete operation</returns>
        public async Task<int> DeleteRealisationMarche(RealisationMarche item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // Delete sends the complete serialized RealisationMarche in a POST body.
                var responseMsg = await clHost.PostAsync("api/RealisationMarche/DeleteRealisationMarche",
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
        /// Retrieves all RealisationMarche entities from the database
        /// </summary>
        /// <returns>List of all RealisationMarche entities</returns>
        public async Task<List<RealisationMarche>> GetAllRealisationMarche()
        {
            // Returned as is when the request or parsing fails, so callers get an empty list
            // rather than an exception.
            List<RealisationMarche> items = new List<RealisationMarche>();
            try
            {
                // The route uses the plural form; it must match the service or the list comes back
                // empty.
                var responseMsg = await clHost.GetAsync("api/RealisationMarche/GetAllRealisationMarches");
                string response = await responseMsg.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<List<RealisationMarche>>(response);
            }
            catch (Exception ex)
            {
                string message = ex.Message;

            }
            return items;
        }

        /// <summary>
        /// Updates an existing RealisationMarche entity in the database
        /// </summary>
        /// <param name="item">The RealisationMarche entity with updated data</param>
        /// <returns>Result of the update operation</returns>
        public async Task<int> UpdateRealisationMarche(RealisationMarche item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                var responseMsg = await clHost.PostAsync("api/RealisationMarche/UpdateRealisationMarche",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // The service answer is passed back unchanged; only exceptions map to -1.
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
