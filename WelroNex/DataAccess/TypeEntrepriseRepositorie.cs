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
    /// Repository class for managing TypeEntreprise entities and interacting with the database.
    /// </summary>
    public class TypeEntrepriseRepositorie : ClGetHost, ITypeEntrepriseRepositorie
    {
        /// <summary>
        /// Add a new TypeEntreprise entity to the database.
        /// </summary>
        /// <param name="item">The TypeEntreprise entity to be added.</param>
        /// <returns>The ID of the newly added entity.</returns>
        public async Task<int> AddTypeEntreprise(TypeEntreprise item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // The JSON body is sent with the UTF-8 charset and the application/json media type
                // so the service can bind it.
                var responseMsg = await clHost.PostAsync("api/TypeEntreprise/AddTypeEntreprise",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // The body must contain only an integer; for example "12" returns 12, while "" or
                // an error page throws and yields -1.
                return Convert.ToInt32(response);
            }
            catch (Exception ex)
            {
                // The exception text is kept only in a local variable; nothing is logged or
                // rethrown.
                string message = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Delete a TypeEntreprise entity from the database.
        /// </summary>
        /// <param name="item">The TypeEntreprise entity to be deleted.</param>
        /// <returns>The result returned by the server, otherwise -1.</returns>
        public async Task<int> DeleteTypeEntreprise(TypeEntreprise item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                // The full TypeEntreprise is posted; the service decides which fields identify the
                // row.
                var responseMsg = await clHost.PostAsync("api/TypeEntreprise/DeleteTypeEntreprise",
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
        /// Retrieve all TypeEntreprise entities from the database.
        /// </summary>
        /// <returns>List of all TypeEntreprise entities.</returns>
        public async Task<List<TypeEntreprise>> GetAllTypeEntreprise()
        {
            // The empty list is returned on any failure; a "null" body returns null instead.
            List<TypeEntreprise> items = new List<TypeEntreprise>();
            try
            {
                // The plural route must match the service exactly, or the caller silently gets an
                // empty list.
                var responseMsg = await clHost.GetAsync("api/TypeEntreprise/GetAllTypeEntreprises");
                string response = await responseMsg.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<List<TypeEntreprise>>(response);
            }
            catch (Exception ex)
            {
                string message = ex.Message;

            }
            return items;
        }

        /// <summary>
        /// Update an existing TypeEntreprise entity in the database.
        /// </summary>
        /// <param name="item">The TypeEntreprise entity to be updated.</param>
        /// <returns>The result returned by the server, otherwise -1.</returns>
        public async Task<int> UpdateTypeEntreprise(TypeEntreprise item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                var responseMsg = await clHost.PostAsync("api/TypeEntreprise/UpdateTypeEntreprise",
                       new StringContent(json, Encoding.UTF8, "application/json"));

                string response = await responseMsg.Content.ReadAsStringAsync();
                // The integer returned by the service is passed on unchanged; -1 also covers every
                // local failure.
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
