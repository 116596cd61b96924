// A stand-in of the workflow service for local runs: hosts WorkflowServiceStub
// over BasicHttpBinding at the address given, until Enter or the end of input.
namespace ServiceStub {
    using System;
    using System.ServiceModel;

    public static class Program {

        public static ServiceHost Host(string address) {
            ServiceHost host = new ServiceHost(new WorkflowServiceStub());
            host.AddServiceEndpoint(typeof(IWorkflowService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : "http://localhost:8731/WorkflowService";
            ServiceHost host = Host(address);
            Console.WriteLine("Listening on " + address);
            Console.ReadLine();
            host.Close();
        }
    }
}
