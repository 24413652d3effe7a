/*
 * Sends employee operations to the web API through the inherited clHost client and also performs
 * the credential lookup. Add, update and delete POST the employee as UTF-8 JSON and return the
 * body converted to an int, or -1 on any exception. GetEmploye posts the credentials inside a new
 * Employe and returns whatever record the API sends back, or null. GetAllEmployes returns the
 * deserialized list, or an empty one on failure.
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
    public class EmployesRepositorie : ClGetHost, IEmployesRepositorie
    {
        public async Task<int> AddEmploye(Employe item)
        {
            try
            {
                // A null employee returns -1 without any request, the same value a failed call
                // returns.
                if(item==null)
                {
                    return -1;
                }
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/Employes/AddEmploye", httpContent);
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());

            }
            catch (Exception e)
            {

               var ss = e.Message;
                return -1;
            }
          
        }

        public async Task<Employe> GetEmploye(string Email,string passWord)
        {
            // This stays null if the request or the parse throws, and a body that is JSON null
            // also leaves it null. Null therefore covers both failure and no match.
            Employe item = null;
            try
            {
                // The email and password travel in the JSON body, not in the URL, so no log or
                // history of addresses records them.
                var httpContent = new StringContent(JsonConvert.SerializeObject(new Employe { Email = Email ?? "", MotDePasse = passWord ?? "" }), Encoding.UTF8, "application/json");
                // Null arguments were replaced with strings, so the posted Email and MotDePasse
                // are never JSON null.
                var response = await clHost.PostAsync("api/Employes/GetEmploye", httpContent);
                string s = await response.Content.ReadAsStringAsync();
                item = JsonConvert.DeserializeObject<Employe>(s);
            }
            catch (Exception e)
            {
                var ss = e.Message;
            }
            
           return item;
        }

        public async Task<List<Employe>> GetAllEmployes()
        {
            List<Employe> items = new List<Employe>();
            try
            {
                var response = await clHost.GetAsync("api/Employes/GetAllEmployes");
                string s = await response.Content.ReadAsStringAsync();
                // On failure the empty list above is kept. A body that is JSON null gives null
                // instead.
                items = JsonConvert.DeserializeObject<List<Employe>>(s);
                
            }
            catch (Exception e)
            {
                var ss = e.Message;
            }

            return items;
        }

        public async Task<int> UpdateEmploye(Employe item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                var response = await clHost.PostAsync("api/Employes/UpdateEmploye", httpContent);
                // The integer in the body is the result, whatever the status code. A non-numeric
                // body throws FormatException and returns -1.
                return Convert.ToInt32(await response.Content.ReadAsStringAsync());

            }
            catch (Exception e)
            {

                var ss = e.Message;
                return -1;

            }
          
        }

        public async Task<int> DeleteEmploye(Employe item)
        {
            try
            {
                var valueJson = JsonConvert.SerializeObject(item);
                var httpContent = new StringContent(valueJson, Encoding.UTF8, "application/json");
                // Delete posts the full employee record, in the same JSON form that update uses.
                var response = await clHost.PostAsync("api/Employes/DeleteEmploye", httpContent);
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
