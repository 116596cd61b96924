// A stand-in of the workflow service for local runs: it answers every operation
// from an in-memory store seeded below, and runs nothing on a node.
namespace ServiceStub {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using Microsoft.Research.ScientificWorkflow.TridentSilverlightService;

    // Mono's host hands a FaultException's message on to the client only with IncludeExceptionDetailInFaults.
    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single, IncludeExceptionDetailInFaults=true)]
    public class WorkflowServiceStub : IWorkflowService {

        private class User {
            public Guid Id = Guid.NewGuid();
            public string Name;
            public UserRole Role;
        }

        private class Workflow {
            public Guid Id = Guid.NewGuid();
            public string Name, Description, Owner, Category;
            public string[] SharedWith;
            public List<ParameterDescriptionModel> Parameters;
        }

        private class Job {
            public JobDetails Details;
            public Guid WorkflowId;
            public string Node, User;
            public List<ParameterDescriptionModel> Parameters;
        }

        private readonly List<User> users = new List<User> {
            new User { Name = "admin", Role = UserRole.Admin },
            new User { Name = "alice", Role = UserRole.NormalUser },
            new User { Name = "bob", Role = UserRole.NormalUser },
            new User { Name = "guest", Role = UserRole.Guest },
        };

        private readonly Dictionary<string, Guid> categories = new Dictionary<string, Guid> {
            { "Analysis", Guid.NewGuid() },
            { "Imaging", Guid.NewGuid() },
            { "Maintenance", Guid.NewGuid() },
        };

        private readonly List<Workflow> workflows = new List<Workflow> {
            new Workflow { Name = "Sequence alignment", Description = "Aligns sequence reads against a reference.",
                Owner = "alice", Category = "Analysis", SharedWith = new[] { "bob" },
                Parameters = Params("reads", "System.String", "reads.fasta", "threshold", "System.Double", "0.05") },
            new Workflow { Name = "Image denoise", Description = "Smooths the noise out of an image.",
                Owner = "bob", Category = "Imaging", SharedWith = new[] { "guest" },
                Parameters = Params("image", "System.String", "sample.png", "radius", "System.Int32", "3") },
            new Workflow { Name = "Archive cleanup", Description = "Deletes data products older than some days.",
                Owner = "admin", Category = "Maintenance", SharedWith = new string[0],
                Parameters = Params("days", "System.Int32", "30") },
        };

        // Node name, and whether the node is interactive.
        private readonly Dictionary<string, bool> nodes = new Dictionary<string, bool> {
            { "node01", false },
            { "node02", false },
            { "desktop01", true },
        };

        private readonly List<Job> jobs = new List<Job>();

        public UserRole GetUserRole(UserModel user) {
            User found = this.FindUser(user);
            return found == null ? UserRole.InValid : found.Role;
        }

        public UserModel LoadUser(string userName) {
            return this.FindUser(new UserModel { Name = userName }) == null ? null : new UserModel { Name = userName };
        }

        public List<LeftPaneModel> GetWorkflowCategories(UserModel user) {
            User caller = this.FindUser(user);
            return this.categories.Select(c => new LeftPaneModel { Id = c.Value, Name = c.Key,
                Children = this.workflows.Where(w => w.Category == c.Key && caller != null
                    && (caller.Role == UserRole.Admin || w.Owner == caller.Name || w.SharedWith.Contains(caller.Name)))
                    .Select(Item).ToList() }).ToList();
        }

        public List<LeftPaneModel> GetAllUsersMyWorkflows(UserModel currentUser) {
            User caller = this.FindUser(currentUser);
            return this.users.Where(u => caller != null && (caller.Role == UserRole.Admin || u == caller))
                .Select(u => new LeftPaneModel { Id = u.Id, Name = u.Name, Children = this.GetMyWorkflowsForUser(new UserModel { Name = u.Name }) })
                .ToList();
        }

        public List<LeftPaneModel> GetMyWorkflowsForUser(UserModel user) {
            return this.workflows.Where(w => user != null && w.Owner == user.Name).Select(Item).ToList();
        }

        public List<LeftPaneModel> GetAllSharedWorkflowsForCurrentUser(UserModel user) {
            return this.workflows.Where(w => user != null && w.SharedWith.Contains(user.Name)).Select(Item).ToList();
        }

        public DetailedWorkflowModel GetWorkflowById(Guid workflowId) {
            Workflow workflow = this.FindWorkflow(workflowId);
            return new DetailedWorkflowModel { Id = workflow.Id, Name = workflow.Name, Description = workflow.Description };
        }

        public List<ParameterDescriptionModel> GetWorkflowRequiredParams(WorkflowModel workflow) {
            return this.FindWorkflow(workflow == null ? Guid.Empty : workflow.Id).Parameters;
        }

        public List<NodeModel> GetAvailableNodes(bool isInteractive) {
            return this.nodes.Where(n => n.Value == isInteractive).Select(n => new NodeModel { Name = n.Key }).ToList();
        }

        public List<DataProductModel> GetOutputs(Guid jobID) {
            return this.FindJob(jobID).Parameters.Select(p => new DataProductModel { Name = p.Name, Contents = p.Value }).ToList();
        }

        public JobDetails GetJobDetails(Guid jobID) {
            return this.FindJob(jobID).Details;
        }

        public void TerminateJob(Guid jobID, UserModel user) {
            this.FindJob(jobID).Details.Status = JobStatus.Aborted;
        }

        public JobDetails ExecuteWorkflow(JobDescriptionModel jobDetails, UserModel scheduledUser) {
            Workflow workflow = this.FindWorkflow(jobDetails.WorkflowId);
            string node = jobDetails.Node == null ? null : jobDetails.Node.Name;
            if (node == null || !this.nodes.ContainsKey(node)) {
                throw new FaultException("There is no node named '" + node + "'.");
            }
            List<ParameterDescriptionModel> given = jobDetails.Parameters ?? new List<ParameterDescriptionModel>();
            foreach (ParameterDescriptionModel required in workflow.Parameters) {
                if (!given.Any(p => p.Name == required.Name && !string.IsNullOrEmpty(p.Value))) {
                    throw new FaultException("The parameter '" + required.Name + "' has no value.");
                }
            }
            Job job = new Job {
                Details = new JobDetails { JobId = Guid.NewGuid(), Name = jobDetails.Name, Status = JobStatus.Running },
                WorkflowId = workflow.Id, Node = node, Parameters = given,
                User = scheduledUser == null ? null : scheduledUser.Name };
            this.jobs.Add(job);
            return job.Details;
        }

        public bool CheckForActivity(WorkflowModel workflow, UserModel user) {
            return this.jobs.Any(j => workflow != null && user != null && j.WorkflowId == workflow.Id
                && j.User == user.Name && j.Details.Status == JobStatus.Running);
        }

        private User FindUser(UserModel user) {
            return user == null ? null : this.users.FirstOrDefault(u => u.Name == user.Name);
        }

        private Workflow FindWorkflow(Guid workflowId) {
            Workflow workflow = this.workflows.FirstOrDefault(w => w.Id == workflowId);
            if (workflow == null) {
                throw new FaultException("There is no workflow with the id " + workflowId + ".");
            }
            return workflow;
        }

        private Job FindJob(Guid jobID) {
            Job job = this.jobs.FirstOrDefault(j => j.Details.JobId == jobID);
            if (job == null) {
                throw new FaultException("There is no job with the id " + jobID + ".");
            }
            return job;
        }

        private static LeftPaneModel Item(Workflow workflow) {
            return new LeftPaneModel { Id = workflow.Id, Name = workflow.Name };
        }

        // Parameters from triples of name, type and default value.
        private static List<ParameterDescriptionModel> Params(params string[] nameTypeValue) {
            List<ParameterDescriptionModel> parameters = new List<ParameterDescriptionModel>();
            for (int i = 0; i < nameTypeValue.Length; i += 3) {
                parameters.Add(new ParameterDescriptionModel { Name = nameTypeValue[i], Type = nameTypeValue[i + 1], Value = nameTypeValue[i + 2] });
            }
            return parameters;
        }
    }
}
