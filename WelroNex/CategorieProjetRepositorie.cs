/*
 * Sends project-category operations to the web API through the inherited clHost client. Add and
 * update POST the category as UTF-8 JSON, and delete sends a GET with the escaped id in the query
 * string. Each of these returns the reply body converted to an int, or -1 if any step throws. The
 * list read deserializes the reply and falls back to an empty list on failure.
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
   public class CategorieProjetRepositorie : ClGetHost, ICategorieProjetRepositorie
    {
        public async Task<int> AddCategorieProjet(CategorieProjet item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/CategorieProjet/AddCategorieProjet", httpContent);
                // The HTTP status is never read, so a body of "1" gives 1. A non-numeric body
                // throws FormatException and yields -1.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;
                
            }

        }

        /// <summary>
        /// The request names the category by its id, the only key the service can delete by.
        /// </summary>
        public async Task<int> DeleteCategorieProjet(CategorieProjet item)
        {
            try
            {
                // A null item or a null id throws before the request and becomes -1. Any other id
                // is escaped, so "x/y" is sent as "x%2Fy".
                var response = await clHost.GetAsync("api/CategorieProjet/DeleteCategorieProjet?item=" + Uri.EscapeDataString(item.IdCategorieProjet));
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;
            }

        }

        public async Task<List<CategorieProjet>> GetAllCategorieProjets()
        {
            List<CategorieProjet> items = new List<CategorieProjet>();
            try
            {
                var response = await clHost.GetAsync("api/CategorieProjet/GetAllCategorieProjets");
                string s = await response.Content.ReadAsStringAsync();
                // A body that is JSON null sets items to null. When an exception is thrown, the
                // empty list stays.
                items = JsonConvert.DeserializeObject<List<CategorieProjet>>(s);
                
            }
            catch (Exception e)
            {
                var ss = e.Message;
            }

           return items;
        }

      

        public async Task<int> UpdateCategorieProjet(CategorieProjet item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/CategorieProjet/UpdateCategorieProjet", httpContent);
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
