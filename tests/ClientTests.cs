namespace WorkflowService.Tests {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Microsoft.Research.ScientificWorkflow.TridentSilverlightService;
    using Xunit;

    // Hosts the stand-in service in-process at a free loopback port.
    public class ServiceFixture : IDisposable {

        public readonly string Address;

        private readonly ServiceHost host;

        public ServiceFixture() {
            // Port 0 lets the operating system pick a free port, which is read while the listener
            // is running.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // The listener is stopped so that the service host can bind the port it found.
            listener.Stop();
            this.Address = "http://localhost:" + port + "/WorkflowService";
            // Host opens the service before it returns, so tests can call it at once.
            this.host = ServiceStub.Program.Host(this.Address);
        }

        /// <summary>
        /// This runs after all tests of the class, closing the one shared host.
        /// </summary>
        public void Dispose() {
            this.host.Close();
        }
    }

    /// <summary>
    /// xUnit creates one ServiceFixture for all of these tests but a new ClientTests instance for
    /// each test, so every test gets a fresh client.
    /// </summary>
    public class ClientTests : IClassFixture<ServiceFixture> {

        private readonly TridentServiceClient client;

        public ClientTests(ServiceFixture service) {
            // The binding matches the BasicHttpBinding that Host gives the endpoint.
            this.client = new TridentServiceClient(new BasicHttpBinding(), new EndpointAddress(service.Address));
        }

        // Subscribes to a completed event, makes the call and waits for the event.
        private static async Task<T> Completed<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            // TrySetResult rather than SetResult, because the handler is never removed. When a
            // test calls the same operation again, as active does twice, the old handler fires on
            // an already completed source and is ignored.
            subscribe((sender, e) => done.TrySetResult(e));
            call();
            // WhenAny returns whichever task finishes first. If the 30-second delay wins,
            // Assert.Same fails the test instead of letting it hang.
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            // The task has completed by this point, so Result does not block.
            return done.Task.Result;
        }

        private static UserModel User(string name) {
            return new UserModel { Name = name };
        }

        private Task<GetMyWorkflowsForUserCompletedEventArgs> MyWorkflows(string user) {
            return Completed<GetMyWorkflowsForUserCompletedEventArgs>(h => this.client.GetMyWorkflowsForUserCompleted += h,
                () => this.client.GetMyWorkflowsForUserAsync(User(user)));
        }

        /// <summary>
        /// This fetches the workflow's parameters and submits them unchanged, with their defaults,
        /// on node01. Reading Result throws if either call reported an error, so a fault makes
        /// Execute throw.
        /// </summary>
        private async Task<JobDetails> Execute(LeftPaneModel workflow, string user) {
            var parameters = await Completed<GetWorkflowRequiredParamsCompletedEventArgs>(h => this.client.GetWorkflowRequiredParamsCompleted += h,
                () => this.client.GetWorkflowRequiredParamsAsync(new WorkflowModel { Id = workflow.Id }));
            var job = new JobDescriptionModel { Name = "run of " + workflow.Name, WorkflowId = workflow.Id,
                Node = new NodeModel { Name = "node01" }, Parameters = parameters.Result };
            var executed = await Completed<ExecuteWorkflowCompletedEventArgs>(h => this.client.ExecuteWorkflowCompleted += h,
                () => this.client.ExecuteWorkflowAsync(job, User(user)));
            return executed.Result;
        }

        [Fact]
        public async Task GetUserRoleAnswersTheNamedUsersRole() {
            var e = await Completed<GetUserRoleCompletedEventArgs>(h => this.client.GetUserRoleCompleted += h,
                () => this.client.GetUserRoleAsync(User("guest")));
            // The seeded user guest has the Guest role.
            Assert.Equal(UserRole.Guest, e.Result);
        }

        [Fact]
        public async Task LoadUserAnswersTheUserOfThatName() {
            var e = await Completed<LoadUserCompletedEventArgs>(h => this.client.LoadUserCompleted += h,
                () => this.client.LoadUserAsync("alice"));
            Assert.Equal("alice", e.Result.Name);
        }

        [Fact]
        public async Task GetWorkflowCategoriesHoldsTheWorkflowsTheUserOwnsOrIsSharedWith() {
            var e = await Completed<GetWorkflowCategoriesCompletedEventArgs>(h => this.client.GetWorkflowCategoriesCompleted += h,
                () => this.client.GetWorkflowCategoriesAsync(User("bob")));
            // All three categories are listed in seeded order, including Maintenance, even though
            // bob sees no workflow in it.
            Assert.Equal(new[] { "Analysis", "Imaging", "Maintenance" }, e.Result.Select(c => c.Name));
            // bob sees alice's workflow because it is shared with him, and his own, in category
            // order; admin's workflow is shared with no one.
            Assert.Equal(new[] { "Sequence alignment", "Image denoise" }, e.Result.SelectMany(c => c.Children).Select(w => w.Name));
        }

        [Fact]
        public async Task GetAllUsersMyWorkflowsGivesEachUserWithTheirWorkflows() {
            var e = await Completed<GetAllUsersMyWorkflowsCompletedEventArgs>(h => this.client.GetAllUsersMyWorkflowsCompleted += h,
                () => this.client.GetAllUsersMyWorkflowsAsync(User("alice")));
            // alice is not an admin, so only her own entry is listed, with her one workflow
            // beneath it.
            Assert.Equal("alice", e.Result.Single().Name);
            Assert.Equal("Sequence alignment", e.Result.Single().Children.Single().Name);
        }

        [Fact]
        public async Task GetMyWorkflowsForUserAnswersTheWorkflowsTheUserOwns() {
            var e = await this.MyWorkflows("bob");
            Assert.Equal("Image denoise", e.Result.Single().Name);
        }

        [Fact]
        public async Task GetAllSharedWorkflowsForCurrentUserAnswersWhatOthersShare() {
            var e = await Completed<GetAllSharedWorkflowsForCurrentUserCompletedEventArgs>(h => this.client.GetAllSharedWorkflowsForCurrentUserCompleted += h,
                () => this.client.GetAllSharedWorkflowsForCurrentUserAsync(User("guest")));
            // guest appears only in the SharedWith list of bob's workflow.
            Assert.Equal("Image denoise", e.Result.Single().Name);
        }

        [Fact]
        public async Task GetWorkflowByIdAnswersThatWorkflowsDetails() {
            // alice owns one seeded workflow, so index 0 is Sequence alignment.
            LeftPaneModel workflow = (await this.MyWorkflows("alice")).Result[0];
            var e = await Completed<GetWorkflowByIdCompletedEventArgs>(h => this.client.GetWorkflowByIdCompleted += h,
                () => this.client.GetWorkflowByIdAsync(workflow.Id));
            Assert.Equal(workflow.Id, e.Result.Id);
            Assert.Equal("Sequence alignment", e.Result.Name);
            Assert.Equal("Aligns sequence reads against a reference.", e.Result.Description);
        }

        [Fact]
        public async Task GetWorkflowRequiredParamsAnswersItsParametersWithDefaults() {
            LeftPaneModel workflow = (await this.MyWorkflows("bob")).Result[0];
            var e = await Completed<GetWorkflowRequiredParamsCompletedEventArgs>(h => this.client.GetWorkflowRequiredParamsCompleted += h,
                () => this.client.GetWorkflowRequiredParamsAsync(new WorkflowModel { Id = workflow.Id }));
            // The parameters come back in the order their triples were seeded.
            Assert.Equal(new[] { "image System.String sample.png", "radius System.Int32 3" },
                e.Result.Select(p => p.Name + " " + p.Type + " " + p.Value));
        }

        [Fact]
        public async Task GetAvailableNodesAnswersTheNodesOfThatKind() {
            var e = await Completed<GetAvailableNodesCompletedEventArgs>(h => this.client.GetAvailableNodesCompleted += h,
                () => this.client.GetAvailableNodesAsync(true));
            // desktop01 is the only seeded node marked interactive.
            Assert.Equal("desktop01", e.Result.Single().Name);
        }

        [Fact]
        public async Task ExecuteWorkflowStartsAJobWhoseDetailsAndOutputsCanBeRead() {
            JobDetails job = await this.Execute((await this.MyWorkflows("alice")).Result[0], "alice");
            Assert.Equal("run of Sequence alignment", job.Name);
            Assert.Equal(JobStatus.Running, job.Status);
            var details = await Completed<GetJobDetailsCompletedEventArgs>(h => this.client.GetJobDetailsCompleted += h,
                () => this.client.GetJobDetailsAsync(job.JobId));
            Assert.Equal(job.JobId, details.Result.JobId);
            var outputs = await Completed<GetOutputsCompletedEventArgs>(h => this.client.GetOutputsCompleted += h,
                () => this.client.GetOutputsAsync(job.JobId));
            // The stub's outputs echo the job's parameters as name and value, here the defaults
            // that Execute sent.
            Assert.Equal(new[] { "reads=reads.fasta", "threshold=0.05" }, outputs.Result.Select(d => d.Name + "=" + d.Contents));
        }

        [Fact]
        public async Task TerminateJobEndsTheUsersActivityOnThatWorkflow() {
            // admin owns Archive cleanup; admin is used so that no other test's job on this
            // workflow counts.
            LeftPaneModel workflow = (await this.MyWorkflows("admin")).Result[0];
            JobDetails job = await this.Execute(workflow, "admin");
            // active is a function so the same check can be made before and after termination,
            // with each call subscribing a new handler.
            Func<Task<bool>> active = async () => (await Completed<CheckForActivityCompletedEventArgs>(h => this.client.CheckForActivityCompleted += h,
                () => this.client.CheckForActivityAsync(new WorkflowModel { Id = workflow.Id }, User("admin")))).Result;
            // The job just started is running and was scheduled by admin on this workflow.
            Assert.True(await active());
            var terminated = await Completed<AsyncCompletedEventArgs>(h => this.client.TerminateJobCompleted += h,
                () => this.client.TerminateJobAsync(job.JobId, User("admin")));
            Assert.Null(terminated.Error);
            // The stub marks the job Aborted, so no running job of admin's remains on this
            // workflow.
            Assert.False(await active());
        }

        [Fact]
        public async Task OpenAsyncAndCloseAsyncRaiseTheirEvents() {
            // This client has not been used yet in this test, so opening moves it from its initial
            // state to Opened.
            var opened = await Completed<AsyncCompletedEventArgs>(h => this.client.OpenCompleted += h, () => this.client.OpenAsync());
            Assert.Null(opened.Error);
            Assert.Equal(CommunicationState.Opened, this.client.State);
            var closed = await Completed<AsyncCompletedEventArgs>(h => this.client.CloseCompleted += h, () => this.client.CloseAsync());
            Assert.Null(closed.Error);
            Assert.Equal(CommunicationState.Closed, this.client.State);
        }

        [Fact]
        public async Task AFaultArrivesAsTheErrorAndReadingTheResultThrows() {
            var e = await Completed<GetWorkflowByIdCompletedEventArgs>(h => this.client.GetWorkflowByIdCompleted += h,
                () => this.client.GetWorkflowByIdAsync(Guid.Empty));
            // A FaultException thrown by the service reaches the client as the event's Error, not
            // as an exception from the await.
            Assert.IsAssignableFrom<FaultException>(e.Error);
            Assert.Contains("no workflow", e.Error.Message);
            // Reading Result while Error is set throws an exception whose InnerException is that
            // same error; ThrowsAny accepts any exception type.
            Assert.Same(e.Error, Assert.ThrowsAny<Exception>(() => e.Result).InnerException);
        }

        [Fact]
        public void SettingCookieContainerWithoutACookieManagerThrows() {
            Assert.Throws<InvalidOperationException>(() => this.client.CookieContainer = new CookieContainer());
        }
    }
}
