/*
 * Sends expense-category operations to the web API through the inherited clHost client. Add and
 * update POST the category as UTF-8 JSON, while delete sends a GET that carries only the category
 * id. All three return the reply body converted to an int, or -1 if any step throws. The list read
 * deserializes the JSON reply, and only the add checks its argument before sending.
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
    public class CategorieDepenseRepositorie : ClGetHost, ICategorieDepenseRepositorie
    {
        public async Task<int> AddCategorieDepense(CategorieDepense item)
        {
            try
            {
                // A null category is refused before any request is made. It returns the same -1
                // that marks a failed call.
                if(item ==null)
                {
                    return -1;
                }
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/CategorieDepense/AddCategorieDepense", httpContent);
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());

            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;
               
            }

        }

        /// <summary>
        /// Unlike the other write methods, this one issues a GET and passes the item's id through
        /// the query string.
        /// </summary>
        public async Task<int> DeleteCategorieDepense(CategorieDepense item)
        {
            try
            {
                // EscapeDataString keeps the id intact inside the query, so "a b&c" is sent as
                // "a%20b%26c". A null item or a null id throws before the request and ends as -1.
                var response = await clHost.GetAsync($"api/CategorieDepense/DeleteCategorieDepense?item={Uri.EscapeDataString(item.IdCategorieDepense)}");
                Console.WriteLine(await response.Content.ReadAsStringAsync());
                // The body is read once to write it to the console and again here to parse it. A
                // non-numeric body throws FormatException and returns -1.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;
            }

        }

        public async Task<List<CategorieDepense>> GetAllCategorieDepense()
        {
            List<CategorieDepense> items = new List<CategorieDepense>();
            try
            {
                var response = await clHost.GetAsync("api/CategorieDepense/GetAllCategorieDepense");
                string s = await response.Content.ReadAsStringAsync();
                // On failure the empty list above is kept. A body that is JSON null gives null
                // instead.
                items = JsonConvert.DeserializeObject<List<CategorieDepense>>(s);

            }
            catch (Exception e)
            {
                var ss = e.Message;
            }

            return items;
        }

      

        public async Task<int> UpadeteCategorieDepense(CategorieDepense item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/CategorieDepense/UpadeteCategorieDepense", httpContent);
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
