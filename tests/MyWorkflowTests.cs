/*
 * Runs MyWorkflow end to end and checks the recipients it appends to the document's Route, how the
 * workflow ended and the document's final Status. Run wires a WorkflowRuntime to an
 * ExternalDataExchangeService that registers a DocumentService. It starts the workflow with an
 * initiator, a branch id and the document, then calls Approve or Reject with the instance id once
 * per event. After each call it takes only the Route entries added since the previous one as a
 * stage. The theories compare the resulting string with the expected routes for branches "1" to
 * "3".
 */
namespace MIBERA.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;
    using Xunit;

    public class MyWorkflowTests {
        // Submits the order form as the host does, answers each wait with the given events, and tells the route
        // ("|" where the workflow waited), how the workflow ended and the document's status.
        private static string Run(string branch, params string[] events) {
            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            DocumentService documents = new DocumentService();
            exchange.AddService(documents);
            // Stays "waiting" unless a WorkflowCompleted or WorkflowTerminated handler runs, and
            // whichever of them runs last decides it.
            string end = "waiting";
            runtime.WorkflowCompleted += (sender, e) => end = "completed";
            runtime.WorkflowTerminated += (sender, e) => end = "terminated";
            Document document = new Document();
            WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object> {
                { "Initiator", "JDOE" }, { "ctrlbranchidValue", branch }, { "Document", document }
            });

            instance.Start();
            // The first stage is whatever Start routed before any event, joined even when it is
            // empty.
            List<string> stages = new List<string> { string.Join(", ", document.Route) };
            foreach (string name in events) {
                // The count taken before each call marks where that call's new entries begin, so
                // Skip(sent) yields just those entries.
                int sent = document.Route.Count;
                if (name == "Approve") {
                    documents.Approve(instance.InstanceId);
                } else {
                    documents.Reject(instance.InstanceId);
                }
                // A call that adds nothing to Route adds no stage, so each " | " in the result
                // stands for an event that moved the route on.
                if (document.Route.Count > sent) {
                    stages.Add(string.Join(", ", document.Route.Skip(sent)));
                }
            }
            return string.Join(" | ", stages) + " => " + end + " " + document.Status;
        }

        [Theory]
        [InlineData("1", "202-CRM Team, 41-Logistic team, TGRANT, SPRICE, HWALKER, AMITCHELL | ABENNETT | TGRANT, SPRICE, HWALKER, 41-Logistic team, 23-Finance User | JDOE")]
        [InlineData("2", "202-CRM Team, 41-Logistic team, WHARRIS, MREED, HWALKER, IFOSTER, PLAWSON, DCARTER, AMITCHELL | ABENNETT | WHARRIS | MREED, HWALKER, PLAWSON, DCARTER, 41-Logistic team, 23-Finance User | JDOE")]
        [InlineData("3", "202-CRM Team, 41-Logistic team, AMITCHELL | ABENNETT | 41-Logistic team, 23-Finance User | JDOE")]
        public void ApprovingEachStepSendsTheOrderAlongItsBranchAndCompletes(string branch, string route) {
            // One approval per "|": branch "3" has three bars, so three approvals are sent, and
            // the third, which adds JDOE, must leave the workflow completed with Status Approve.
            string[] approvals = Enumerable.Repeat("Approve", route.Count(c => c == '|')).ToArray();

            Assert.Equal(route + " => completed Approve", Run(branch, approvals));
        }

        [Theory]
        [InlineData(new[] { "Reject" }, "202-CRM Team, 41-Logistic team, AMITCHELL => terminated Reject")]
        [InlineData(new[] { "Approve", "Approve", "Reject" }, "202-CRM Team, 41-Logistic team, AMITCHELL | ABENNETT | 41-Logistic team, 23-Finance User | JDOE => terminated Reject")]
        public void RejectingAStepTerminatesTheWorkflow(string[] events, string outcome) {
            // Both cases use branch "3". A rejection at the first wait leaves only the opening
            // stage, and the third event rejects after JDOE was routed.
            Assert.Equal(outcome, Run("3", events));
        }
    }
}
