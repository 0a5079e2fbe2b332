//------------------------------------------------------------------------------------------------------
// Stand-in for the Valdavex terminal software, which commands the card device and is not to be had here.
// It hosts the integration service and the publisher service on this machine until it is stopped.
//------------------------------------------------------------------------------------------------------
using System;
using System.ServiceModel;
using System.Threading;

namespace ValdavexTerminal
{
    public class TerminalHost
    {
        public Terminal Terminal = new Terminal();
        ServiceHost integrationHost;
        ServiceHost publisherHost;

        public void Start()
        {
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None);
            integrationHost = new ServiceHost(Terminal);
            integrationHost.AddServiceEndpoint(typeof(IStandardIntegrationService), binding, "net.tcp://localhost:8733/ValdavexService");
            integrationHost.Open();
            publisherHost = new ServiceHost(Terminal);
            publisherHost.AddServiceEndpoint(typeof(IPublisher), binding, "net.tcp://localhost:8734/ValdavexPublishService");
            publisherHost.Open();
        }

        public void Stop()
        {
            integrationHost.Close();
            publisherHost.Close();
        }
    }

    static class Program
    {
        static void Main()
        {
            new TerminalHost().Start();
            Console.WriteLine("Valdavex terminal stand-in: integration service on port 8733, publisher on 8734. Stop it to end.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
