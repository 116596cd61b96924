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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserModel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public partial class UserModel : object {
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeftPaneModel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public partial class LeftPaneModel : object {
        
        private System.Guid IdField;
        
        private string NameField;
        
        private System.Collections.Generic.List<LeftPaneModel> ChildrenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LeftPaneModel> Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowModel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public partial class WorkflowModel : object {
        
        private System.Guid IdField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailedWorkflowModel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public partial class DetailedWorkflowModel : object {
        
        private System.Guid IdField;
        
        private string NameField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParameterDescriptionModel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public partial class ParameterDescriptionModel : object {
        
        private string NameField;
        
        private string TypeField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NodeModel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public partial class NodeModel : object {
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProductModel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public partial class DataProductModel : object {
        
        private string NameField;
        
        private string ContentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contents {
            get {
                return this.ContentsField;
            }
            set {
                this.ContentsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobDetails", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public partial class JobDetails : object {
        
        private System.Guid JobIdField;
        
        private string NameField;
        
        private JobStatus StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobDescriptionModel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Research.DataLayer.S" +
        "erviceModel")]
    public partial class JobDescriptionModel : object {
        
        private string NameField;
        
        private System.Guid WorkflowIdField;
        
        private NodeModel NodeField;
        
        private System.Collections.Generic.List<ParameterDescriptionModel> ParametersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid WorkflowId {
            get {
                return this.WorkflowIdField;
            }
            set {
                this.WorkflowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeModel Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ParameterDescriptionModel> Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetUserRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUserRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserRole Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((UserRole)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoadUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserModel Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((UserModel)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetWorkflowCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetWorkflowCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<LeftPaneModel> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<LeftPaneModel>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllUsersMyWorkflowsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllUsersMyWorkflowsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<LeftPaneModel> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<LeftPaneModel>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetMyWorkflowsForUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetMyWorkflowsForUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<LeftPaneModel> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<LeftPaneModel>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllSharedWorkflowsForCurrentUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllSharedWorkflowsForCurrentUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<LeftPaneModel> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<LeftPaneModel>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetWorkflowByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetWorkflowByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DetailedWorkflowModel Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((DetailedWorkflowModel)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetWorkflowRequiredParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetWorkflowRequiredParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<ParameterDescriptionModel> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<ParameterDescriptionModel>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAvailableNodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAvailableNodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<NodeModel> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<NodeModel>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetOutputsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetOutputsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<DataProductModel> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<DataProductModel>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetJobDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetJobDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JobDetails Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((JobDetails)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExecuteWorkflowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ExecuteWorkflowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JobDetails Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((JobDetails)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CheckForActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CheckForActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
