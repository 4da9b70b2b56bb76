/*
 * Hosts Service1 over basic HTTP at a fixed local address, keeping the listener open until a line
 * is read from the console, then closing it.
 */
using System;
using System.ServiceModel;

namespace LocationMapService
{
    /// <summary>
    /// Console self-host for Service1; stays up until Enter.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            var address = new Uri("http://localhost:8080/Service1.svc");
            var host = new ServiceHost(typeof(Service1), address);
            // The empty relative address places the endpoint at the base address itself.
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Listening at " + address);
            Console.ReadLine();
            host.Close();
        }
    }
}
