using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace WelroNex.DataAccess
{

    /// <summary>
    /// Repository class for handling FeuilleTemps entities and performing CRUD operations using web API
    /// </summary>
    public class FeuilleTempsRepositorie : ClGetHost, IFeuilleTempsRepositorie
    {
        /// <summary>
        /// Adds a new FeuilleTemps (Timesheet) entity to the database
        /// </summary>
        /// <param name="item">The FeuilleTemps entity to be added</param>
        /// <returns>The ID of the newly added FeuilleTemps</returns>
        public async Task<int> AddFeuilleTemps(FeuilleTemps item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                var responseMsg = await clHost.PostAsync("api/FeuilleTemps/AddFeuilleTemps",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // The service reply body is parsed as a decimal integer; a non-numeric or empty
                // body throws and ends in the catch, so the caller gets -1.
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {
                // Every failure, whether network, serialization or parse, collapses into -1, so
                // callers cannot tell which step failed.
                string message = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Deletes a FeuilleTemps (Timesheet) entity from the database
        /// </summary>
        /// <param name="item">The FeuilleTemps entity to be deleted</param>
        /// <returns>Result of the delete operation</returns>
        public async Task<int> DeleteFeuilleTemps(FeuilleTemps item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // Deletion is sent as a POST carrying the whole serialized entity, not only its
                // key.
                var responseMsg = await clHost.PostAsync("api/FeuilleTemps/DeleteFeuilleTemps",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // The value is whatever integer the service writes back; this code gives it no
                // meaning beyond passing it on.
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {

                string message = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Retrieves all FeuilleTemps (Timesheet) entities from the database
        /// </summary>
        /// <returns>List of all FeuilleTemps entities</returns>
        public async Task<List<FeuilleTemps>> GetAllFeuilleTemps()
        {
            // Starting with an empty list means a failed request still returns a list, but a body
            // of "null" makes the deserializer return null, which is passed through.
            List<FeuilleTemps> items = new List<FeuilleTemps>();
            try
            {
                // The route ends in a doubled "s"; it must match the service route exactly or the
                // call fails and the empty list is returned.
                var responseMsg = await clHost.GetAsync("api/FeuilleTemps/GetAllFeuilleTempss");
                string response = await responseMsg.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<List<FeuilleTemps>>(response);
            }
            catch (Exception ex)
            {
                string message = ex.Message;

            }
            return items;
        }

        /// <summary>
        /// Updates an existing FeuilleTemps (Timesheet) entity in the database
        /// </summary>
        /// <param name="item">The FeuilleTemps entity to be updated</param>
        /// <returns>Result of the update operation</returns>
        public async Task<int> UpdateFeuilleTemps(FeuilleTemps item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // Update uses the same shape as add: the full entity as UTF-8 JSON in the POST
                // body.
                var responseMsg = await clHost.PostAsync("api/FeuilleTemps/UpdateFeuilleTemps",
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
