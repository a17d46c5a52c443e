/*
 * Runs one approval workflow from the console. The Name=value arguments and a shared Document
 * become the workflow's properties. Each Approve or Reject line on the input is then raised as an
 * event for that one instance. After Start and after each delivered event, the names the workflow
 * has newly appended to the document's route are printed. Reading stops once the runtime reports
 * the workflow completed or terminated, or when input runs out.
 */
namespace MIBERA.Example {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    // The host's part: what the MIBERA web application does when WELMEVIA.aspx is submitted with btnSubmit.
    public static class Program {
        public static int Main(string[] args) {
            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            // The document service is added to the exchange so that the Approve and Reject events
            // it raises can reach the waiting workflow.
            DocumentService documents = new DocumentService();
            exchange.AddService(documents);
            string end = null;
            // These handlers are subscribed before Start, so a workflow that ends during Start
            // still sets end.
            runtime.WorkflowCompleted += (sender, e) => end = "completed";
            runtime.WorkflowTerminated += (sender, e) => end = "terminated";

            Document document = new Document();
            Dictionary<string, object> fields = new Dictionary<string, object> { { "Document", document } };
            foreach (string arg in args) {
                // The argument is split at the first '=', so "Initiator=a=b" sets Initiator to
                // "a=b". A name given twice keeps its last value.
                int equals = arg.IndexOf('=');
                if (equals < 0) {
                    Console.Error.WriteLine("Expected Name=value, got: " + arg);
                    return 2;
                }
                fields[arg.Substring(0, equals)] = arg.Substring(equals + 1);
            }
            WorkflowInstance instance;
            try {
                instance = runtime.CreateWorkflow(typeof(MyWorkflow), fields);
            } catch (ArgumentException e) {
                // A name that matches no workflow property gives exit code 2, the same as a
                // malformed argument.
                Console.Error.WriteLine(e.Message);
                return 2;
            }

            instance.Start();
            int sent = PrintSent(document, 0);
            string line;
            while (end == null && (line = Console.ReadLine()) != null) {
                if (line == "Approve") {
                    documents.Approve(instance.InstanceId);
                } else if (line == "Reject") {
                    documents.Reject(instance.InstanceId);
                } else {
                    Console.WriteLine("Skipped \"" + line + "\": type Approve or Reject.");
                    // Nothing was delivered, so there is no new route entry to print.
                    continue;
                }
                sent = PrintSent(document, sent);
            }
            Console.WriteLine(end == null ? "Still waiting for Approve or Reject." : "Workflow " + end + ", status: " + document.Status);
            return 0;
        }

        // Prints the names added to the route since the first `sent` ones, and returns the new count.
        private static int PrintSent(Document document, int sent) {
            // For example, with five names in Route and sent at 3, this prints the last two names
            // and returns 5.
            if (document.Route.Count > sent) {
                Console.WriteLine("Sent to: " + string.Join(", ", document.Route.Skip(sent)));
            }
            return document.Route.Count;
        }
    }
}
