/*
 * Sends employee access records to a web API through the clHost client inherited from ClGetHost,
 * encoding each record as UTF-8 JSON. Add, delete and update POST the record and return the reply
 * body converted to an int, or -1 if any step throws. The two reads deserialize the JSON reply
 * into records. No method looks at the HTTP status code, so an error reply is handled like any
 * other body.
 */
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace WelroNex
{
    public class AccesEmployeRepositorie : ClGetHost, IAccesEmployeRepositorie
    {
        public async Task<int> AddAccesEmploye(AccesEmploye item)
        {
            try                
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/AccesEmploye/AddAccesEmploye", httpContent);
                // The reply body becomes the result, so a body of "1" returns 1. A body that is
                // not an integer, such as an error page, throws FormatException, and the catch
                // below turns that into -1.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());

            }
            catch (Exception e)
            {

                var ss = e.Message;
                // Network errors, body-read errors and parse errors all end here as the same -1,
                // so callers cannot tell which step failed.
                return -1;
               
            }

        }

        public async Task<int> DeleteAccesEmploye(AccesEmploye item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/AccesEmploye/DeleteAccesEmploye", httpContent);
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;
            }

        }

        public async Task<List<AccesEmploye>> GetAllEmployesAccess()
        {
            List<AccesEmploye> items = new List<AccesEmploye>();
            try
            {
                var response = await clHost.GetAsync("api/AccesEmploye/GetAllEmployesAccess");
                string s = await response.Content.ReadAsStringAsync();
                // If anything throws, the empty list created above is returned. A body that is
                // JSON null instead sets items to null.
                items = JsonConvert.DeserializeObject<List<AccesEmploye>>(s);

            }
            catch (Exception e)
            {
                var ss = e.Message;
            }

            return items;
        }

        public async Task<AccesEmploye> GetEmployesAccess(Employe item)
        {
            // This starts as a blank record rather than null. After any failure the caller gets an
            // empty AccesEmploye, not null.
            AccesEmploye items = new AccesEmploye();
            try
            {
                // The whole Employe is posted as the lookup key, not just one field of it.
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/AccesEmploye/GetEmployesAccess", httpContent);
                string s = await response.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<AccesEmploye>(s);

            }
            catch (Exception e)
            {
                var ss = e.Message;
            }

            return items;
        }

        public async Task<int> UpadeteAccesEmploye(AccesEmploye item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/AccesEmploye/UpadeteAccesEmploye", httpContent);
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;
            }
        }
    }
}
