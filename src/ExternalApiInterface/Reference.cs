namespace ExternalApiInterface {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ExternalApiInterface.IExternalApiProvider")]
    public interface IExternalApiProvider {
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/GetThumbprintGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetThumbprint", ReplyAction="http://tempuri.org/IExternalApiProvider/GetThumbprintResponse")]
        string GetThumbprint();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetThumbprint", ReplyAction="http://tempuri.org/IExternalApiProvider/GetThumbprintResponse")]
        System.Threading.Tasks.Task<string> GetThumbprintAsync();
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/AuthenticateGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/Authenticate", ReplyAction="http://tempuri.org/IExternalApiProvider/AuthenticateResponse")]
        LoginResultDto Authenticate(LoginRequestDto request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/Authenticate", ReplyAction="http://tempuri.org/IExternalApiProvider/AuthenticateResponse")]
        System.Threading.Tasks.Task<LoginResultDto> AuthenticateAsync(LoginRequestDto request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/AuthenticateByApiKeyGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/AuthenticateByApiKey", ReplyAction="http://tempuri.org/IExternalApiProvider/AuthenticateByApiKeyResponse")]
        LoginResultDto AuthenticateByApiKey(ApiKeyLoginRequestDto request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/AuthenticateByApiKey", ReplyAction="http://tempuri.org/IExternalApiProvider/AuthenticateByApiKeyResponse")]
        System.Threading.Tasks.Task<LoginResultDto> AuthenticateByApiKeyAsync(ApiKeyLoginRequestDto request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/CreateCancellationTokenGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/CreateCancellationToken", ReplyAction="http://tempuri.org/IExternalApiProvider/CreateCancellationTokenResponse")]
        string CreateCancellationToken(string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/CreateCancellationToken", ReplyAction="http://tempuri.org/IExternalApiProvider/CreateCancellationTokenResponse")]
        System.Threading.Tasks.Task<string> CreateCancellationTokenAsync(string tag);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/CancelRequestGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/CancelRequest", ReplyAction="http://tempuri.org/IExternalApiProvider/CancelRequestResponse")]
        void CancelRequest(string token, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/CancelRequest", ReplyAction="http://tempuri.org/IExternalApiProvider/CancelRequestResponse")]
        System.Threading.Tasks.Task CancelRequestAsync(string token, string tag);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/GetSessionsProductivityGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetSessionsProductivity", ReplyAction="http://tempuri.org/IExternalApiProvider/GetSessionsProductivityResponse")]
        SessionProductivityResultDto GetSessionsProductivity(QueryObjectDto query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetSessionsProductivity", ReplyAction="http://tempuri.org/IExternalApiProvider/GetSessionsProductivityResponse")]
        System.Threading.Tasks.Task<SessionProductivityResultDto> GetSessionsProductivityAsync(QueryObjectDto query);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/GetSessionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetSessions", ReplyAction="http://tempuri.org/IExternalApiProvider/GetSessionsResponse")]
        System.Collections.Generic.List<SessionResultDto> GetSessions(QueryObjectDto query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetSessions", ReplyAction="http://tempuri.org/IExternalApiProvider/GetSessionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SessionResultDto>> GetSessionsAsync(QueryObjectDto query);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/GetUsersGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetUsers", ReplyAction="http://tempuri.org/IExternalApiProvider/GetUsersResponse")]
        System.Collections.Generic.List<System.Tuple<int, string>> GetUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetUsers", ReplyAction="http://tempuri.org/IExternalApiProvider/GetUsersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<System.Tuple<int, string>>> GetUsersAsync();
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/GetUserProductivityGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetUserProductivity", ReplyAction="http://tempuri.org/IExternalApiProvider/GetUserProductivityResponse")]
        System.Collections.Generic.List<UserProductivityDto> GetUserProductivity(QueryObjectDto query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetUserProductivity", ReplyAction="http://tempuri.org/IExternalApiProvider/GetUserProductivityResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserProductivityDto>> GetUserProductivityAsync(QueryObjectDto query);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/GetClientsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetClients", ReplyAction="http://tempuri.org/IExternalApiProvider/GetClientsResponse")]
        System.Collections.Generic.List<System.Tuple<string, string>> GetClients();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetClients", ReplyAction="http://tempuri.org/IExternalApiProvider/GetClientsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<System.Tuple<string, string>>> GetClientsAsync();
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/GetAppStatisticsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetAppStatistics", ReplyAction="http://tempuri.org/IExternalApiProvider/GetAppStatisticsResponse")]
        System.Collections.Generic.List<StatisticsResultDto> GetAppStatistics(QueryObjectDto query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetAppStatistics", ReplyAction="http://tempuri.org/IExternalApiProvider/GetAppStatisticsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<StatisticsResultDto>> GetAppStatisticsAsync(QueryObjectDto query);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/GetUrlStatisticsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetUrlStatistics", ReplyAction="http://tempuri.org/IExternalApiProvider/GetUrlStatisticsResponse")]
        System.Collections.Generic.List<StatisticsResultDto> GetUrlStatistics(QueryObjectDto query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetUrlStatistics", ReplyAction="http://tempuri.org/IExternalApiProvider/GetUrlStatisticsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<StatisticsResultDto>> GetUrlStatisticsAsync(QueryObjectDto query);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Shared.Module.GenericFault), Action="http://tempuri.org/IExternalApiProvider/GetAlertsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/Shared.Module")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetAlerts", ReplyAction="http://tempuri.org/IExternalApiProvider/GetAlertsResponse")]
        AlertResultDto GetAlerts(QueryObjectDto query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalApiProvider/GetAlerts", ReplyAction="http://tempuri.org/IExternalApiProvider/GetAlertsResponse")]
        System.Threading.Tasks.Task<AlertResultDto> GetAlertsAsync(QueryObjectDto query);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ExternalApiProviderClient : System.ServiceModel.ClientBase<IExternalApiProvider>, IExternalApiProvider {
        
        public ExternalApiProviderClient() {
        }
        
        public ExternalApiProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExternalApiProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExternalApiProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExternalApiProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetThumbprint() {
            return base.Channel.GetThumbprint();
        }
        
        public System.Threading.Tasks.Task<string> GetThumbprintAsync() {
            return base.Channel.GetThumbprintAsync();
        }
        
        public LoginResultDto Authenticate(LoginRequestDto request) {
            return base.Channel.Authenticate(request);
        }
        
        public System.Threading.Tasks.Task<LoginResultDto> AuthenticateAsync(LoginRequestDto request) {
            return base.Channel.AuthenticateAsync(request);
        }
        
        public LoginResultDto AuthenticateByApiKey(ApiKeyLoginRequestDto request) {
            return base.Channel.AuthenticateByApiKey(request);
        }
        
        public System.Threading.Tasks.Task<LoginResultDto> AuthenticateByApiKeyAsync(ApiKeyLoginRequestDto request) {
            return base.Channel.AuthenticateByApiKeyAsync(request);
        }
        
        public string CreateCancellationToken(string tag) {
            return base.Channel.CreateCancellationToken(tag);
        }
        
        public System.Threading.Tasks.Task<string> CreateCancellationTokenAsync(string tag) {
            return base.Channel.CreateCancellationTokenAsync(tag);
        }
        
        public void CancelRequest(string token, string tag) {
            base.Channel.CancelRequest(token, tag);
        }
        
        public System.Threading.Tasks.Task CancelRequestAsync(string token, string tag) {
            return base.Channel.CancelRequestAsync(token, tag);
        }
        
        public SessionProductivityResultDto GetSessionsProductivity(QueryObjectDto query) {
            return base.Channel.GetSessionsProductivity(query);
        }
        
        public System.Threading.Tasks.Task<SessionProductivityResultDto> GetSessionsProductivityAsync(QueryObjectDto query) {
            return base.Channel.GetSessionsProductivityAsync(query);
        }
        
        public System.Collections.Generic.List<SessionResultDto> GetSessions(QueryObjectDto query) {
            return base.Channel.GetSessions(query);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SessionResultDto>> GetSessionsAsync(QueryObjectDto query) {
            return base.Channel.GetSessionsAsync(query);
        }
        
        public System.Collections.Generic.List<System.Tuple<int, string>> GetUsers() {
            return base.Channel.GetUsers();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<System.Tuple<int, string>>> GetUsersAsync() {
            return base.Channel.GetUsersAsync();
        }
        
        public System.Collections.Generic.List<UserProductivityDto> GetUserProductivity(QueryObjectDto query) {
            return base.Channel.GetUserProductivity(query);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<UserProductivityDto>> GetUserProductivityAsync(QueryObjectDto query) {
            return base.Channel.GetUserProductivityAsync(query);
        }
        
        public System.Collections.Generic.List<System.Tuple<string, string>> GetClients() {
            return base.Channel.GetClients();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<System.Tuple<string, string>>> GetClientsAsync() {
            return base.Channel.GetClientsAsync();
        }
        
        public System.Collections.Generic.List<StatisticsResultDto> GetAppStatistics(QueryObjectDto query) {
            return base.Channel.GetAppStatistics(query);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<StatisticsResultDto>> GetAppStatisticsAsync(QueryObjectDto query) {
            return base.Channel.GetAppStatisticsAsync(query);
        }
        
        public System.Collections.Generic.List<StatisticsResultDto> GetUrlStatistics(QueryObjectDto query) {
            return base.Channel.GetUrlStatistics(query);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<StatisticsResultDto>> GetUrlStatisticsAsync(QueryObjectDto query) {
            return base.Channel.GetUrlStatisticsAsync(query);
        }
        
        public AlertResultDto GetAlerts(QueryObjectDto query) {
            return base.Channel.GetAlerts(query);
        }
        
        public System.Threading.Tasks.Task<AlertResultDto> GetAlertsAsync(QueryObjectDto query) {
            return base.Channel.GetAlertsAsync(query);
        }
    }
}
