/*
 * Sends problem attachments to the web API in batches through the inherited clHost client. Add,
 * delete and update POST an entire list as a single UTF-8 JSON array. Each returns the reply body
 * converted to an int, or -1 when any step throws. The read GETs every attachment and falls back
 * to an empty list on failure, whereas the expense attachment read returns null.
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
    public class PieceJointeProblemeRepositorie : ClGetHost, IPieceJointeProblemeRepositorie
    {
        public async Task<int> AddPiecesJointes(List<PieceJointeProbleme> items)
        {
            try
            {
                // The whole list goes in one request. An empty list is sent as [] and a null list
                // as JSON null.
                var valueJson = JsonConvert.SerializeObject(items);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/PieceJointeProbleme/AddPiecesJointes", httpContent);
                // A body of "3" returns 3. A non-numeric body throws FormatException, which the
                // catch below turns into -1.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());

            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;

            }
        }

        public async Task<int> DeletePiecesJointes(List<PieceJointeProbleme> items)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(items);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/PieceJointeProbleme/DeletePiecesJointes", httpContent);
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;

            }
        }

        public async Task<List<PieceJointeProbleme>> GetAllProblemePieces()
        {
            List<PieceJointeProbleme> items = new List<PieceJointeProbleme>();
            try
            {


                var response = await clHost.GetAsync("api/PieceJointeProbleme/GetAllProblemePieces");
                string s = await response.Content.ReadAsStringAsync();
                // A body that is JSON null returns null. When an exception is thrown, the empty
                // list stays.
                items = JsonConvert.DeserializeObject<List<PieceJointeProbleme>>(s);
               
            }
            catch (Exception e)
            {

                var ss = e.Message;
                
            }
            return items;
        }

        public async Task<int> UpdatePiecesJointes(List<PieceJointeProbleme> items)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(items);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/PieceJointeProbleme/UpdatePiecesJointes", httpContent);
                // The HTTP status is not checked, so the body alone decides the result.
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
