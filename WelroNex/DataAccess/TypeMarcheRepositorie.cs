using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace WelroNex.DataAccess
{
    /// <summary>
    /// Repository class for managing TypeMarche entities and interacting with the database.
    /// </summary>
    public class TypeMarcheRepositorie : ClGetHost, ITypeMarcheRepositorie
    {
        /// <summary>
        /// Add a new TypeMarche entity to the database.
        /// </summary>
        /// <param name="item">The TypeMarche entity to be added.</param>
        /// <returns>The ID of the newly added entity.</returns>
        public async Task<int> AddTypeMarche(TypeMarche item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // The entity is posted as UTF-8 JSON; the reply must be a bare integer.
                var responseMsg = await clHost.PostAsync("api/TypeMarche/AddTypeMarche",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // Conversion failure on an empty or non-numeric reply is caught below and becomes
                // -1.
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {
                // All exceptions end here as -1, with no detail kept for the caller.
                string message = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Delete a TypeMarche entity from the database.
        /// </summary>
        /// <param name="item">The TypeMarche entity to be deleted.</param>
        /// <returns>The result returned by the server, otherwise -1.</returns>
        public async Task<int> DeleteTypeMarche(TypeMarche item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // Delete uses a POST carrying the serialized TypeMarche.
                var responseMsg = await clHost.PostAsync("api/TypeMarche/DeleteTypeMarche",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {

                string message = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Retrieve all TypeMarche entities from the database.
        /// </summary>
        /// <returns>List of all TypeMarche entities.</returns>
        public async Task<List<TypeMarche>> GetAllTypeMarche()
        {
            // Returned unchanged if the call fails; a "null" body yields null rather than this
            // list.
            List<TypeMarche> items = new List<TypeMarche>();
            try
            {
                // The plural route must be kept in step with the service.
                var responseMsg = await clHost.GetAsync("api/TypeMarche/GetAllTypeMarches");
                string response = await responseMsg.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<List<TypeMarche>>(response);
            }
            catch (Exception ex)
            {
                string message = ex.Message;

            }
            return items;
        }

        /// <summary>
        /// Update an existing TypeMarche entity in the database.
        /// </summary>
        /// <param name="item">The TypeMarche entity to be updated.</param>
        /// <returns>The result returned by the server, otherwise -1.</returns>
        public async Task<int> UpdateTypeMarche(TypeMarche item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                var responseMsg = await clHost.PostAsync("api/TypeMarche/UpdateTypeMarche",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // The service reply is returned as is; only exceptions produce -1.
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {

                string message = ex.Message;
                return -1;
            }
        }
    }
}
