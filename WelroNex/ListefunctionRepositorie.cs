/*
 * Reads two lookup lists from the web API through the inherited clHost client: one of
 * Listefunction entries and one of mail-server parameters. Each issues a GET, deserializes the
 * JSON reply, and returns an empty list if anything throws.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Newtonsoft.Json;

namespace WelroNex
{
   public class ListefunctionRepositorie : ClGetHost, IListefunctionRepositorie
    {
        public async Task<List<Listefunction>> GetAllFunctions()
        {
            List<Listefunction> items = new List<Listefunction>();
            try
            {
                var response = await clHost.GetAsync("api/Listefunction/GetAllFunctions");
                string s = await response.Content.ReadAsStringAsync();
                items = JsonConvert.DeserializeObject<List<Listefunction>>(s);

            }
            catch (Exception e)
            {
                var ss = e.Message;
            }

            return items;
        }

        public async Task<List<ParametreServeurMail>> GetAllParametreServeur()
        {
            List<ParametreServeurMail> items = new List<ParametreServeurMail>();
            try
            {
                var response = await clHost.GetAsync("api/Listefunction/GetAllParametreServeur");
                string s = await response.Content.ReadAsStringAsync();
                // A body that is JSON null returns null, not the empty list. Only an exception
                // keeps the empty list.
                items = JsonConvert.DeserializeObject<List<ParametreServeurMail>>(s);

            }
            catch (Exception e)
            {
                var ss = e.Message;
            }

            return items;
        }
    }
}
