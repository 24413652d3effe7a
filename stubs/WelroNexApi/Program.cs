// Stand-in for the WelroNex web service: starts ServeurApi on the URL given as first argument
// (default http://localhost:44396/) and serves until the process is ended.
using System;
using System.Threading;

namespace WelroNexApi
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://localhost:44396/";
            new ServeurApi().Start(url);
            Console.WriteLine("WelroNexApi: " + url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
