/*
 * Sends evaluation operations to the web API through the inherited clHost client. Add, delete and
 * update POST the evaluation as UTF-8 JSON and return the reply body converted to an int, with -1
 * for any exception. The list read deserializes the JSON reply and returns an empty list if
 * anything throws.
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
    public class EvaluationRepositorie : ClGetHost, IEvaluationRepositorie
    {
        public async Task<int> AddEvaluation(Evaluation item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/Evaluation/AddEvaluation", httpContent);
                // A body of "1" gives 1. A non-numeric body throws FormatException and becomes -1,
                // and so do network errors.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;
            }

        }

        public async Task<int> DeleteEvaluation(Evaluation item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/Evaluation/DeleteEvaluation", httpContent);
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());
            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;
            }

        }

        public async Task<List<Evaluation>> GetAllEvaluation()
        {
            List<Evaluation> items = new List<Evaluation>();
            try
            {
                // The route ends in the plural GetAllEvaluations while the method name is
                // singular. The route string, not the method name, has to match the API.
                var response = await clHost.GetAsync("api/Evaluation/GetAllEvaluations");
                string s = await response.Content.ReadAsStringAsync();
                // A body that is JSON null sets items to null rather than leaving the empty list.
                items = JsonConvert.DeserializeObject<List<Evaluation>>(s);

            }
            catch (Exception e)
            {
                var ss = e.Message;
            }

            return items;
        }

      

        public async Task<int> UpdateEvaluation(Evaluation item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/Evaluation/UpdateEvaluation", httpContent);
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
