/*
 * Sends Marche records to a web API through the clHost client inherited from ClGetHost. Add,
 * delete and update each turn the item into JSON, post it to an api/Marche route and read the
 * reply as an integer. GetAllMarche reads a JSON array from api/Marche/GetAllMarches. Failures are
 * caught and turned into -1 for writes and into an empty list for the read.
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
    public class MarcheRepositorie : ClGetHost, IMarcheRepositorie
    {
        /// <summary>
        /// Add a marche in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> AddMarche(Marche item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                // The item is sent as a UTF-8 JSON body built by Newtonsoft from its public
                // members.
                HttpResponseMessage response = await clHost.PostAsync("api/Marche/AddMarche", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                // A body such as "3" gives 3. A non-numeric body makes Convert.ToInt32 throw, and
                // the catch turns that into -1.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Delete a marche from the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> DeleteMarche(Marche item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                // Delete posts the whole Marche as JSON, not a query-string id as
                // PrioriteRepositorie and StatutRepositorie do.
                HttpResponseMessage response = await clHost.PostAsync("api/Marche/DeleteMarche", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Get a list of all marches in the database.
        /// </summary>
        /// <returns></returns>
        public async Task<List<Marche>> GetAllMarche()
        {
            // This list is created before the request so the catch always has a non-null list to
            // return.
            List<Marche> items = new List<Marche>();
            try
            {
                HttpResponseMessage response = await clHost.GetAsync("api/Marche/GetAllMarches");

                string resultatJson = await response.Content.ReadAsStringAsync();
                // If the body is the JSON literal null, items becomes null and that is what the
                // method returns.
                items = JsonConvert.DeserializeObject<List<Marche>>(resultatJson);
                return items;
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return items;
            }
        }

        /// <summary>
        /// Update a marche in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> UpdateMarche(Marche item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/Marche/UpdateMarche", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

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
