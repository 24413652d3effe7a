/*
 * Sends PieceJointeTache records to a web API under api/PieceJointeTache and reads them back,
 * using the clHost client inherited from ClGetHost. Add, delete and update serialize the item to
 * JSON with Newtonsoft and POST it. They return the reply body converted to an integer, so the
 * server's answer passes through unchanged. Any exception yields -1. The list method GETs a JSON
 * array and deserializes it, returning an empty list if anything throws. The class holds no fields
 * and its methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using WelroNex.ModelDonnees;
using WelroNex.Repository.InterfaceRepositorie;
using System.Net.Http;

namespace WelroNex.Repository
{
    public class PieceJointeTacheRepositorie : ClGetHost, IPieceJointeTacheRepositorie
    {
        public async Task<int> AddPieceJointeTache(PieceJointeTache item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);
                HttpResponseMessage result = await clHost.PostAsync("api/PieceJointeTache/AddPieceJointeTache", new StringContent(json, Encoding.UTF8, "application/json"));
                // Convert.ToInt32 throws on a body that is not an integer, which the catch below
                // maps to -1.
                return Convert.ToInt32(await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
        }

        public async Task<int> DeletePieceJointeTache(PieceJointeTache item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);
                // Delete uses POST with the whole serialized item as body, the same shape as add
                // and update.
                HttpResponseMessage result = await clHost.PostAsync("api/PieceJointeTache/DeletePieceJointeTache", new StringContent(json, Encoding.UTF8, "application/json"));
                return Convert.ToInt32(await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
        }

        public async Task<List<PieceJointeTache>> GetAllPieceJointeTache()
        {
            // Returned unchanged from the catch, so failures give an empty list rather than null.
            List<PieceJointeTache> items = new List<PieceJointeTache>();
            try
            {
                HttpResponseMessage result = await clHost.GetAsync("api/PieceJointeTache/GetAllPieceJointeTache");
                string ResultData = await result.Content.ReadAsStringAsync();
                // If the body is the JSON literal null, this assigns null and the method returns
                // it.
                items = JsonConvert.DeserializeObject<List<PieceJointeTache>>(ResultData);
                return items;
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return items;
            }
        }

        public async Task<int> UpdatePieceJointeTache(PieceJointeTache item)
        {
            try
            {
                string json = JsonConvert.SerializeObject(item);
                HttpResponseMessage result = await clHost.PostAsync("api/PieceJointeTache/UpdatePieceJointeTache", new StringContent(json, Encoding.UTF8, "application/json"));
                return Convert.ToInt32(await result.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                return -1;
            }
        }
    }
}
