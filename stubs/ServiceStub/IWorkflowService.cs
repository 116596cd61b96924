// A stand-in of the workflow service for local runs: the real service schedules
// workflows onto other machines and is not part of this project. This contract
// has the wire shape of the client's ITridentService, with synchronous operations.
namespace ServiceStub {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Microsoft.Research.ScientificWorkflow.TridentSilverlightService;

    [ServiceContract(Name="ITridentService", Namespace="http://tempuri.org/")]
    public interface IWorkflowService {

        [OperationContract]
        UserRole GetUserRole(UserModel user);

        [OperationContract]
        UserModel LoadUser(string userName);

        [OperationContract]
        List<LeftPaneModel> GetWorkflowCategories(UserModel user);

        [OperationContract]
        List<LeftPaneModel> GetAllUsersMyWorkflows(UserModel currentUser);

        [OperationContract]
        List<LeftPaneModel> GetMyWorkflowsForUser(UserModel user);

        [OperationContract]
        List<LeftPaneModel> GetAllSharedWorkflowsForCurrentUser(UserModel user);

        [OperationContract]
        DetailedWorkflowModel GetWorkflowById(Guid workflowId);

        [OperationContract]
        List<ParameterDescriptionModel> GetWorkflowRequiredParams(WorkflowModel workflow);

        [OperationContract]
        List<NodeModel> GetAvailableNodes(bool isInteractive);

        [OperationContract]
        List<DataProductModel> GetOutputs(Guid jobID);

        [OperationContract]
        JobDetails GetJobDetails(Guid jobID);

        [OperationContract]
        void TerminateJob(Guid jobID, UserModel user);

        [OperationContract]
        JobDetails ExecuteWorkflow(JobDescriptionModel jobDetails, UserModel scheduledUser);

        [OperationContract]
        bool CheckForActivity(WorkflowModel workflow, UserModel user);
    }
}
