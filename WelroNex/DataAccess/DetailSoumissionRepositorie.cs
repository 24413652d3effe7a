/*
 * Sends DetailSoumission records to a web API under api/DetailSoumission and reads them back, with
 * one method each for add, delete, update and list. Every call goes through the clHost client
 * inherited from ClGetHost, so that client's setup decides which server is reached. The write
 * methods serialize the whole item to JSON with Newtonsoft, POST it, and read the reply body as an
 * integer. Any exception becomes -1. The list method GETs JSON and turns it into a list, falling
 * back to an empty list. The methods keep no state of their own and need no call order.
 */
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
    public class DetailSoumissionRepositorie : ClGetHost, IDetailSoumissionRepositorie
    {
        public async Task<int> AddDetailSoumission(DetailSoumission item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                HttpResponseMessage result = await clHost.PostAsync("api/DetailSoumission/AddDetailSoumission", new StringContent(json, Encoding.UTF8, "application/json"));
                // The body is parsed whatever the HTTP status; a body that is not a plain integer
                // makes Convert.ToInt32 throw, and the catch turns that into -1.
                return Convert.ToInt32( await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
        }

        public async Task<int> DeleteDetailSoumission(DetailSoumission item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);
                // Deletion is a POST carrying the full serialized item, not an HTTP DELETE, so the
                // server decides which fields identify the row.
                HttpResponseMessage result = await clHost.PostAsync("api/DetailSoumission/DeleteDetailSoumission", new StringContent(json, Encoding.UTF8, "application/json"));
                return Convert.ToInt32( await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
        }

        public async Task<List<DetailSoumission>> GetAllDetailSoumission()
        {
            // Created before the request so that any exception below still returns this empty list
            // rather than null.
            List<DetailSoumission> items = new List<DetailSoumission>();
            try
            {
                HttpResponseMessage result = await clHost.GetAsync("api/DetailSoumission/GetAllDetailSoumissions");
                string ResultData = await result.Content.ReadAsStringAsync();
                // A JSON body of null deserializes to null, so a caller can still receive null
                // even though failures give the empty list.
                items = JsonConvert.DeserializeObject<List<DetailSoumission>>(ResultData);
                return items;
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return items;
            }
        }

        public async Task<int> UpdateDetailSoumission(DetailSoumission item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);
                HttpResponseMessage result = await clHost.PostAsync("api/DetailSoumission/UpdateDetailSoumission", new StringContent(json, Encoding.UTF8, "application/json"));
                return Convert.ToInt32( await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
        }
    }
}
