namespace Microsoft.Research.ScientificWorkflow.TridentSilverlightService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserRole", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public enum UserRole : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Admin = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NormalUser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guest = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Service = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InValid = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public enum JobStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initializing = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paused = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Waiting = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aborted = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartPending = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopPending = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PausePending = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResumePending = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TridentSilverlightService.ITridentService")]
    public interface ITridentService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/GetUserRole", ReplyAction="http://tempuri.org/ITridentService/GetUserRoleResponse")]
        System.IAsyncResult BeginGetUserRole(UserModel user, System.AsyncCallback callback, object asyncState);
        
        UserRole EndGetUserRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/LoadUser", ReplyAction="http://tempuri.org/ITridentService/LoadUserResponse")]
        System.IAsyncResult BeginLoadUser(string userName, System.AsyncCallback callback, object asyncState);
        
        UserModel EndLoadUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/GetWorkflowCategories", ReplyAction="http://tempuri.org/ITridentService/GetWorkflowCategoriesResponse")]
        System.IAsyncResult BeginGetWorkflowCategories(UserModel user, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LeftPaneModel> EndGetWorkflowCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/GetAllUsersMyWorkflows", ReplyAction="http://tempuri.org/ITridentService/GetAllUsersMyWorkflowsResponse")]
        System.IAsyncResult BeginGetAllUsersMyWorkflows(UserModel currentUser, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LeftPaneModel> EndGetAllUsersMyWorkflows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/GetMyWorkflowsForUser", ReplyAction="http://tempuri.org/ITridentService/GetMyWorkflowsForUserResponse")]
        System.IAsyncResult BeginGetMyWorkflowsForUser(UserModel user, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LeftPaneModel> EndGetMyWorkflowsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/GetAllSharedWorkflowsForCurrentUser", ReplyAction="http://tempuri.org/ITridentService/GetAllSharedWorkflowsForCurrentUserResponse")]
        System.IAsyncResult BeginGetAllSharedWorkflowsForCurrentUser(UserModel user, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<LeftPaneModel> EndGetAllSharedWorkflowsForCurrentUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/GetWorkflowById", ReplyAction="http://tempuri.org/ITridentService/GetWorkflowByIdResponse")]
        System.IAsyncResult BeginGetWorkflowById(System.Guid workflowId, System.AsyncCallback callback, object asyncState);
        
        DetailedWorkflowModel EndGetWorkflowById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/GetWorkflowRequiredParams", ReplyAction="http://tempuri.org/ITridentService/GetWorkflowRequiredParamsResponse")]
        System.IAsyncResult BeginGetWorkflowRequiredParams(WorkflowModel workflow, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<ParameterDescriptionModel> EndGetWorkflowRequiredParams(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/GetAvailableNodes", ReplyAction="http://tempuri.org/ITridentService/GetAvailableNodesResponse")]
        System.IAsyncResult BeginGetAvailableNodes(bool isInteractive, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<NodeModel> EndGetAvailableNodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/GetOutputs", ReplyAction="http://tempuri.org/ITridentService/GetOutputsResponse")]
        System.IAsyncResult BeginGetOutputs(System.Guid jobID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<DataProductModel> EndGetOutputs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/GetJobDetails", ReplyAction="http://tempuri.org/ITridentService/GetJobDetailsResponse")]
        System.IAsyncResult BeginGetJobDetails(System.Guid jobID, System.AsyncCallback callback, object asyncState);
        
        JobDetails EndGetJobDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/TerminateJob", ReplyAction="http://tempuri.org/ITridentService/TerminateJobResponse")]
        System.IAsyncResult BeginTerminateJob(System.Guid jobID, UserModel user, System.AsyncCallback callback, object asyncState);
        
        void EndTerminateJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/ExecuteWorkflow", ReplyAction="http://tempuri.org/ITridentService/ExecuteWorkflowResponse")]
        System.IAsyncResult BeginExecuteWorkflow(JobDescriptionModel jobDetails, UserModel scheduledUser, System.AsyncCallback callback, object asyncState);
        
        JobDetails EndExecuteWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITridentService/CheckForActivity", ReplyAction="http://tempuri.org/ITridentService/CheckForActivityResponse")]
        System.IAsyncResult BeginCheckForActivity(WorkflowModel workflow, UserModel user, System.AsyncCallback callback, object asyncState);
        
        bool EndCheckForActivity(System.IAsyncResult result);
    }
}
