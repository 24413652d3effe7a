/*
 * Sends single-expense operations to the web API through the inherited clHost client. Add, delete
 * and update each POST the full expense as UTF-8 JSON and return the body converted to an int,
 * with -1 covering every exception. The list read returns the deserialized expenses, or null on
 * failure. Callers therefore cannot tell a failed call from a body that is JSON null.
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
    public class DepenseRepositorie : ClGetHost, IDepenseRepositorie
    {
        public async Task<int> AddDepense(Depense item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/Depense/AddDepense", httpContent);
                // The status code is not read, so a body of "2" returns 2. Text such as an error
                // page throws FormatException and gives -1.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());

            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;
                
            }

        }

        public async Task<int> DeleteDepense(Depense item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                // Delete posts the full expense record in the same JSON shape that add and update
                // use.
                var response = await clHost.PostAsync("api/Depense/DeleteDepense", httpContent);
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;
            }

        }

        public async Task<List<Depense>> GetAllDepenses()
        {
            var items = new List<Depense>();

            try
            {
              

                var response = await clHost.GetAsync("api/Depense/GetAllDepenses");
                string s = await response.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<List<Depense>>(s);
                return items;
            }
            catch (Exception e)
            {

                var ss = e.Message;
                // On failure this returns null rather than the empty list created above, so
                // callers must test for null.
                return null;
                
            }
        }

        public async Task<int> UpdateDepense(Depense item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/Depense/UpdateDepense", httpContent);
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
