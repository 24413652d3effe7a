/*
 * Relays Probleme records to the api/Problemes routes of a web API through the clHost client from
 * ClGetHost. Writes post the JSON-serialized item and parse the reply body as an integer, with -1
 * on any exception. GetAllProbleme differs from the other list methods in these repositories: it
 * returns null, not an empty list, when the call or the parsing fails.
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
    public class ProblemesRepositorie : ClGetHost, IProblemesRepositorie
    {
        /// <summary>
        /// Add a probleme in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> AddProbleme(Probleme item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                // The full Probleme goes out as a UTF-8 JSON body. Delete and update use the same
                // form.
                HttpResponseMessage response = await clHost.PostAsync("api/Problemes/AddProbleme", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                // The reply text must be a plain integer; "2" gives 2, while "" or an HTML error
                // page throws FormatException and becomes -1.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Delete a probleme from the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> DeleteProbleme(Probleme item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/Problemes/DeleteProbleme", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Get a list of all problemes in the database.
        /// </summary>
        /// <returns></returns>
        public async Task<List<Probleme>> GetAllProbleme()
        {
            try
            {
                HttpResponseMessage response = await clHost.GetAsync("api/Problemes/GetAllProbleme");

                // The result is deserialized straight into the return value with no fallback list,
                // so a body of null also comes back as null.
                return JsonConvert.DeserializeObject<List<Probleme>>(await response.Content.ReadAsStringAsync());
            
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                // Callers must check for null before iterating, because this failure path gives no
                // empty list.
                return null;
            }
        }

        /// <summary>
        /// Update a probleme in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> UpdateProbleme(Probleme item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/Problemes/UpdateProbleme", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                // The same -1 marker as the other writes, so a caller cannot tell which step
                // failed.
                return -1;
            }
        }
    }
}
