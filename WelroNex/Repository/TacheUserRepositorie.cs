/*
 * Sends TacheUser records to a web API under api/TacheUser through the clHost client inherited
 * from ClGetHost. Add, delete and update each serialize the item to JSON and POST it to their own
 * route. They return the reply body read as an integer. If the request, the read or the conversion
 * throws, they return -1 instead. The list method GETs JSON and deserializes it into a list,
 * keeping an empty list when an exception occurs. Nothing is cached between calls.
 */
using WelroNex.ModelDonnees;
using WelroNex.Repository.InterfaceRepositorie;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace WelroNex.Repository
{
   public class TacheUserRepositorie : ClGetHost,ITacheUserRepositorie
    {
        public async Task<int> AddTacheUser(TacheUser item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);
                HttpResponseMessage result = await clHost.PostAsync("api/TacheUser/AddTacheUser", new StringContent(json, Encoding.UTF8, "application/json"));
                // The reply is read whatever the HTTP status, so an error page body fails the
                // integer conversion and becomes -1.
                return Convert.ToInt32( await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
            
        }

        public async Task<int> DeleteTacheUser(TacheUser item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);
                // The delete request is a POST with the full item serialized, not an HTTP DELETE.
                HttpResponseMessage result = await clHost.PostAsync("api/TacheUser/DeleteTacheUser", new StringContent(json, Encoding.UTF8, "application/json"));
                return Convert.ToInt32( await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
            
        }

        public async Task<List<TacheUser>> GetAllTacheUser()
        {
            // Kept as the fallback result, so callers get an empty list rather than null when the
            // request or deserialization throws.
            List<TacheUser> items = new List<TacheUser>();
            try
            {
                HttpResponseMessage result = await clHost.GetAsync("api/TacheUser/GetAllTacheUser");
                string ResultData = await result.Content.ReadAsStringAsync();
                // A body of null deserializes to null, which is then returned as is.
                items = JsonConvert.DeserializeObject<List<TacheUser>>(ResultData);
                return items;
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return items;
            }
            
           
        }

        public async Task<int> UpdateTacheUser(TacheUser item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);
                HttpResponseMessage result = await clHost.PostAsync("api/TacheUser/UpdateTacheUser", new StringContent(json, Encoding.UTF8, "application/json"));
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
