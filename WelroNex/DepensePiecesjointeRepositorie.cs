/*
 * Sends expense attachments to the web API in batches through the inherited clHost client. Add,
 * delete and update each POST a whole list as one UTF-8 JSON array. Each returns the reply body
 * converted to an int, or -1 on any exception. The read GETs the attachments and deserializes the
 * whole reply into a list.
 */
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace WelroNex
{
   public class DepensePiecesjointeRepositorie : ClGetHost, IDepensePiecesjointeRepositorie
    {
        public async Task<int> AddPiecesJointes(List<DepensePiecesjointe> items)
        {
            try
            {
                // The whole list travels in one request. An empty list is sent as the JSON array
                // [] and a null list as JSON null.
                var valueJson = JsonConvert.SerializeObject(items);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/DepensePiecesjointe/AddPiecesJointes", httpContent);
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());

            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;

            }
        }

        public async Task<int> DeletePiecesJointes(List<DepensePiecesjointe> items)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(items);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/DepensePiecesjointe/DeletePiecesJointes", httpContent);
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;

            }
        }

        public async Task<List<DepensePiecesjointe>> GetAllDepensePieces()
        {
            var items = new List<DepensePiecesjointe>();

            try
            {


                var response = await clHost.GetAsync("api/DepensePiecesjointe/GetAllDepensePieces");
                string s = await response.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<List<DepensePiecesjointe>>(s);
                return items;
            }
            catch (Exception e)
            {

                var ss = e.Message;
                // On failure this returns null, not an empty list, so callers must test for null
                // before iterating.
                return null;

            }
        }

        public async Task<int> UpdatePiecesJointes(List<DepensePiecesjointe> items)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(items);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/DepensePiecesjointe/UpdatePiecesJointes", httpContent);
                // The result is whatever integer the body holds, whatever the status code. A
                // non-numeric body throws FormatException and becomes -1.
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
