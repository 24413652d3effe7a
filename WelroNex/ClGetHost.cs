using System;
using System.Net.Http;

namespace WelroNex
{
    /// <summary>
    /// Base class of every repository: the HttpClient shared by all of them. Its BaseAddress is the
    /// nomHost setting as it stands when a request goes out, so the address given at login is the
    /// one used; an address that is not a URL makes the call fail like an unreachable server.
    /// </summary>
    public class ClGetHost
    {
        private static HttpClient client;

        protected HttpClient clHost
        {
            get
            {
                string nomHost = Properties.Settings.Default.nomHost;
                if (client == null || client.BaseAddress.OriginalString != nomHost)
                {
                    client = new HttpClient { BaseAddress = new Uri(nomHost) };
                }
                return client;
            }
        }
    }
}
