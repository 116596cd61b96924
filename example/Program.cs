// An example session of the client: the user's workflows, one workflow's details
// and parameters, and a job run on a node, watched and terminated.
namespace Example {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading;
    using Microsoft.Research.ScientificWorkflow.TridentSilverlightService;

    /// <summary>
    /// Every call below blocks on Call until its completed event is raised, so the operations run
    /// one after another in the order written, and later steps use the results of earlier ones.
    /// </summary>
    public static class Program {

        public static void Main(string[] args) {
            // Exactly one argument, the user name, is accepted; any other count prints the usage
            // line and returns before a client is built.
            if (args.Length != 1) {
                Console.WriteLine("usage: Example.exe <user>");
                return;
            }
            TridentServiceClient client = new TridentServiceClient();
            // This model carries only the name, and it is what every later call is given, not the
            // model that LoadUser returns.
            UserModel user = new UserModel { Name = args[0] };

            UserModel loaded = Call<LoadUserCompletedEventArgs>(h => client.LoadUserCompleted += h, () => client.LoadUserAsync(user.Name)).Result;
            // A null answer is printed as "no such user", but the walk still goes on with the same
            // name.
            Console.WriteLine("LoadUser: " + (loaded == null ? "no such user" : loaded.Name));
            Console.WriteLine("GetUserRole: " + Call<GetUserRoleCompletedEventArgs>(h => client.GetUserRoleCompleted += h, () => client.GetUserRoleAsync(user)).Result);
            List<LeftPaneModel> categories = Call<GetWorkflowCategoriesCompletedEventArgs>(h => client.GetWorkflowCategoriesCompleted += h, () => client.GetWorkflowCategoriesAsync(user)).Result;
            Console.WriteLine("GetWorkflowCategories: " + Tree(categories));
            List<LeftPaneModel> mine = Call<GetMyWorkflowsForUserCompletedEventArgs>(h => client.GetMyWorkflowsForUserCompleted += h, () => client.GetMyWorkflowsForUserAsync(user)).Result;
            Console.WriteLine("GetMyWorkflowsForUser: " + Tree(mine));
            List<LeftPaneModel> shared = Call<GetAllSharedWorkflowsForCurrentUserCompletedEventArgs>(h => client.GetAllSharedWorkflowsForCurrentUserCompleted += h, () => client.GetAllSharedWorkflowsForCurrentUserAsync(user)).Result;
            Console.WriteLine("GetAllSharedWorkflowsForCurrentUser: " + Tree(shared));
            // This result is only printed; it plays no part in choosing the workflow below.
            Console.WriteLine("GetAllUsersMyWorkflows: " + Tree(Call<GetAllUsersMyWorkflowsCompletedEventArgs>(h => client.GetAllUsersMyWorkflowsCompleted += h, () => client.GetAllUsersMyWorkflowsAsync(user)).Result));

            // The first workflow is taken from category children first, then owned, then shared
            // ones. For example, with no category children and one owned workflow, the owned one
            // is picked. An item that appears in several lists only matters if it comes first.
            LeftPaneModel first = categories.SelectMany(c => c.Children).Concat(mine).Concat(shared).FirstOrDefault();
            // A null result means all three lists gave nothing, so the walk ends before any
            // per-workflow call.
            if (first == null) {
                Console.WriteLine("No workflow was shown to " + user.Name + ".");
                return;
            }
            DetailedWorkflowModel details = Call<GetWorkflowByIdCompletedEventArgs>(h => client.GetWorkflowByIdCompleted += h, () => client.GetWorkflowByIdAsync(first.Id)).Result;
            Console.WriteLine("GetWorkflowById: " + details.Name + ": " + details.Description);
            // This model keeps only Id and Name from the details, and it is reused for both
            // GetWorkflowRequiredParams and CheckForActivity.
            WorkflowModel workflow = new WorkflowModel { Id = details.Id, Name = details.Name };
            List<ParameterDescriptionModel> parameters = Call<GetWorkflowRequiredParamsCompletedEventArgs>(h => client.GetWorkflowRequiredParamsCompleted += h, () => client.GetWorkflowRequiredParamsAsync(workflow)).Result;
            Console.WriteLine("GetWorkflowRequiredParams: " + string.Join(", ", parameters.Select(p => p.Name + " (" + p.Type + ") = " + p.Value)));
            List<NodeModel> nodes = Call<GetAvailableNodesCompletedEventArgs>(h => client.GetAvailableNodesCompleted += h, () => client.GetAvailableNodesAsync(false)).Result;
            Console.WriteLine("GetAvailableNodes: " + string.Join(", ", nodes.Select(n => n.Name)));

            // At least one node must have come back, because nodes[0] is taken. The parameters go
            // to the job as they were returned, with their default values.
            JobDescriptionModel description = new JobDescriptionModel { Name = details.Name + " job", WorkflowId = details.Id, Node = nodes[0], Parameters = parameters };
            // The JobId of the returned details is the key for every job call that follows.
            JobDetails job = Call<ExecuteWorkflowCompletedEventArgs>(h => client.ExecuteWorkflowCompleted += h, () => client.ExecuteWorkflowAsync(description, user)).Result;
            Console.WriteLine("ExecuteWorkflow: " + Job(job));
            Console.WriteLine("GetJobDetails: " + Job(Call<GetJobDetailsCompletedEventArgs>(h => client.GetJobDetailsCompleted += h, () => client.GetJobDetailsAsync(job.JobId)).Result));
            List<DataProductModel> outputs = Call<GetOutputsCompletedEventArgs>(h => client.GetOutputsCompleted += h, () => client.GetOutputsAsync(job.JobId)).Result;
            Console.WriteLine("GetOutputs: " + string.Join(", ", outputs.Select(d => d.Name + " = " + d.Contents)));
            Console.WriteLine("CheckForActivity: " + Call<CheckForActivityCompletedEventArgs>(h => client.CheckForActivityCompleted += h, () => client.CheckForActivityAsync(workflow, user)).Result);
            // TerminateJob completes with plain AsyncCompletedEventArgs and has no Result, but
            // Call still checks Error on it.
            Call<AsyncCompletedEventArgs>(h => client.TerminateJobCompleted += h, () => client.TerminateJobAsync(job.JobId, user));
            Console.WriteLine("TerminateJob: done");
            // The job details are read a second time, after termination, so the printed status
            // shows the change.
            Console.WriteLine("GetJobDetails: " + Job(Call<GetJobDetailsCompletedEventArgs>(h => client.GetJobDetailsCompleted += h, () => client.GetJobDetailsAsync(job.JobId)).Result));
            Call<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, () => client.CloseAsync());
            Console.WriteLine("CloseAsync: " + client.State);
        }

        // Subscribes to a completed event, makes the call and waits for the event;
        // an error that the event reports is printed and ends the walk.
        private static T Call<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs {
            // This stays null until the handler runs; WaitOne below makes sure it has been
            // assigned before it is read.
            T args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler assigns args before calling Set, so once WaitOne returns, args holds
            // this event's arguments. The handler is never removed, so at the second GetJobDetails
            // call the handler from the first one also runs, but it writes only to its own
            // captured variables.
            subscribe((sender, e) => { args = e; done.Set(); });
            call();
            // There is no timeout here, so if the event is never raised this waits forever.
            done.WaitOne();
            if (args.Error != null) {
                Console.WriteLine("Error: " + args.Error.Message);
                // A reported error ends the process with exit code 1 instead of returning.
                Environment.Exit(1);
            }
            return args;
        }

        /// <summary>
        /// Children are rendered recursively in parentheses. For example, Analysis with the child
        /// Sequence alignment gives "Analysis (Sequence alignment)". Null children give the bare
        /// name, and an empty list gives "Analysis ()".
        /// </summary>
        private static string Tree(List<LeftPaneModel> items) {
            return string.Join(", ", items.Select(i => i.Name + (i.Children == null ? "" : " (" + Tree(i.Children) + ")")));
        }

        private static string Job(JobDetails job) {
            // Name, id and status are separated by single spaces.
            return job.Name + " " + job.JobId + " " + job.Status;
        }
    }
}
