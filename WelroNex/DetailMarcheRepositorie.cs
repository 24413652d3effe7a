/*
 * Passes add, delete, update and list requests for DetailMarche records to a web API through the
 * clHost client inherited from ClGetHost. Each write method turns the whole item into JSON with
 * Newtonsoft, posts it to its own api/DetailMarche route and reads the reply body as an integer.
 * GetAllDetailMarches sends a GET and turns the JSON array it gets back into a list. No method
 * lets an exception escape: a failed write returns -1 and a failed list call returns an empty
 * list.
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
    /// <summary>
    /// Keeps no state of its own; every call goes through the inherited clHost.
    /// </summary>
    public class DetailMarcheRepositorie : ClGetHost, IDetailMarcheRepositorie
    {
        /// <summary>
        /// Add a detailmarche in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> AddDetailMarche(DetailMarche item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                // The body is UTF-8 application/json. Delete and update send the same full record,
                // not only its key.
                HttpResponseMessage response = await clHost.PostAsync("api/DetailMarche/AddDetailMarche", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                // The body is parsed whatever the HTTP status: "1" gives 1, while a text error
                // page or "99999999999" (past Int32) throws and ends as -1 below.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                // -1 marks failure for every write here, so a server reply of -1 cannot be told
                // apart from a network or parse failure.
                return -1;
            }
        }

        /// <summary>
        /// Delete a detailmarche from the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> DeleteDetailMarche(DetailMarche item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/DetailMarche/DeleteDetailMarche", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Get a list of all detailmarches in the database.
        /// </summary>
        /// <returns></returns>  
        public async Task<List<DetailMarche>> GetAllDetailMarches()
        {
            List<DetailMarche> items = new List<DetailMarche>();
            try
            {
                HttpResponseMessage response = await clHost.GetAsync("api/DetailMarche/GetAllDetailMarches");

                string resultatJson = await response.Content.ReadAsStringAsync();
                // The empty list is replaced by whatever Newtonsoft returns, so a body of null
                // yields null rather than an empty list.
                items = JsonConvert.DeserializeObject<List<DetailMarche>>(resultatJson);
                return items;
            }
            catch (Exception ex)
            {
                string exMessage = ex.Message;
                // Reached on a network error or a body that is not a JSON array; the list is then
                // still the empty one made above.
                return items;
            }
        }

        /// <summary>
        /// Update a detailmarche in the database.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public async Task<int> UpdateDetailMarche(DetailMarche item)
        {
            try
            {
                string lesParamsJson = JsonConvert.SerializeObject(item);

                HttpResponseMessage response = await clHost.PostAsync("api/DetailMarche/UpdateDetailMarche", new StringContent(lesParamsJson, Encoding.UTF8, "application/json"));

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
