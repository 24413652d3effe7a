/*
 * Sends Entreprise records to a web API under api/Entreprise through the clHost client inherited
 * from ClGetHost, covering add, delete, update and list. Add, delete and update serialize the
 * whole item to JSON and POST it. They return the reply body parsed as an integer, or -1 when
 * anything throws. The list method GETs a JSON array and deserializes it. On any failure it
 * returns null rather than an empty list. No state is shared between calls.
 */
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using WelroNex.Repository;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace WelroNex.DataAccess
{
    public class EntrepriseRepositorie : ClGetHost, IEntrepriseRepositorie
    {
        public async Task<int> AddEntreprise(Entreprise item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);
                HttpResponseMessage result = await clHost.PostAsync("api/Entreprise/AddEntreprise", new StringContent(json, Encoding.UTF8, "application/json"));
                // A non-numeric reply body throws inside Convert.ToInt32 and ends in the catch, so
                // -1 covers both transport and parse failures.
                return Convert.ToInt32( await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
        }

        public async Task<int> DeleteEntreprise(Entreprise item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);
                // Removal is done with a POST of the full item rather than an HTTP DELETE.
                HttpResponseMessage result = await clHost.PostAsync("api/Entreprise/DeleteEntreprise", new StringContent(json, Encoding.UTF8, "application/json"));
                return Convert.ToInt32( await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
        }

        public async Task<List<Entreprise>> GetAllEntreprise()
        {
            List<Entreprise> items = new List<Entreprise>();
            try
            {
                HttpResponseMessage result = await clHost.GetAsync("api/Entreprise/GetAllEntreprises");
                string ResultData = await result.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<List<Entreprise>>(ResultData);
                return items;
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                // This returns null, not the empty list built above, so callers must test for null
                // before iterating or binding the result.
                return null;
            }
        }

        public async Task<int> UpdateEntreprise(Entreprise item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);

                HttpResponseMessage result = await clHost.PostAsync("api/Entreprise/UpdateEntreprise", new StringContent(json, Encoding.UTF8, "application/json"));
                // The status code is not inspected; only the body decides the returned number.
                return Convert.ToInt32( await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
        }
    }
}
