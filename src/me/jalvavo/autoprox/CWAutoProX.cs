#pragma warning disable 1591

namespace JalvaVo.me.jalvavo.autoprox {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.CSharp;
    using System.CodeDom.Compiler;
    using System.CodeDom;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CWAutoProXSoap", Namespace="http://cwAutoProX.zenmemex.net/")]
    public class CWAutoProX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback AuthenticateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateUser3OperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataCenterConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCWManagerAPIConnectionAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendCWClientDiagnosticInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListCWAutoProApplicationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCWAutoProApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestApplicationNotListedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPendingApplicationCertificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableStandardApplicationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPartnerSPLAReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPartnerSPLAReport2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableDataCentersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailablePlatformsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableCWTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewCWMinimumUserCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPartnerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteApplicationLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddApplicationLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginIdentifierInUseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientApplicationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditClientApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableStandardApplicationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableMigrationModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddApplicationToClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandardApplicationListToClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteApplicationFromClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserAccountOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserApplicationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockUserAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForceUserPasswordChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetUserPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserAccountExpirationDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserAccountNeverExpireOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedClientReportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserAddDeleteHistoryReportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendClientStorageReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListResourcePoolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureResourcePoolResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListResourcePoolsDefaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureResourcePoolBaseResourcesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public CWAutoProX() {
            this.Url = global::JalvaVo.Properties.Settings.Default.JalvaVo_me_jalvavo_autoprox_CWAutoProX;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event AuthenticateUserCompletedEventHandler AuthenticateUserCompleted;
        
        public event AuthenticateUser2CompletedEventHandler AuthenticateUser2Completed;
        
        public event AuthenticateUser3CompletedEventHandler AuthenticateUser3Completed;
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        public event GetUserConnectionInfoCompletedEventHandler GetUserConnectionInfoCompleted;
        
        public event GetDataCenterConnectionInfoCompletedEventHandler GetDataCenterConnectionInfoCompleted;
        
        public event GetCWManagerAPIConnectionAddressCompletedEventHandler GetCWManagerAPIConnectionAddressCompleted;
        
        public event SendCWClientDiagnosticInfoCompletedEventHandler SendCWClientDiagnosticInfoCompleted;
        
        public event ListCWAutoProApplicationsCompletedEventHandler ListCWAutoProApplicationsCompleted;
        
        public event GetCWAutoProApplicationCompletedEventHandler GetCWAutoProApplicationCompleted;
        
        public event RequestApplicationNotListedCompletedEventHandler RequestApplicationNotListedCompleted;
        
        public event GetPendingApplicationCertificationsCompletedEventHandler GetPendingApplicationCertificationsCompleted;
        
        public event GetAvailableStandardApplicationListCompletedEventHandler GetAvailableStandardApplicationListCompleted;
        
        public event CreatePartnerCompletedEventHandler CreatePartnerCompleted;
        
        public event GetPartnerSPLAReportCompletedEventHandler GetPartnerSPLAReportCompleted;
        
        public event GetPartnerSPLAReport2CompletedEventHandler GetPartnerSPLAReport2Completed;
        
        public event GetAvailableDataCentersCompletedEventHandler GetAvailableDataCentersCompleted;
        
        public event GetAvailablePlatformsCompletedEventHandler GetAvailablePlatformsCompleted;
        
        public event GetAvailableCWTemplatesCompletedEventHandler GetAvailableCWTemplatesCompleted;
        
        public event GetNewCWMinimumUserCountCompletedEventHandler GetNewCWMinimumUserCountCompleted;
        
        public event GetPartnerDetailsCompletedEventHandler GetPartnerDetailsCompleted;
        
        public event ListClientsCompletedEventHandler ListClientsCompleted;
        
        public event GetClientCompletedEventHandler GetClientCompleted;
        
        public event GetClientDetailedCompletedEventHandler GetClientDetailedCompleted;
        
        public event GetApplicationLicensesCompletedEventHandler GetApplicationLicensesCompleted;
        
        public event DeleteApplicationLicenseCompletedEventHandler DeleteApplicationLicenseCompleted;
        
        public event AddApplicationLicenseCompletedEventHandler AddApplicationLicenseCompleted;
        
        public event LoginIdentifierInUseCompletedEventHandler LoginIdentifierInUseCompleted;
        
        public event GetClientApplicationsCompletedEventHandler GetClientApplicationsCompleted;
        
        public event EditClientApplicationCompletedEventHandler EditClientApplicationCompleted;
        
        public event UpdateClientApplicationCompletedEventHandler UpdateClientApplicationCompleted;
        
        public event UpdateClientCompletedEventHandler UpdateClientCompleted;
        
        public event DisableStandardApplicationListCompletedEventHandler DisableStandardApplicationListCompleted;
        
        public event EnableMigrationModeCompletedEventHandler EnableMigrationModeCompleted;
        
        public event DeleteClientCompletedEventHandler DeleteClientCompleted;
        
        public event AddApplicationToClientCompletedEventHandler AddApplicationToClientCompleted;
        
        public event AddStandardApplicationListToClientCompletedEventHandler AddStandardApplicationListToClientCompleted;
        
        public event DeleteApplicationFromClientCompletedEventHandler DeleteApplicationFromClientCompleted;
        
        public event CreateClientCompletedEventHandler CreateClientCompleted;
        
        public event ListUsersCompletedEventHandler ListUsersCompleted;
        
        public event GetUserCompletedEventHandler GetUserCompleted;
        
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        public event UpdateUserAccountOptionsCompletedEventHandler UpdateUserAccountOptionsCompleted;
        
        public event GetUserApplicationsCompletedEventHandler GetUserApplicationsCompleted;
        
        public event UpdateUserApplicationCompletedEventHandler UpdateUserApplicationCompleted;
        
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        
        public event UnlockUserAccountCompletedEventHandler UnlockUserAccountCompleted;
        
        public event ForceUserPasswordChangeCompletedEventHandler ForceUserPasswordChangeCompleted;
        
        public event ResetUserPasswordCompletedEventHandler ResetUserPasswordCompleted;
        
        public event SetUserAccountExpirationDateCompletedEventHandler SetUserAccountExpirationDateCompleted;
        
        public event SetUserAccountNeverExpireCompletedEventHandler SetUserAccountNeverExpireCompleted;
        
        public event GetDeletedClientReportDataCompletedEventHandler GetDeletedClientReportDataCompleted;
        
        public event GetUserAddDeleteHistoryReportDataCompletedEventHandler GetUserAddDeleteHistoryReportDataCompleted;
        
        public event SendClientStorageReportCompletedEventHandler SendClientStorageReportCompleted;
        
        public event ListResourcePoolsCompletedEventHandler ListResourcePoolsCompleted;
        
        public event ConfigureResourcePoolResourcesCompletedEventHandler ConfigureResourcePoolResourcesCompleted;
        
        public event ListResourcePoolsDefaultsCompletedEventHandler ListResourcePoolsDefaultsCompleted;
        
        public event ConfigureResourcePoolBaseResourcesCompletedEventHandler ConfigureResourcePoolBaseResourcesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/AuthenticateUser", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateUser(string username, string password, string APIKey) {
            object[] results = this.Invoke("AuthenticateUser", new object[] {
                        username,
                        password,
                        APIKey});
            return ((string)(results[0]));
        }
        
        public void AuthenticateUserAsync(string username, string password, string APIKey) {
            this.AuthenticateUserAsync(username, password, APIKey, null);
        }
        
        public void AuthenticateUserAsync(string username, string password, string APIKey, object userState) {
            if ((this.AuthenticateUserOperationCompleted == null)) {
                this.AuthenticateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateUserOperationCompleted);
            }
            this.InvokeAsync("AuthenticateUser", new object[] {
                        username,
                        password,
                        APIKey}, this.AuthenticateUserOperationCompleted, userState);
        }
        
        private void OnAuthenticateUserOperationCompleted(object arg) {
            if ((this.AuthenticateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateUserCompleted(this, new AuthenticateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/AuthenticateUser2", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateUser2(string username, string password, string APIKey, string PartnerCode) {
            object[] results = this.Invoke("AuthenticateUser2", new object[] {
                        username,
                        password,
                        APIKey,
                        PartnerCode});
            return ((string)(results[0]));
        }
        
        public void AuthenticateUser2Async(string username, string password, string APIKey, string PartnerCode) {
            this.AuthenticateUser2Async(username, password, APIKey, PartnerCode, null);
        }
        
        public void AuthenticateUser2Async(string username, string password, string APIKey, string PartnerCode, object userState) {
            if ((this.AuthenticateUser2OperationCompleted == null)) {
                this.AuthenticateUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateUser2OperationCompleted);
            }
            this.InvokeAsync("AuthenticateUser2", new object[] {
                        username,
                        password,
                        APIKey,
                        PartnerCode}, this.AuthenticateUser2OperationCompleted, userState);
        }
        
        private void OnAuthenticateUser2OperationCompleted(object arg) {
            if ((this.AuthenticateUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateUser2Completed(this, new AuthenticateUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/AuthenticateUser3", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthenticateUser3ReturnValues AuthenticateUser3(string cwdssPassword, string APIKey) {
            object[] results = this.Invoke("AuthenticateUser3", new object[] {
                        cwdssPassword,
                        APIKey});
            return ((AuthenticateUser3ReturnValues)(results[0]));
        }
        
        public void AuthenticateUser3Async(string cwdssPassword, string APIKey) {
            this.AuthenticateUser3Async(cwdssPassword, APIKey, null);
        }
        
        public void AuthenticateUser3Async(string cwdssPassword, string APIKey, object userState) {
            if ((this.AuthenticateUser3OperationCompleted == null)) {
                this.AuthenticateUser3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateUser3OperationCompleted);
            }
            this.InvokeAsync("AuthenticateUser3", new object[] {
                        cwdssPassword,
                        APIKey}, this.AuthenticateUser3OperationCompleted, userState);
        }
        
        private void OnAuthenticateUser3OperationCompleted(object arg) {
            if ((this.AuthenticateUser3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateUser3Completed(this, new AuthenticateUser3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/HelloWorld", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld(string AuthToken) {
            object[] results = this.Invoke("HelloWorld", new object[] {
                        AuthToken});
            return ((string)(results[0]));
        }
        
        public void HelloWorldAsync(string AuthToken) {
            this.HelloWorldAsync(AuthToken, null);
        }
        
        public void HelloWorldAsync(string AuthToken, object userState) {
            if ((this.HelloWorldOperationCompleted == null)) {
                this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldOperationCompleted);
            }
            this.InvokeAsync("HelloWorld", new object[] {
                        AuthToken}, this.HelloWorldOperationCompleted, userState);
        }
        
        private void OnHelloWorldOperationCompleted(object arg) {
            if ((this.HelloWorldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetUserConnectionInfo", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public JalvaVoConnectionReturnValues GetUserConnectionInfo(string APIKey, string UserName) {
            object[] results = this.Invoke("GetUserConnectionInfo", new object[] {
                        APIKey,
                        UserName});
            return ((JalvaVoConnectionReturnValues)(results[0]));
        }
        
        public void GetUserConnectionInfoAsync(string APIKey, string UserName) {
            this.GetUserConnectionInfoAsync(APIKey, UserName, null);
        }
        
        public void GetUserConnectionInfoAsync(string APIKey, string UserName, object userState) {
            if ((this.GetUserConnectionInfoOperationCompleted == null)) {
                this.GetUserConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserConnectionInfoOperationCompleted);
            }
            this.InvokeAsync("GetUserConnectionInfo", new object[] {
                        APIKey,
                        UserName}, this.GetUserConnectionInfoOperationCompleted, userState);
        }
        
        private void OnGetUserConnectionInfoOperationCompleted(object arg) {
            if ((this.GetUserConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserConnectionInfoCompleted(this, new GetUserConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetDataCenterConnectionInfo", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public JalvaVoConnectionReturnValues GetDataCenterConnectionInfo(string APIKey, string DataCenter) {
            object[] results = this.Invoke("GetDataCenterConnectionInfo", new object[] {
                        APIKey,
                        DataCenter});
            return ((JalvaVoConnectionReturnValues)(results[0]));
        }
        
        public void GetDataCenterConnectionInfoAsync(string APIKey, string DataCenter) {
            this.GetDataCenterConnectionInfoAsync(APIKey, DataCenter, null);
        }
        
        public void GetDataCenterConnectionInfoAsync(string APIKey, string DataCenter, object userState) {
            if ((this.GetDataCenterConnectionInfoOperationCompleted == null)) {
                this.GetDataCenterConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataCenterConnectionInfoOperationCompleted);
            }
            this.InvokeAsync("GetDataCenterConnectionInfo", new object[] {
                        APIKey,
                        DataCenter}, this.GetDataCenterConnectionInfoOperationCompleted, userState);
        }
        
        private void OnGetDataCenterConnectionInfoOperationCompleted(object arg) {
            if ((this.GetDataCenterConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataCenterConnectionInfoCompleted(this, new GetDataCenterConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetCWManagerAPIConnectionAddress", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CWManagerAPIConnectionAddressReturnValues GetCWManagerAPIConnectionAddress(string APIKey, string DataCenterCode) {
            object[] results = this.Invoke("GetCWManagerAPIConnectionAddress", new object[] {
                        APIKey,
                        DataCenterCode});
            return ((CWManagerAPIConnectionAddressReturnValues)(results[0]));
        }
        
        public void GetCWManagerAPIConnectionAddressAsync(string APIKey, string DataCenterCode) {
            this.GetCWManagerAPIConnectionAddressAsync(APIKey, DataCenterCode, null);
        }
        
        public void GetCWManagerAPIConnectionAddressAsync(string APIKey, string DataCenterCode, object userState) {
            if ((this.GetCWManagerAPIConnectionAddressOperationCompleted == null)) {
                this.GetCWManagerAPIConnectionAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCWManagerAPIConnectionAddressOperationCompleted);
            }
            this.InvokeAsync("GetCWManagerAPIConnectionAddress", new object[] {
                        APIKey,
                        DataCenterCode}, this.GetCWManagerAPIConnectionAddressOperationCompleted, userState);
        }
        
        private void OnGetCWManagerAPIConnectionAddressOperationCompleted(object arg) {
            if ((this.GetCWManagerAPIConnectionAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCWManagerAPIConnectionAddressCompleted(this, new GetCWManagerAPIConnectionAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/SendCWClientDiagnosticInfo", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues SendCWClientDiagnosticInfo(string APIKey, string DiagnosticDetails, string EmailToAddress) {
            object[] results = this.Invoke("SendCWClientDiagnosticInfo", new object[] {
                        APIKey,
                        DiagnosticDetails,
                        EmailToAddress});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void SendCWClientDiagnosticInfoAsync(string APIKey, string DiagnosticDetails, string EmailToAddress) {
            this.SendCWClientDiagnosticInfoAsync(APIKey, DiagnosticDetails, EmailToAddress, null);
        }
        
        public void SendCWClientDiagnosticInfoAsync(string APIKey, string DiagnosticDetails, string EmailToAddress, object userState) {
            if ((this.SendCWClientDiagnosticInfoOperationCompleted == null)) {
                this.SendCWClientDiagnosticInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendCWClientDiagnosticInfoOperationCompleted);
            }
            this.InvokeAsync("SendCWClientDiagnosticInfo", new object[] {
                        APIKey,
                        DiagnosticDetails,
                        EmailToAddress}, this.SendCWClientDiagnosticInfoOperationCompleted, userState);
        }
        
        private void OnSendCWClientDiagnosticInfoOperationCompleted(object arg) {
            if ((this.SendCWClientDiagnosticInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendCWClientDiagnosticInfoCompleted(this, new SendCWClientDiagnosticInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/ListCWAutoProApplications", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationListReturnValues ListCWAutoProApplications(string AuthToken) {
            object[] results = this.Invoke("ListCWAutoProApplications", new object[] {
                        AuthToken});
            return ((ApplicationListReturnValues)(results[0]));
        }
        
        public void ListCWAutoProApplicationsAsync(string AuthToken) {
            this.ListCWAutoProApplicationsAsync(AuthToken, null);
        }
        
        public void ListCWAutoProApplicationsAsync(string AuthToken, object userState) {
            if ((this.ListCWAutoProApplicationsOperationCompleted == null)) {
                this.ListCWAutoProApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListCWAutoProApplicationsOperationCompleted);
            }
            this.InvokeAsync("ListCWAutoProApplications", new object[] {
                        AuthToken}, this.ListCWAutoProApplicationsOperationCompleted, userState);
        }
        
        private void OnListCWAutoProApplicationsOperationCompleted(object arg) {
            if ((this.ListCWAutoProApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListCWAutoProApplicationsCompleted(this, new ListCWAutoProApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetCWAutoProApplication", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationReturnValues GetCWAutoProApplication(string AuthToken, int ApplicationID) {
            object[] results = this.Invoke("GetCWAutoProApplication", new object[] {
                        AuthToken,
                        ApplicationID});
            return ((ApplicationReturnValues)(results[0]));
        }
        
        public void GetCWAutoProApplicationAsync(string AuthToken, int ApplicationID) {
            this.GetCWAutoProApplicationAsync(AuthToken, ApplicationID, null);
        }
        
        public void GetCWAutoProApplicationAsync(string AuthToken, int ApplicationID, object userState) {
            if ((this.GetCWAutoProApplicationOperationCompleted == null)) {
                this.GetCWAutoProApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCWAutoProApplicationOperationCompleted);
            }
            this.InvokeAsync("GetCWAutoProApplication", new object[] {
                        AuthToken,
                        ApplicationID}, this.GetCWAutoProApplicationOperationCompleted, userState);
        }
        
        private void OnGetCWAutoProApplicationOperationCompleted(object arg) {
            if ((this.GetCWAutoProApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCWAutoProApplicationCompleted(this, new GetCWAutoProApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/RequestApplicationNotListed", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues RequestApplicationNotListed(string AuthToken, string ApplicationName, string VersionInformation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ApplicationWebsite, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DownloadLink, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClientNames, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalNotes, string RequestedBy) {
            object[] results = this.Invoke("RequestApplicationNotListed", new object[] {
                        AuthToken,
                        ApplicationName,
                        VersionInformation,
                        ApplicationWebsite,
                        DownloadLink,
                        ClientNames,
                        AdditionalNotes,
                        RequestedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void RequestApplicationNotListedAsync(string AuthToken, string ApplicationName, string VersionInformation, string ApplicationWebsite, string DownloadLink, string ClientNames, string AdditionalNotes, string RequestedBy) {
            this.RequestApplicationNotListedAsync(AuthToken, ApplicationName, VersionInformation, ApplicationWebsite, DownloadLink, ClientNames, AdditionalNotes, RequestedBy, null);
        }
        
        public void RequestApplicationNotListedAsync(string AuthToken, string ApplicationName, string VersionInformation, string ApplicationWebsite, string DownloadLink, string ClientNames, string AdditionalNotes, string RequestedBy, object userState) {
            if ((this.RequestApplicationNotListedOperationCompleted == null)) {
                this.RequestApplicationNotListedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestApplicationNotListedOperationCompleted);
            }
            this.InvokeAsync("RequestApplicationNotListed", new object[] {
                        AuthToken,
                        ApplicationName,
                        VersionInformation,
                        ApplicationWebsite,
                        DownloadLink,
                        ClientNames,
                        AdditionalNotes,
                        RequestedBy}, this.RequestApplicationNotListedOperationCompleted, userState);
        }
        
        private void OnRequestApplicationNotListedOperationCompleted(object arg) {
            if ((this.RequestApplicationNotListedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestApplicationNotListedCompleted(this, new RequestApplicationNotListedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetPendingApplicationCertifications", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PendingApplicationCertificationsReturnValues GetPendingApplicationCertifications(string AuthToken, bool ShowPendingRequestOnly) {
            object[] results = this.Invoke("GetPendingApplicationCertifications", new object[] {
                        AuthToken,
                        ShowPendingRequestOnly});
            return ((PendingApplicationCertificationsReturnValues)(results[0]));
        }
        
        public void GetPendingApplicationCertificationsAsync(string AuthToken, bool ShowPendingRequestOnly) {
            this.GetPendingApplicationCertificationsAsync(AuthToken, ShowPendingRequestOnly, null);
        }
        
        public void GetPendingApplicationCertificationsAsync(string AuthToken, bool ShowPendingRequestOnly, object userState) {
            if ((this.GetPendingApplicationCertificationsOperationCompleted == null)) {
                this.GetPendingApplicationCertificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPendingApplicationCertificationsOperationCompleted);
            }
            this.InvokeAsync("GetPendingApplicationCertifications", new object[] {
                        AuthToken,
                        ShowPendingRequestOnly}, this.GetPendingApplicationCertificationsOperationCompleted, userState);
        }
        
        private void OnGetPendingApplicationCertificationsOperationCompleted(object arg) {
            if ((this.GetPendingApplicationCertificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPendingApplicationCertificationsCompleted(this, new GetPendingApplicationCertificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetAvailableStandardApplicationList", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardApplicationListReturnValues GetAvailableStandardApplicationList(string AuthToken) {
            object[] results = this.Invoke("GetAvailableStandardApplicationList", new object[] {
                        AuthToken});
            return ((StandardApplicationListReturnValues)(results[0]));
        }
        
        public void GetAvailableStandardApplicationListAsync(string AuthToken) {
            this.GetAvailableStandardApplicationListAsync(AuthToken, null);
        }
        
        public void GetAvailableStandardApplicationListAsync(string AuthToken, object userState) {
            if ((this.GetAvailableStandardApplicationListOperationCompleted == null)) {
                this.GetAvailableStandardApplicationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableStandardApplicationListOperationCompleted);
            }
            this.InvokeAsync("GetAvailableStandardApplicationList", new object[] {
                        AuthToken}, this.GetAvailableStandardApplicationListOperationCompleted, userState);
        }
        
        private void OnGetAvailableStandardApplicationListOperationCompleted(object arg) {
            if ((this.GetAvailableStandardApplicationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableStandardApplicationListCompleted(this, new GetAvailableStandardApplicationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/CreatePartner", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NewPartnerReturnValues CreatePartner(string AuthToken, bool isSubPartner, string CompanyName, string Address1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Address2, string City, string State, string Zip, string Country, string Phone, string WebSite, string SubPartnerRegistrationCode, string CreatedBy) {
            object[] results = this.Invoke("CreatePartner", new object[] {
                        AuthToken,
                        isSubPartner,
                        CompanyName,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Country,
                        Phone,
                        WebSite,
                        SubPartnerRegistrationCode,
                        CreatedBy});
            return ((NewPartnerReturnValues)(results[0]));
        }
        
        public void CreatePartnerAsync(string AuthToken, bool isSubPartner, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Country, string Phone, string WebSite, string SubPartnerRegistrationCode, string CreatedBy) {
            this.CreatePartnerAsync(AuthToken, isSubPartner, CompanyName, Address1, Address2, City, State, Zip, Country, Phone, WebSite, SubPartnerRegistrationCode, CreatedBy, null);
        }
        
        public void CreatePartnerAsync(string AuthToken, bool isSubPartner, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Country, string Phone, string WebSite, string SubPartnerRegistrationCode, string CreatedBy, object userState) {
            if ((this.CreatePartnerOperationCompleted == null)) {
                this.CreatePartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePartnerOperationCompleted);
            }
            this.InvokeAsync("CreatePartner", new object[] {
                        AuthToken,
                        isSubPartner,
                        CompanyName,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Country,
                        Phone,
                        WebSite,
                        SubPartnerRegistrationCode,
                        CreatedBy}, this.CreatePartnerOperationCompleted, userState);
        }
        
        private void OnCreatePartnerOperationCompleted(object arg) {
            if ((this.CreatePartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePartnerCompleted(this, new CreatePartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetPartnerSPLAReport", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PartnerSPLAReportReturnValues GetPartnerSPLAReport(string AuthToken) {
            object[] results = this.Invoke("GetPartnerSPLAReport", new object[] {
                        AuthToken});
            return ((PartnerSPLAReportReturnValues)(results[0]));
        }
        
        public void GetPartnerSPLAReportAsync(string AuthToken) {
            this.GetPartnerSPLAReportAsync(AuthToken, null);
        }
        
        public void GetPartnerSPLAReportAsync(string AuthToken, object userState) {
            if ((this.GetPartnerSPLAReportOperationCompleted == null)) {
                this.GetPartnerSPLAReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPartnerSPLAReportOperationCompleted);
            }
            this.InvokeAsync("GetPartnerSPLAReport", new object[] {
                        AuthToken}, this.GetPartnerSPLAReportOperationCompleted, userState);
        }
        
        private void OnGetPartnerSPLAReportOperationCompleted(object arg) {
            if ((this.GetPartnerSPLAReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPartnerSPLAReportCompleted(this, new GetPartnerSPLAReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetPartnerSPLAReport2", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PartnerSPLAReport2ReturnValues GetPartnerSPLAReport2(string AuthToken) {
            object[] results = this.Invoke("GetPartnerSPLAReport2", new object[] {
                        AuthToken});
            return ((PartnerSPLAReport2ReturnValues)(results[0]));
        }
        
        public void GetPartnerSPLAReport2Async(string AuthToken) {
            this.GetPartnerSPLAReport2Async(AuthToken, null);
        }
        
        public void GetPartnerSPLAReport2Async(string AuthToken, object userState) {
            if ((this.GetPartnerSPLAReport2OperationCompleted == null)) {
                this.GetPartnerSPLAReport2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPartnerSPLAReport2OperationCompleted);
            }
            this.InvokeAsync("GetPartnerSPLAReport2", new object[] {
                        AuthToken}, this.GetPartnerSPLAReport2OperationCompleted, userState);
        }
        
        private void OnGetPartnerSPLAReport2OperationCompleted(object arg) {
            if ((this.GetPartnerSPLAReport2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPartnerSPLAReport2Completed(this, new GetPartnerSPLAReport2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetAvailableDataCenters", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAvaialableDataCentersReturnValues GetAvailableDataCenters(string AuthToken) {
            object[] results = this.Invoke("GetAvailableDataCenters", new object[] {
                        AuthToken});
            return ((GetAvaialableDataCentersReturnValues)(results[0]));
        }
        
        public void GetAvailableDataCentersAsync(string AuthToken) {
            this.GetAvailableDataCentersAsync(AuthToken, null);
        }
        
        public void GetAvailableDataCentersAsync(string AuthToken, object userState) {
            if ((this.GetAvailableDataCentersOperationCompleted == null)) {
                this.GetAvailableDataCentersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableDataCentersOperationCompleted);
            }
            this.InvokeAsync("GetAvailableDataCenters", new object[] {
                        AuthToken}, this.GetAvailableDataCentersOperationCompleted, userState);
        }
        
        private void OnGetAvailableDataCentersOperationCompleted(object arg) {
            if ((this.GetAvailableDataCentersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableDataCentersCompleted(this, new GetAvailableDataCentersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetAvailablePlatforms", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAvaialablePlatformsReturnValues GetAvailablePlatforms(string AuthToken, string DataCenter) {
            object[] results = this.Invoke("GetAvailablePlatforms", new object[] {
                        AuthToken,
                        DataCenter});
            return ((GetAvaialablePlatformsReturnValues)(results[0]));
        }
        
        public void GetAvailablePlatformsAsync(string AuthToken, string DataCenter) {
            this.GetAvailablePlatformsAsync(AuthToken, DataCenter, null);
        }
        
        public void GetAvailablePlatformsAsync(string AuthToken, string DataCenter, object userState) {
            if ((this.GetAvailablePlatformsOperationCompleted == null)) {
                this.GetAvailablePlatformsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailablePlatformsOperationCompleted);
            }
            this.InvokeAsync("GetAvailablePlatforms", new object[] {
                        AuthToken,
                        DataCenter}, this.GetAvailablePlatformsOperationCompleted, userState);
        }
        
        private void OnGetAvailablePlatformsOperationCompleted(object arg) {
            if ((this.GetAvailablePlatformsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailablePlatformsCompleted(this, new GetAvailablePlatformsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetAvailableCWTemplates", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAvaialableCWTemplatesReturnValues GetAvailableCWTemplates(string AuthToken, string DataCenter, string Platform) {
            object[] results = this.Invoke("GetAvailableCWTemplates", new object[] {
                        AuthToken,
                        DataCenter,
                        Platform});
            return ((GetAvaialableCWTemplatesReturnValues)(results[0]));
        }
        
        public void GetAvailableCWTemplatesAsync(string AuthToken, string DataCenter, string Platform) {
            this.GetAvailableCWTemplatesAsync(AuthToken, DataCenter, Platform, null);
        }
        
        public void GetAvailableCWTemplatesAsync(string AuthToken, string DataCenter, string Platform, object userState) {
            if ((this.GetAvailableCWTemplatesOperationCompleted == null)) {
                this.GetAvailableCWTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableCWTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetAvailableCWTemplates", new object[] {
                        AuthToken,
                        DataCenter,
                        Platform}, this.GetAvailableCWTemplatesOperationCompleted, userState);
        }
        
        private void OnGetAvailableCWTemplatesOperationCompleted(object arg) {
            if ((this.GetAvailableCWTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableCWTemplatesCompleted(this, new GetAvailableCWTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetNewCWMinimumUserCount", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NewCWMinimumUserCountReturnValues GetNewCWMinimumUserCount(string AuthToken) {
            object[] results = this.Invoke("GetNewCWMinimumUserCount", new object[] {
                        AuthToken});
            return ((NewCWMinimumUserCountReturnValues)(results[0]));
        }
        
        public void GetNewCWMinimumUserCountAsync(string AuthToken) {
            this.GetNewCWMinimumUserCountAsync(AuthToken, null);
        }
        
        public void GetNewCWMinimumUserCountAsync(string AuthToken, object userState) {
            if ((this.GetNewCWMinimumUserCountOperationCompleted == null)) {
                this.GetNewCWMinimumUserCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewCWMinimumUserCountOperationCompleted);
            }
            this.InvokeAsync("GetNewCWMinimumUserCount", new object[] {
                        AuthToken}, this.GetNewCWMinimumUserCountOperationCompleted, userState);
        }
        
        private void OnGetNewCWMinimumUserCountOperationCompleted(object arg) {
            if ((this.GetNewCWMinimumUserCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewCWMinimumUserCountCompleted(this, new GetNewCWMinimumUserCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetPartnerDetails", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PartnerDetailReturnValues GetPartnerDetails(string AuthToken) {
            object[] results = this.Invoke("GetPartnerDetails", new object[] {
                        AuthToken});
            return ((PartnerDetailReturnValues)(results[0]));
        }
        
        public void GetPartnerDetailsAsync(string AuthToken) {
            this.GetPartnerDetailsAsync(AuthToken, null);
        }
        
        public void GetPartnerDetailsAsync(string AuthToken, object userState) {
            if ((this.GetPartnerDetailsOperationCompleted == null)) {
                this.GetPartnerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPartnerDetailsOperationCompleted);
            }
            this.InvokeAsync("GetPartnerDetails", new object[] {
                        AuthToken}, this.GetPartnerDetailsOperationCompleted, userState);
        }
        
        private void OnGetPartnerDetailsOperationCompleted(object arg) {
            if ((this.GetPartnerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPartnerDetailsCompleted(this, new GetPartnerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/ListClients", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClientListReturnValues ListClients(string AuthToken) {
            object[] results = this.Invoke("ListClients", new object[] {
                        AuthToken});
            return ((ClientListReturnValues)(results[0]));
        }
        
        public void ListClientsAsync(string AuthToken) {
            this.ListClientsAsync(AuthToken, null);
        }
        
        public void ListClientsAsync(string AuthToken, object userState) {
            if ((this.ListClientsOperationCompleted == null)) {
                this.ListClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListClientsOperationCompleted);
            }
            this.InvokeAsync("ListClients", new object[] {
                        AuthToken}, this.ListClientsOperationCompleted, userState);
        }
        
        private void OnListClientsOperationCompleted(object arg) {
            if ((this.ListClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListClientsCompleted(this, new ListClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetClient", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClientReturnValues GetClient(string AuthToken, string ClientCompanyCode) {
            object[] results = this.Invoke("GetClient", new object[] {
                        AuthToken,
                        ClientCompanyCode});
            return ((ClientReturnValues)(results[0]));
        }
        
        public void GetClientAsync(string AuthToken, string ClientCompanyCode) {
            this.GetClientAsync(AuthToken, ClientCompanyCode, null);
        }
        
        public void GetClientAsync(string AuthToken, string ClientCompanyCode, object userState) {
            if ((this.GetClientOperationCompleted == null)) {
                this.GetClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientOperationCompleted);
            }
            this.InvokeAsync("GetClient", new object[] {
                        AuthToken,
                        ClientCompanyCode}, this.GetClientOperationCompleted, userState);
        }
        
        private void OnGetClientOperationCompleted(object arg) {
            if ((this.GetClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientCompleted(this, new GetClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetClientDetailed", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClientDetailReturnValues GetClientDetailed(string AuthToken, string ClientCompanyCode) {
            object[] results = this.Invoke("GetClientDetailed", new object[] {
                        AuthToken,
                        ClientCompanyCode});
            return ((ClientDetailReturnValues)(results[0]));
        }
        
        public void GetClientDetailedAsync(string AuthToken, string ClientCompanyCode) {
            this.GetClientDetailedAsync(AuthToken, ClientCompanyCode, null);
        }
        
        public void GetClientDetailedAsync(string AuthToken, string ClientCompanyCode, object userState) {
            if ((this.GetClientDetailedOperationCompleted == null)) {
                this.GetClientDetailedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientDetailedOperationCompleted);
            }
            this.InvokeAsync("GetClientDetailed", new object[] {
                        AuthToken,
                        ClientCompanyCode}, this.GetClientDetailedOperationCompleted, userState);
        }
        
        private void OnGetClientDetailedOperationCompleted(object arg) {
            if ((this.GetClientDetailedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientDetailedCompleted(this, new GetClientDetailedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetApplicationLicenses", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationLicenseListReturnValues GetApplicationLicenses(string AuthToken, string ClientCompanyCode, int ClientApplicationID) {
            object[] results = this.Invoke("GetApplicationLicenses", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ClientApplicationID});
            return ((ApplicationLicenseListReturnValues)(results[0]));
        }
        
        public void GetApplicationLicensesAsync(string AuthToken, string ClientCompanyCode, int ClientApplicationID) {
            this.GetApplicationLicensesAsync(AuthToken, ClientCompanyCode, ClientApplicationID, null);
        }
        
        public void GetApplicationLicensesAsync(string AuthToken, string ClientCompanyCode, int ClientApplicationID, object userState) {
            if ((this.GetApplicationLicensesOperationCompleted == null)) {
                this.GetApplicationLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationLicensesOperationCompleted);
            }
            this.InvokeAsync("GetApplicationLicenses", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ClientApplicationID}, this.GetApplicationLicensesOperationCompleted, userState);
        }
        
        private void OnGetApplicationLicensesOperationCompleted(object arg) {
            if ((this.GetApplicationLicensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetApplicationLicensesCompleted(this, new GetApplicationLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/DeleteApplicationLicense", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues DeleteApplicationLicense(string AuthToken, string ClientCompanyCode, int LicenseID) {
            object[] results = this.Invoke("DeleteApplicationLicense", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        LicenseID});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void DeleteApplicationLicenseAsync(string AuthToken, string ClientCompanyCode, int LicenseID) {
            this.DeleteApplicationLicenseAsync(AuthToken, ClientCompanyCode, LicenseID, null);
        }
        
        public void DeleteApplicationLicenseAsync(string AuthToken, string ClientCompanyCode, int LicenseID, object userState) {
            if ((this.DeleteApplicationLicenseOperationCompleted == null)) {
                this.DeleteApplicationLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteApplicationLicenseOperationCompleted);
            }
            this.InvokeAsync("DeleteApplicationLicense", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        LicenseID}, this.DeleteApplicationLicenseOperationCompleted, userState);
        }
        
        private void OnDeleteApplicationLicenseOperationCompleted(object arg) {
            if ((this.DeleteApplicationLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteApplicationLicenseCompleted(this, new DeleteApplicationLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/AddApplicationLicense", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues AddApplicationLicense(string AuthToken, string ClientCompanyCode, int ClientApplicationID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] ApplicationLicenseFile, string filename, string MimeType, string UploadedBy) {
            object[] results = this.Invoke("AddApplicationLicense", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ClientApplicationID,
                        ApplicationLicenseFile,
                        filename,
                        MimeType,
                        UploadedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void AddApplicationLicenseAsync(string AuthToken, string ClientCompanyCode, int ClientApplicationID, byte[] ApplicationLicenseFile, string filename, string MimeType, string UploadedBy) {
            this.AddApplicationLicenseAsync(AuthToken, ClientCompanyCode, ClientApplicationID, ApplicationLicenseFile, filename, MimeType, UploadedBy, null);
        }
        
        public void AddApplicationLicenseAsync(string AuthToken, string ClientCompanyCode, int ClientApplicationID, byte[] ApplicationLicenseFile, string filename, string MimeType, string UploadedBy, object userState) {
            if ((this.AddApplicationLicenseOperationCompleted == null)) {
                this.AddApplicationLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddApplicationLicenseOperationCompleted);
            }
            this.InvokeAsync("AddApplicationLicense", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ClientApplicationID,
                        ApplicationLicenseFile,
                        filename,
                        MimeType,
                        UploadedBy}, this.AddApplicationLicenseOperationCompleted, userState);
        }
        
        private void OnAddApplicationLicenseOperationCompleted(object arg) {
            if ((this.AddApplicationLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddApplicationLicenseCompleted(this, new AddApplicationLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/LoginIdentifierInUse", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginIdentifierInUseReturnValues LoginIdentifierInUse(string AuthToken, string LoginIdentifier, string DataCenter) {
            object[] results = this.Invoke("LoginIdentifierInUse", new object[] {
                        AuthToken,
                        LoginIdentifier,
                        DataCenter});
            return ((LoginIdentifierInUseReturnValues)(results[0]));
        }
        
        public void LoginIdentifierInUseAsync(string AuthToken, string LoginIdentifier, string DataCenter) {
            this.LoginIdentifierInUseAsync(AuthToken, LoginIdentifier, DataCenter, null);
        }
        
        public void LoginIdentifierInUseAsync(string AuthToken, string LoginIdentifier, string DataCenter, object userState) {
            if ((this.LoginIdentifierInUseOperationCompleted == null)) {
                this.LoginIdentifierInUseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginIdentifierInUseOperationCompleted);
            }
            this.InvokeAsync("LoginIdentifierInUse", new object[] {
                        AuthToken,
                        LoginIdentifier,
                        DataCenter}, this.LoginIdentifierInUseOperationCompleted, userState);
        }
        
        private void OnLoginIdentifierInUseOperationCompleted(object arg) {
            if ((this.LoginIdentifierInUseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginIdentifierInUseCompleted(this, new LoginIdentifierInUseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetClientApplications", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClientApplicationListReturnValues GetClientApplications(string AuthToken, string ClientCompanyCode) {
            object[] results = this.Invoke("GetClientApplications", new object[] {
                        AuthToken,
                        ClientCompanyCode});
            return ((ClientApplicationListReturnValues)(results[0]));
        }
        
        public void GetClientApplicationsAsync(string AuthToken, string ClientCompanyCode) {
            this.GetClientApplicationsAsync(AuthToken, ClientCompanyCode, null);
        }
        
        public void GetClientApplicationsAsync(string AuthToken, string ClientCompanyCode, object userState) {
            if ((this.GetClientApplicationsOperationCompleted == null)) {
                this.GetClientApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientApplicationsOperationCompleted);
            }
            this.InvokeAsync("GetClientApplications", new object[] {
                        AuthToken,
                        ClientCompanyCode}, this.GetClientApplicationsOperationCompleted, userState);
        }
        
        private void OnGetClientApplicationsOperationCompleted(object arg) {
            if ((this.GetClientApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientApplicationsCompleted(this, new GetClientApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/EditClientApplication", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues EditClientApplication(string AuthToken, string ClientCompanyCode, int ClientApplicationID, string ApplicationVersion, bool Subscribed, string ModifiedBy, int AssociatedClientApplicationID) {
            object[] results = this.Invoke("EditClientApplication", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ClientApplicationID,
                        ApplicationVersion,
                        Subscribed,
                        ModifiedBy,
                        AssociatedClientApplicationID});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void EditClientApplicationAsync(string AuthToken, string ClientCompanyCode, int ClientApplicationID, string ApplicationVersion, bool Subscribed, string ModifiedBy, int AssociatedClientApplicationID) {
            this.EditClientApplicationAsync(AuthToken, ClientCompanyCode, ClientApplicationID, ApplicationVersion, Subscribed, ModifiedBy, AssociatedClientApplicationID, null);
        }
        
        public void EditClientApplicationAsync(string AuthToken, string ClientCompanyCode, int ClientApplicationID, string ApplicationVersion, bool Subscribed, string ModifiedBy, int AssociatedClientApplicationID, object userState) {
            if ((this.EditClientApplicationOperationCompleted == null)) {
                this.EditClientApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditClientApplicationOperationCompleted);
            }
            this.InvokeAsync("EditClientApplication", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ClientApplicationID,
                        ApplicationVersion,
                        Subscribed,
                        ModifiedBy,
                        AssociatedClientApplicationID}, this.EditClientApplicationOperationCompleted, userState);
        }
        
        private void OnEditClientApplicationOperationCompleted(object arg) {
            if ((this.EditClientApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditClientApplicationCompleted(this, new EditClientApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/UpdateClientApplication", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues UpdateClientApplication(string AuthToken, string ClientCompanyCode, int ClientApplicationID, string UpgradeToVersion, string ModifiedBy) {
            object[] results = this.Invoke("UpdateClientApplication", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ClientApplicationID,
                        UpgradeToVersion,
                        ModifiedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void UpdateClientApplicationAsync(string AuthToken, string ClientCompanyCode, int ClientApplicationID, string UpgradeToVersion, string ModifiedBy) {
            this.UpdateClientApplicationAsync(AuthToken, ClientCompanyCode, ClientApplicationID, UpgradeToVersion, ModifiedBy, null);
        }
        
        public void UpdateClientApplicationAsync(string AuthToken, string ClientCompanyCode, int ClientApplicationID, string UpgradeToVersion, string ModifiedBy, object userState) {
            if ((this.UpdateClientApplicationOperationCompleted == null)) {
                this.UpdateClientApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClientApplicationOperationCompleted);
            }
            this.InvokeAsync("UpdateClientApplication", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ClientApplicationID,
                        UpgradeToVersion,
                        ModifiedBy}, this.UpdateClientApplicationOperationCompleted, userState);
        }
        
        private void OnUpdateClientApplicationOperationCompleted(object arg) {
            if ((this.UpdateClientApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClientApplicationCompleted(this, new UpdateClientApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/UpdateClient", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues UpdateClient(string AuthToken, string ClientCompanyCode, string CompanyName, string Address1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Address2, string City, string State, string Zip, string Country, string Phone, string WebSite, string TimeZone, string PrimaryAccountManager, bool DisableLocalDriveAccess, bool DisablePrintingAccess, string ModifiedBy, bool ForcePasswordComplexity, bool EnableTaskManager, string InternalCustomerNumber) {
            object[] results = this.Invoke("UpdateClient", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        CompanyName,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Country,
                        Phone,
                        WebSite,
                        TimeZone,
                        PrimaryAccountManager,
                        DisableLocalDriveAccess,
                        DisablePrintingAccess,
                        ModifiedBy,
                        ForcePasswordComplexity,
                        EnableTaskManager,
                        InternalCustomerNumber});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void UpdateClientAsync(string AuthToken, string ClientCompanyCode, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Country, string Phone, string WebSite, string TimeZone, string PrimaryAccountManager, bool DisableLocalDriveAccess, bool DisablePrintingAccess, string ModifiedBy, bool ForcePasswordComplexity, bool EnableTaskManager, string InternalCustomerNumber) {
            this.UpdateClientAsync(AuthToken, ClientCompanyCode, CompanyName, Address1, Address2, City, State, Zip, Country, Phone, WebSite, TimeZone, PrimaryAccountManager, DisableLocalDriveAccess, DisablePrintingAccess, ModifiedBy, ForcePasswordComplexity, EnableTaskManager, InternalCustomerNumber, null);
        }
        
        public void UpdateClientAsync(string AuthToken, string ClientCompanyCode, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Country, string Phone, string WebSite, string TimeZone, string PrimaryAccountManager, bool DisableLocalDriveAccess, bool DisablePrintingAccess, string ModifiedBy, bool ForcePasswordComplexity, bool EnableTaskManager, string InternalCustomerNumber, object userState) {
            if ((this.UpdateClientOperationCompleted == null)) {
                this.UpdateClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClientOperationCompleted);
            }
            this.InvokeAsync("UpdateClient", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        CompanyName,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Country,
                        Phone,
                        WebSite,
                        TimeZone,
                        PrimaryAccountManager,
                        DisableLocalDriveAccess,
                        DisablePrintingAccess,
                        ModifiedBy,
                        ForcePasswordComplexity,
                        EnableTaskManager,
                        InternalCustomerNumber}, this.UpdateClientOperationCompleted, userState);
        }
        
        private void OnUpdateClientOperationCompleted(object arg) {
            if ((this.UpdateClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClientCompleted(this, new UpdateClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/DisableStandardApplicationList", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues DisableStandardApplicationList(string AuthToken, string ClientCompanyCode, string ModifiedBy) {
            object[] results = this.Invoke("DisableStandardApplicationList", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ModifiedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void DisableStandardApplicationListAsync(string AuthToken, string ClientCompanyCode, string ModifiedBy) {
            this.DisableStandardApplicationListAsync(AuthToken, ClientCompanyCode, ModifiedBy, null);
        }
        
        public void DisableStandardApplicationListAsync(string AuthToken, string ClientCompanyCode, string ModifiedBy, object userState) {
            if ((this.DisableStandardApplicationListOperationCompleted == null)) {
                this.DisableStandardApplicationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableStandardApplicationListOperationCompleted);
            }
            this.InvokeAsync("DisableStandardApplicationList", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ModifiedBy}, this.DisableStandardApplicationListOperationCompleted, userState);
        }
        
        private void OnDisableStandardApplicationListOperationCompleted(object arg) {
            if ((this.DisableStandardApplicationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableStandardApplicationListCompleted(this, new DisableStandardApplicationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/EnableMigrationMode", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues EnableMigrationMode(string AuthToken, string ClientCompanyCode, string ModifiedBy) {
            object[] results = this.Invoke("EnableMigrationMode", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ModifiedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void EnableMigrationModeAsync(string AuthToken, string ClientCompanyCode, string ModifiedBy) {
            this.EnableMigrationModeAsync(AuthToken, ClientCompanyCode, ModifiedBy, null);
        }
        
        public void EnableMigrationModeAsync(string AuthToken, string ClientCompanyCode, string ModifiedBy, object userState) {
            if ((this.EnableMigrationModeOperationCompleted == null)) {
                this.EnableMigrationModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMigrationModeOperationCompleted);
            }
            this.InvokeAsync("EnableMigrationMode", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ModifiedBy}, this.EnableMigrationModeOperationCompleted, userState);
        }
        
        private void OnEnableMigrationModeOperationCompleted(object arg) {
            if ((this.EnableMigrationModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableMigrationModeCompleted(this, new EnableMigrationModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/DeleteClient", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues DeleteClient(string AuthToken, string ClientCompanyCode, string ReasonForDelete, string DeletedBy) {
            object[] results = this.Invoke("DeleteClient", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ReasonForDelete,
                        DeletedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void DeleteClientAsync(string AuthToken, string ClientCompanyCode, string ReasonForDelete, string DeletedBy) {
            this.DeleteClientAsync(AuthToken, ClientCompanyCode, ReasonForDelete, DeletedBy, null);
        }
        
        public void DeleteClientAsync(string AuthToken, string ClientCompanyCode, string ReasonForDelete, string DeletedBy, object userState) {
            if ((this.DeleteClientOperationCompleted == null)) {
                this.DeleteClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClientOperationCompleted);
            }
            this.InvokeAsync("DeleteClient", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ReasonForDelete,
                        DeletedBy}, this.DeleteClientOperationCompleted, userState);
        }
        
        private void OnDeleteClientOperationCompleted(object arg) {
            if ((this.DeleteClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClientCompleted(this, new DeleteClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/AddApplicationToClient", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues AddApplicationToClient(string AuthToken, string ClientCompanyCode, int ApplicationID, string ApplicationVersion, bool Subscribed, string ModifiedBy, int AssociatedClientApplicationID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] ApplicationLicenseFile, string Licensefilename, string LicenseMimeType) {
            object[] results = this.Invoke("AddApplicationToClient", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ApplicationID,
                        ApplicationVersion,
                        Subscribed,
                        ModifiedBy,
                        AssociatedClientApplicationID,
                        ApplicationLicenseFile,
                        Licensefilename,
                        LicenseMimeType});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void AddApplicationToClientAsync(string AuthToken, string ClientCompanyCode, int ApplicationID, string ApplicationVersion, bool Subscribed, string ModifiedBy, int AssociatedClientApplicationID, byte[] ApplicationLicenseFile, string Licensefilename, string LicenseMimeType) {
            this.AddApplicationToClientAsync(AuthToken, ClientCompanyCode, ApplicationID, ApplicationVersion, Subscribed, ModifiedBy, AssociatedClientApplicationID, ApplicationLicenseFile, Licensefilename, LicenseMimeType, null);
        }
        
        public void AddApplicationToClientAsync(string AuthToken, string ClientCompanyCode, int ApplicationID, string ApplicationVersion, bool Subscribed, string ModifiedBy, int AssociatedClientApplicationID, byte[] ApplicationLicenseFile, string Licensefilename, string LicenseMimeType, object userState) {
            if ((this.AddApplicationToClientOperationCompleted == null)) {
                this.AddApplicationToClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddApplicationToClientOperationCompleted);
            }
            this.InvokeAsync("AddApplicationToClient", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ApplicationID,
                        ApplicationVersion,
                        Subscribed,
                        ModifiedBy,
                        AssociatedClientApplicationID,
                        ApplicationLicenseFile,
                        Licensefilename,
                        LicenseMimeType}, this.AddApplicationToClientOperationCompleted, userState);
        }
        
        private void OnAddApplicationToClientOperationCompleted(object arg) {
            if ((this.AddApplicationToClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddApplicationToClientCompleted(this, new AddApplicationToClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/AddStandardApplicationListToClient", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues AddStandardApplicationListToClient(string AuthToken, string ClientCompanyCode, string StandardApplicationListName, string ModifiedBy) {
            object[] results = this.Invoke("AddStandardApplicationListToClient", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        StandardApplicationListName,
                        ModifiedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void AddStandardApplicationListToClientAsync(string AuthToken, string ClientCompanyCode, string StandardApplicationListName, string ModifiedBy) {
            this.AddStandardApplicationListToClientAsync(AuthToken, ClientCompanyCode, StandardApplicationListName, ModifiedBy, null);
        }
        
        public void AddStandardApplicationListToClientAsync(string AuthToken, string ClientCompanyCode, string StandardApplicationListName, string ModifiedBy, object userState) {
            if ((this.AddStandardApplicationListToClientOperationCompleted == null)) {
                this.AddStandardApplicationListToClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandardApplicationListToClientOperationCompleted);
            }
            this.InvokeAsync("AddStandardApplicationListToClient", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        StandardApplicationListName,
                        ModifiedBy}, this.AddStandardApplicationListToClientOperationCompleted, userState);
        }
        
        private void OnAddStandardApplicationListToClientOperationCompleted(object arg) {
            if ((this.AddStandardApplicationListToClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStandardApplicationListToClientCompleted(this, new AddStandardApplicationListToClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/DeleteApplicationFromClient", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues DeleteApplicationFromClient(string AuthToken, string ClientCompanyCode, int ClientApplicationID, string DeletedBy) {
            object[] results = this.Invoke("DeleteApplicationFromClient", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ClientApplicationID,
                        DeletedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void DeleteApplicationFromClientAsync(string AuthToken, string ClientCompanyCode, int ClientApplicationID, string DeletedBy) {
            this.DeleteApplicationFromClientAsync(AuthToken, ClientCompanyCode, ClientApplicationID, DeletedBy, null);
        }
        
        public void DeleteApplicationFromClientAsync(string AuthToken, string ClientCompanyCode, int ClientApplicationID, string DeletedBy, object userState) {
            if ((this.DeleteApplicationFromClientOperationCompleted == null)) {
                this.DeleteApplicationFromClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteApplicationFromClientOperationCompleted);
            }
            this.InvokeAsync("DeleteApplicationFromClient", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ClientApplicationID,
                        DeletedBy}, this.DeleteApplicationFromClientOperationCompleted, userState);
        }
        
        private void OnDeleteApplicationFromClientOperationCompleted(object arg) {
            if ((this.DeleteApplicationFromClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteApplicationFromClientCompleted(this, new DeleteApplicationFromClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/CreateClient", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NewJalvaVoReturnValues CreateClient(string AuthToken, string CompanyName, string Address1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Address2, string City, string State, string Zip, string Country, string Phone, string WebSite, string TimeZone, string PrimaryAccountManager, bool DisableLocalDriveAccess, bool DisablePrintingAccess, string LoginIdentifier, string EstimatedDataSize, NewUser[] newUsers, string CreatedBy, bool ForcePasswordComplexity, bool EnableTaskManager, string InternalCustomerNumber, string DataCenter, int CWTemplateID) {
            object[] results = this.Invoke("CreateClient", new object[] {
                        AuthToken,
                        CompanyName,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Country,
                        Phone,
                        WebSite,
                        TimeZone,
                        PrimaryAccountManager,
                        DisableLocalDriveAccess,
                        DisablePrintingAccess,
                        LoginIdentifier,
                        EstimatedDataSize,
                        newUsers,
                        CreatedBy,
                        ForcePasswordComplexity,
                        EnableTaskManager,
                        InternalCustomerNumber,
                        DataCenter,
                        CWTemplateID});
            return ((NewJalvaVoReturnValues)(results[0]));
        }
        
        public void CreateClientAsync(string AuthToken, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Country, string Phone, string WebSite, string TimeZone, string PrimaryAccountManager, bool DisableLocalDriveAccess, bool DisablePrintingAccess, string LoginIdentifier, string EstimatedDataSize, NewUser[] newUsers, string CreatedBy, bool ForcePasswordComplexity, bool EnableTaskManager, string InternalCustomerNumber, string DataCenter, int CWTemplateID) {
            this.CreateClientAsync(AuthToken, CompanyName, Address1, Address2, City, State, Zip, Country, Phone, WebSite, TimeZone, PrimaryAccountManager, DisableLocalDriveAccess, DisablePrintingAccess, LoginIdentifier, EstimatedDataSize, newUsers, CreatedBy, ForcePasswordComplexity, EnableTaskManager, InternalCustomerNumber, DataCenter, CWTemplateID, null);
        }
        
        public void CreateClientAsync(string AuthToken, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Country, string Phone, string WebSite, string TimeZone, string PrimaryAccountManager, bool DisableLocalDriveAccess, bool DisablePrintingAccess, string LoginIdentifier, string EstimatedDataSize, NewUser[] newUsers, string CreatedBy, bool ForcePasswordComplexity, bool EnableTaskManager, string InternalCustomerNumber, string DataCenter, int CWTemplateID, object userState) {
            if ((this.CreateClientOperationCompleted == null)) {
                this.CreateClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClientOperationCompleted);
            }
            this.InvokeAsync("CreateClient", new object[] {
                        AuthToken,
                        CompanyName,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Country,
                        Phone,
                        WebSite,
                        TimeZone,
                        PrimaryAccountManager,
                        DisableLocalDriveAccess,
                        DisablePrintingAccess,
                        LoginIdentifier,
                        EstimatedDataSize,
                        newUsers,
                        CreatedBy,
                        ForcePasswordComplexity,
                        EnableTaskManager,
                        InternalCustomerNumber,
                        DataCenter,
                        CWTemplateID}, this.CreateClientOperationCompleted, userState);
        }
        
        private void OnCreateClientOperationCompleted(object arg) {
            if ((this.CreateClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateClientCompleted(this, new CreateClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/ListUsers", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserListReturnValues ListUsers(string AuthToken, string ClientCompanyCode) {
            object[] results = this.Invoke("ListUsers", new object[] {
                        AuthToken,
                        ClientCompanyCode});
            return ((UserListReturnValues)(results[0]));
        }
        
        public void ListUsersAsync(string AuthToken, string ClientCompanyCode) {
            this.ListUsersAsync(AuthToken, ClientCompanyCode, null);
        }
        
        public void ListUsersAsync(string AuthToken, string ClientCompanyCode, object userState) {
            if ((this.ListUsersOperationCompleted == null)) {
                this.ListUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListUsersOperationCompleted);
            }
            this.InvokeAsync("ListUsers", new object[] {
                        AuthToken,
                        ClientCompanyCode}, this.ListUsersOperationCompleted, userState);
        }
        
        private void OnListUsersOperationCompleted(object arg) {
            if ((this.ListUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListUsersCompleted(this, new ListUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetUser", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserReturnValues GetUser(string AuthToken, string Username, string ClientCompanyCode) {
            object[] results = this.Invoke("GetUser", new object[] {
                        AuthToken,
                        Username,
                        ClientCompanyCode});
            return ((UserReturnValues)(results[0]));
        }
        
        public void GetUserAsync(string AuthToken, string Username, string ClientCompanyCode) {
            this.GetUserAsync(AuthToken, Username, ClientCompanyCode, null);
        }
        
        public void GetUserAsync(string AuthToken, string Username, string ClientCompanyCode, object userState) {
            if ((this.GetUserOperationCompleted == null)) {
                this.GetUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOperationCompleted);
            }
            this.InvokeAsync("GetUser", new object[] {
                        AuthToken,
                        Username,
                        ClientCompanyCode}, this.GetUserOperationCompleted, userState);
        }
        
        private void OnGetUserOperationCompleted(object arg) {
            if ((this.GetUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserCompleted(this, new GetUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/DeleteUser", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues DeleteUser(string AuthToken, string Username, string ClientCompanyCode, string DeletedBy) {
            object[] results = this.Invoke("DeleteUser", new object[] {
                        AuthToken,
                        Username,
                        ClientCompanyCode,
                        DeletedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void DeleteUserAsync(string AuthToken, string Username, string ClientCompanyCode, string DeletedBy) {
            this.DeleteUserAsync(AuthToken, Username, ClientCompanyCode, DeletedBy, null);
        }
        
        public void DeleteUserAsync(string AuthToken, string Username, string ClientCompanyCode, string DeletedBy, object userState) {
            if ((this.DeleteUserOperationCompleted == null)) {
                this.DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserOperationCompleted);
            }
            this.InvokeAsync("DeleteUser", new object[] {
                        AuthToken,
                        Username,
                        ClientCompanyCode,
                        DeletedBy}, this.DeleteUserOperationCompleted, userState);
        }
        
        private void OnDeleteUserOperationCompleted(object arg) {
            if ((this.DeleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserCompleted(this, new DeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/UpdateUserAccountOptions", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues UpdateUserAccountOptions(string AuthToken, string UserName, bool MobileDrive, string ClientCompanyCode, string ModifiedBy, bool CWPowerUser) {
            object[] results = this.Invoke("UpdateUserAccountOptions", new object[] {
                        AuthToken,
                        UserName,
                        MobileDrive,
                        ClientCompanyCode,
                        ModifiedBy,
                        CWPowerUser});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void UpdateUserAccountOptionsAsync(string AuthToken, string UserName, bool MobileDrive, string ClientCompanyCode, string ModifiedBy, bool CWPowerUser) {
            this.UpdateUserAccountOptionsAsync(AuthToken, UserName, MobileDrive, ClientCompanyCode, ModifiedBy, CWPowerUser, null);
        }
        
        public void UpdateUserAccountOptionsAsync(string AuthToken, string UserName, bool MobileDrive, string ClientCompanyCode, string ModifiedBy, bool CWPowerUser, object userState) {
            if ((this.UpdateUserAccountOptionsOperationCompleted == null)) {
                this.UpdateUserAccountOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserAccountOptionsOperationCompleted);
            }
            this.InvokeAsync("UpdateUserAccountOptions", new object[] {
                        AuthToken,
                        UserName,
                        MobileDrive,
                        ClientCompanyCode,
                        ModifiedBy,
                        CWPowerUser}, this.UpdateUserAccountOptionsOperationCompleted, userState);
        }
        
        private void OnUpdateUserAccountOptionsOperationCompleted(object arg) {
            if ((this.UpdateUserAccountOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserAccountOptionsCompleted(this, new UpdateUserAccountOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetUserApplications", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserApplicationListReturnValues GetUserApplications(string AuthToken, string Username, string ClientCompanyCode) {
            object[] results = this.Invoke("GetUserApplications", new object[] {
                        AuthToken,
                        Username,
                        ClientCompanyCode});
            return ((UserApplicationListReturnValues)(results[0]));
        }
        
        public void GetUserApplicationsAsync(string AuthToken, string Username, string ClientCompanyCode) {
            this.GetUserApplicationsAsync(AuthToken, Username, ClientCompanyCode, null);
        }
        
        public void GetUserApplicationsAsync(string AuthToken, string Username, string ClientCompanyCode, object userState) {
            if ((this.GetUserApplicationsOperationCompleted == null)) {
                this.GetUserApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserApplicationsOperationCompleted);
            }
            this.InvokeAsync("GetUserApplications", new object[] {
                        AuthToken,
                        Username,
                        ClientCompanyCode}, this.GetUserApplicationsOperationCompleted, userState);
        }
        
        private void OnGetUserApplicationsOperationCompleted(object arg) {
            if ((this.GetUserApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserApplicationsCompleted(this, new GetUserApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/UpdateUserApplication", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues UpdateUserApplication(string AuthToken, string Username, int ClientApplicationID, bool IsOnDesktop, string ClientCompanyCode, string ModifiedBy) {
            object[] results = this.Invoke("UpdateUserApplication", new object[] {
                        AuthToken,
                        Username,
                        ClientApplicationID,
                        IsOnDesktop,
                        ClientCompanyCode,
                        ModifiedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void UpdateUserApplicationAsync(string AuthToken, string Username, int ClientApplicationID, bool IsOnDesktop, string ClientCompanyCode, string ModifiedBy) {
            this.UpdateUserApplicationAsync(AuthToken, Username, ClientApplicationID, IsOnDesktop, ClientCompanyCode, ModifiedBy, null);
        }
        
        public void UpdateUserApplicationAsync(string AuthToken, string Username, int ClientApplicationID, bool IsOnDesktop, string ClientCompanyCode, string ModifiedBy, object userState) {
            if ((this.UpdateUserApplicationOperationCompleted == null)) {
                this.UpdateUserApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserApplicationOperationCompleted);
            }
            this.InvokeAsync("UpdateUserApplication", new object[] {
                        AuthToken,
                        Username,
                        ClientApplicationID,
                        IsOnDesktop,
                        ClientCompanyCode,
                        ModifiedBy}, this.UpdateUserApplicationOperationCompleted, userState);
        }
        
        private void OnUpdateUserApplicationOperationCompleted(object arg) {
            if ((this.UpdateUserApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserApplicationCompleted(this, new UpdateUserApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/CreateUser", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues CreateUser(string AuthToken, string ClientCompanyCode, string FirstName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LastName, string UserName, bool MobileDrive, string CreatedBy, bool CWPowerUser) {
            object[] results = this.Invoke("CreateUser", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        FirstName,
                        LastName,
                        UserName,
                        MobileDrive,
                        CreatedBy,
                        CWPowerUser});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void CreateUserAsync(string AuthToken, string ClientCompanyCode, string FirstName, string LastName, string UserName, bool MobileDrive, string CreatedBy, bool CWPowerUser) {
            this.CreateUserAsync(AuthToken, ClientCompanyCode, FirstName, LastName, UserName, MobileDrive, CreatedBy, CWPowerUser, null);
        }
        
        public void CreateUserAsync(string AuthToken, string ClientCompanyCode, string FirstName, string LastName, string UserName, bool MobileDrive, string CreatedBy, bool CWPowerUser, object userState) {
            if ((this.CreateUserOperationCompleted == null)) {
                this.CreateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserOperationCompleted);
            }
            this.InvokeAsync("CreateUser", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        FirstName,
                        LastName,
                        UserName,
                        MobileDrive,
                        CreatedBy,
                        CWPowerUser}, this.CreateUserOperationCompleted, userState);
        }
        
        private void OnCreateUserOperationCompleted(object arg) {
            if ((this.CreateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserCompleted(this, new CreateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/UnlockUserAccount", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues UnlockUserAccount(string AuthToken, string UserName, string ClientCompanyCode) {
            object[] results = this.Invoke("UnlockUserAccount", new object[] {
                        AuthToken,
                        UserName,
                        ClientCompanyCode});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void UnlockUserAccountAsync(string AuthToken, string UserName, string ClientCompanyCode) {
            this.UnlockUserAccountAsync(AuthToken, UserName, ClientCompanyCode, null);
        }
        
        public void UnlockUserAccountAsync(string AuthToken, string UserName, string ClientCompanyCode, object userState) {
            if ((this.UnlockUserAccountOperationCompleted == null)) {
                this.UnlockUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockUserAccountOperationCompleted);
            }
            this.InvokeAsync("UnlockUserAccount", new object[] {
                        AuthToken,
                        UserName,
                        ClientCompanyCode}, this.UnlockUserAccountOperationCompleted, userState);
        }
        
        private void OnUnlockUserAccountOperationCompleted(object arg) {
            if ((this.UnlockUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlockUserAccountCompleted(this, new UnlockUserAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/ForceUserPasswordChange", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues ForceUserPasswordChange(string AuthToken, string UserName, string ClientCompanyCode) {
            object[] results = this.Invoke("ForceUserPasswordChange", new object[] {
                        AuthToken,
                        UserName,
                        ClientCompanyCode});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void ForceUserPasswordChangeAsync(string AuthToken, string UserName, string ClientCompanyCode) {
            this.ForceUserPasswordChangeAsync(AuthToken, UserName, ClientCompanyCode, null);
        }
        
        public void ForceUserPasswordChangeAsync(string AuthToken, string UserName, string ClientCompanyCode, object userState) {
            if ((this.ForceUserPasswordChangeOperationCompleted == null)) {
                this.ForceUserPasswordChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForceUserPasswordChangeOperationCompleted);
            }
            this.InvokeAsync("ForceUserPasswordChange", new object[] {
                        AuthToken,
                        UserName,
                        ClientCompanyCode}, this.ForceUserPasswordChangeOperationCompleted, userState);
        }
        
        private void OnForceUserPasswordChangeOperationCompleted(object arg) {
            if ((this.ForceUserPasswordChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForceUserPasswordChangeCompleted(this, new ForceUserPasswordChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/ResetUserPassword", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues ResetUserPassword(string AuthToken, string NewPassword, string UserName, string ClientCompanyCode) {
            object[] results = this.Invoke("ResetUserPassword", new object[] {
                        AuthToken,
                        NewPassword,
                        UserName,
                        ClientCompanyCode});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void ResetUserPasswordAsync(string AuthToken, string NewPassword, string UserName, string ClientCompanyCode) {
            this.ResetUserPasswordAsync(AuthToken, NewPassword, UserName, ClientCompanyCode, null);
        }
        
        public void ResetUserPasswordAsync(string AuthToken, string NewPassword, string UserName, string ClientCompanyCode, object userState) {
            if ((this.ResetUserPasswordOperationCompleted == null)) {
                this.ResetUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetUserPasswordOperationCompleted);
            }
            this.InvokeAsync("ResetUserPassword", new object[] {
                        AuthToken,
                        NewPassword,
                        UserName,
                        ClientCompanyCode}, this.ResetUserPasswordOperationCompleted, userState);
        }
        
        private void OnResetUserPasswordOperationCompleted(object arg) {
            if ((this.ResetUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetUserPasswordCompleted(this, new ResetUserPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/SetUserAccountExpirationDate", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues SetUserAccountExpirationDate(string AuthToken, System.DateTime ExpirationDateTimeUTC, string UserName, string ClientCompanyCode) {
            object[] results = this.Invoke("SetUserAccountExpirationDate", new object[] {
                        AuthToken,
                        ExpirationDateTimeUTC,
                        UserName,
                        ClientCompanyCode});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void SetUserAccountExpirationDateAsync(string AuthToken, System.DateTime ExpirationDateTimeUTC, string UserName, string ClientCompanyCode) {
            this.SetUserAccountExpirationDateAsync(AuthToken, ExpirationDateTimeUTC, UserName, ClientCompanyCode, null);
        }
        
        public void SetUserAccountExpirationDateAsync(string AuthToken, System.DateTime ExpirationDateTimeUTC, string UserName, string ClientCompanyCode, object userState) {
            if ((this.SetUserAccountExpirationDateOperationCompleted == null)) {
                this.SetUserAccountExpirationDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserAccountExpirationDateOperationCompleted);
            }
            this.InvokeAsync("SetUserAccountExpirationDate", new object[] {
                        AuthToken,
                        ExpirationDateTimeUTC,
                        UserName,
                        ClientCompanyCode}, this.SetUserAccountExpirationDateOperationCompleted, userState);
        }
        
        private void OnSetUserAccountExpirationDateOperationCompleted(object arg) {
            if ((this.SetUserAccountExpirationDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUserAccountExpirationDateCompleted(this, new SetUserAccountExpirationDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/SetUserAccountNeverExpire", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues SetUserAccountNeverExpire(string AuthToken, string UserName, string ClientCompanyCode) {
            object[] results = this.Invoke("SetUserAccountNeverExpire", new object[] {
                        AuthToken,
                        UserName,
                        ClientCompanyCode});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void SetUserAccountNeverExpireAsync(string AuthToken, string UserName, string ClientCompanyCode) {
            this.SetUserAccountNeverExpireAsync(AuthToken, UserName, ClientCompanyCode, null);
        }
        
        public void SetUserAccountNeverExpireAsync(string AuthToken, string UserName, string ClientCompanyCode, object userState) {
            if ((this.SetUserAccountNeverExpireOperationCompleted == null)) {
                this.SetUserAccountNeverExpireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserAccountNeverExpireOperationCompleted);
            }
            this.InvokeAsync("SetUserAccountNeverExpire", new object[] {
                        AuthToken,
                        UserName,
                        ClientCompanyCode}, this.SetUserAccountNeverExpireOperationCompleted, userState);
        }
        
        private void OnSetUserAccountNeverExpireOperationCompleted(object arg) {
            if ((this.SetUserAccountNeverExpireCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUserAccountNeverExpireCompleted(this, new SetUserAccountNeverExpireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetDeletedClientReportData", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeletedClientReportDataReturnValues GetDeletedClientReportData(string AuthToken) {
            object[] results = this.Invoke("GetDeletedClientReportData", new object[] {
                        AuthToken});
            return ((DeletedClientReportDataReturnValues)(results[0]));
        }
        
        public void GetDeletedClientReportDataAsync(string AuthToken) {
            this.GetDeletedClientReportDataAsync(AuthToken, null);
        }
        
        public void GetDeletedClientReportDataAsync(string AuthToken, object userState) {
            if ((this.GetDeletedClientReportDataOperationCompleted == null)) {
                this.GetDeletedClientReportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedClientReportDataOperationCompleted);
            }
            this.InvokeAsync("GetDeletedClientReportData", new object[] {
                        AuthToken}, this.GetDeletedClientReportDataOperationCompleted, userState);
        }
        
        private void OnGetDeletedClientReportDataOperationCompleted(object arg) {
            if ((this.GetDeletedClientReportDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedClientReportDataCompleted(this, new GetDeletedClientReportDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/GetUserAddDeleteHistoryReportData", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserAddDeleteHistoryReportDataReturnValues GetUserAddDeleteHistoryReportData(string AuthToken, string ClientCompanyCode) {
            object[] results = this.Invoke("GetUserAddDeleteHistoryReportData", new object[] {
                        AuthToken,
                        ClientCompanyCode});
            return ((UserAddDeleteHistoryReportDataReturnValues)(results[0]));
        }
        
        public void GetUserAddDeleteHistoryReportDataAsync(string AuthToken, string ClientCompanyCode) {
            this.GetUserAddDeleteHistoryReportDataAsync(AuthToken, ClientCompanyCode, null);
        }
        
        public void GetUserAddDeleteHistoryReportDataAsync(string AuthToken, string ClientCompanyCode, object userState) {
            if ((this.GetUserAddDeleteHistoryReportDataOperationCompleted == null)) {
                this.GetUserAddDeleteHistoryReportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAddDeleteHistoryReportDataOperationCompleted);
            }
            this.InvokeAsync("GetUserAddDeleteHistoryReportData", new object[] {
                        AuthToken,
                        ClientCompanyCode}, this.GetUserAddDeleteHistoryReportDataOperationCompleted, userState);
        }
        
        private void OnGetUserAddDeleteHistoryReportDataOperationCompleted(object arg) {
            if ((this.GetUserAddDeleteHistoryReportDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserAddDeleteHistoryReportDataCompleted(this, new GetUserAddDeleteHistoryReportDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/SendClientStorageReport", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues SendClientStorageReport(string AuthToken, string ClientCompanyCode, string EmailTo) {
            object[] results = this.Invoke("SendClientStorageReport", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        EmailTo});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void SendClientStorageReportAsync(string AuthToken, string ClientCompanyCode, string EmailTo) {
            this.SendClientStorageReportAsync(AuthToken, ClientCompanyCode, EmailTo, null);
        }
        
        public void SendClientStorageReportAsync(string AuthToken, string ClientCompanyCode, string EmailTo, object userState) {
            if ((this.SendClientStorageReportOperationCompleted == null)) {
                this.SendClientStorageReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendClientStorageReportOperationCompleted);
            }
            this.InvokeAsync("SendClientStorageReport", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        EmailTo}, this.SendClientStorageReportOperationCompleted, userState);
        }
        
        private void OnSendClientStorageReportOperationCompleted(object arg) {
            if ((this.SendClientStorageReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendClientStorageReportCompleted(this, new SendClientStorageReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/ListResourcePools", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResourcePoolListReturnValues ListResourcePools(string AuthToken, string ClientCompanyCode) {
            object[] results = this.Invoke("ListResourcePools", new object[] {
                        AuthToken,
                        ClientCompanyCode});
            return ((ResourcePoolListReturnValues)(results[0]));
        }
        
        public void ListResourcePoolsAsync(string AuthToken, string ClientCompanyCode) {
            this.ListResourcePoolsAsync(AuthToken, ClientCompanyCode, null);
        }
        
        public void ListResourcePoolsAsync(string AuthToken, string ClientCompanyCode, object userState) {
            if ((this.ListResourcePoolsOperationCompleted == null)) {
                this.ListResourcePoolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListResourcePoolsOperationCompleted);
            }
            this.InvokeAsync("ListResourcePools", new object[] {
                        AuthToken,
                        ClientCompanyCode}, this.ListResourcePoolsOperationCompleted, userState);
        }
        
        private void OnListResourcePoolsOperationCompleted(object arg) {
            if ((this.ListResourcePoolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListResourcePoolsCompleted(this, new ListResourcePoolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/ConfigureResourcePoolResources", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues ConfigureResourcePoolResources(string AuthToken, string ClientCompanyCode, string ResourcePoolName, int AdditionalRAMGB, int AdditionalCPU, bool ForceUpdate, string ModifiedBy) {
            object[] results = this.Invoke("ConfigureResourcePoolResources", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ResourcePoolName,
                        AdditionalRAMGB,
                        AdditionalCPU,
                        ForceUpdate,
                        ModifiedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void ConfigureResourcePoolResourcesAsync(string AuthToken, string ClientCompanyCode, string ResourcePoolName, int AdditionalRAMGB, int AdditionalCPU, bool ForceUpdate, string ModifiedBy) {
            this.ConfigureResourcePoolResourcesAsync(AuthToken, ClientCompanyCode, ResourcePoolName, AdditionalRAMGB, AdditionalCPU, ForceUpdate, ModifiedBy, null);
        }
        
        public void ConfigureResourcePoolResourcesAsync(string AuthToken, string ClientCompanyCode, string ResourcePoolName, int AdditionalRAMGB, int AdditionalCPU, bool ForceUpdate, string ModifiedBy, object userState) {
            if ((this.ConfigureResourcePoolResourcesOperationCompleted == null)) {
                this.ConfigureResourcePoolResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureResourcePoolResourcesOperationCompleted);
            }
            this.InvokeAsync("ConfigureResourcePoolResources", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ResourcePoolName,
                        AdditionalRAMGB,
                        AdditionalCPU,
                        ForceUpdate,
                        ModifiedBy}, this.ConfigureResourcePoolResourcesOperationCompleted, userState);
        }
        
        private void OnConfigureResourcePoolResourcesOperationCompleted(object arg) {
            if ((this.ConfigureResourcePoolResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureResourcePoolResourcesCompleted(this, new ConfigureResourcePoolResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/ListResourcePoolsDefaults", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResourcePoolDetailListReturnValues ListResourcePoolsDefaults(string AuthToken, string ClientCompanyCode) {
            object[] results = this.Invoke("ListResourcePoolsDefaults", new object[] {
                        AuthToken,
                        ClientCompanyCode});
            return ((ResourcePoolDetailListReturnValues)(results[0]));
        }
        
        public void ListResourcePoolsDefaultsAsync(string AuthToken, string ClientCompanyCode) {
            this.ListResourcePoolsDefaultsAsync(AuthToken, ClientCompanyCode, null);
        }
        
        public void ListResourcePoolsDefaultsAsync(string AuthToken, string ClientCompanyCode, object userState) {
            if ((this.ListResourcePoolsDefaultsOperationCompleted == null)) {
                this.ListResourcePoolsDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListResourcePoolsDefaultsOperationCompleted);
            }
            this.InvokeAsync("ListResourcePoolsDefaults", new object[] {
                        AuthToken,
                        ClientCompanyCode}, this.ListResourcePoolsDefaultsOperationCompleted, userState);
        }
        
        private void OnListResourcePoolsDefaultsOperationCompleted(object arg) {
            if ((this.ListResourcePoolsDefaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListResourcePoolsDefaultsCompleted(this, new ListResourcePoolsDefaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cwAutoProX.zenmemex.net/ConfigureResourcePoolBaseResources", RequestNamespace="http://cwAutoProX.zenmemex.net/", ResponseNamespace="http://cwAutoProX.zenmemex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneralCommandReturnValues ConfigureResourcePoolBaseResources(string AuthToken, string ClientCompanyCode, string ResourcePoolName, int FreeRAMGB, int FreeCPU, decimal RamPerUserGB, decimal UsersPerCPU, int UsersPerServer, bool ForceUpdate, string ModifiedBy) {
            object[] results = this.Invoke("ConfigureResourcePoolBaseResources", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ResourcePoolName,
                        FreeRAMGB,
                        FreeCPU,
                        RamPerUserGB,
                        UsersPerCPU,
                        UsersPerServer,
                        ForceUpdate,
                        ModifiedBy});
            return ((GeneralCommandReturnValues)(results[0]));
        }
        
        public void ConfigureResourcePoolBaseResourcesAsync(string AuthToken, string ClientCompanyCode, string ResourcePoolName, int FreeRAMGB, int FreeCPU, decimal RamPerUserGB, decimal UsersPerCPU, int UsersPerServer, bool ForceUpdate, string ModifiedBy) {
            this.ConfigureResourcePoolBaseResourcesAsync(AuthToken, ClientCompanyCode, ResourcePoolName, FreeRAMGB, FreeCPU, RamPerUserGB, UsersPerCPU, UsersPerServer, ForceUpdate, ModifiedBy, null);
        }
        
        public void ConfigureResourcePoolBaseResourcesAsync(string AuthToken, string ClientCompanyCode, string ResourcePoolName, int FreeRAMGB, int FreeCPU, decimal RamPerUserGB, decimal UsersPerCPU, int UsersPerServer, bool ForceUpdate, string ModifiedBy, object userState) {
            if ((this.ConfigureResourcePoolBaseResourcesOperationCompleted == null)) {
                this.ConfigureResourcePoolBaseResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureResourcePoolBaseResourcesOperationCompleted);
            }
            this.InvokeAsync("ConfigureResourcePoolBaseResources", new object[] {
                        AuthToken,
                        ClientCompanyCode,
                        ResourcePoolName,
                        FreeRAMGB,
                        FreeCPU,
                        RamPerUserGB,
                        UsersPerCPU,
                        UsersPerServer,
                        ForceUpdate,
                        ModifiedBy}, this.ConfigureResourcePoolBaseResourcesOperationCompleted, userState);
        }
        
        private void OnConfigureResourcePoolBaseResourcesOperationCompleted(object arg) {
            if ((this.ConfigureResourcePoolBaseResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureResourcePoolBaseResourcesCompleted(this, new ConfigureResourcePoolBaseResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void AuthenticateUserCompletedEventHandler(object sender, AuthenticateUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AuthenticateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AuthenticateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void AuthenticateUser2CompletedEventHandler(object sender, AuthenticateUser2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AuthenticateUser2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AuthenticateUser2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void AuthenticateUser3CompletedEventHandler(object sender, AuthenticateUser3CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AuthenticateUser3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AuthenticateUser3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AuthenticateUser3ReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AuthenticateUser3ReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HelloWorldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HelloWorldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetUserConnectionInfoCompletedEventHandler(object sender, GetUserConnectionInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserConnectionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserConnectionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public JalvaVoConnectionReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JalvaVoConnectionReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetDataCenterConnectionInfoCompletedEventHandler(object sender, GetDataCenterConnectionInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDataCenterConnectionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataCenterConnectionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public JalvaVoConnectionReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JalvaVoConnectionReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetCWManagerAPIConnectionAddressCompletedEventHandler(object sender, GetCWManagerAPIConnectionAddressCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCWManagerAPIConnectionAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCWManagerAPIConnectionAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CWManagerAPIConnectionAddressReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CWManagerAPIConnectionAddressReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void SendCWClientDiagnosticInfoCompletedEventHandler(object sender, SendCWClientDiagnosticInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendCWClientDiagnosticInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendCWClientDiagnosticInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ListCWAutoProApplicationsCompletedEventHandler(object sender, ListCWAutoProApplicationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListCWAutoProApplicationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListCWAutoProApplicationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ApplicationListReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ApplicationListReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetCWAutoProApplicationCompletedEventHandler(object sender, GetCWAutoProApplicationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCWAutoProApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCWAutoProApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ApplicationReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ApplicationReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void RequestApplicationNotListedCompletedEventHandler(object sender, RequestApplicationNotListedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RequestApplicationNotListedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RequestApplicationNotListedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetPendingApplicationCertificationsCompletedEventHandler(object sender, GetPendingApplicationCertificationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPendingApplicationCertificationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPendingApplicationCertificationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PendingApplicationCertificationsReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PendingApplicationCertificationsReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetAvailableStandardApplicationListCompletedEventHandler(object sender, GetAvailableStandardApplicationListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAvailableStandardApplicationListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAvailableStandardApplicationListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StandardApplicationListReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StandardApplicationListReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void CreatePartnerCompletedEventHandler(object sender, CreatePartnerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePartnerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreatePartnerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public NewPartnerReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NewPartnerReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetPartnerSPLAReportCompletedEventHandler(object sender, GetPartnerSPLAReportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPartnerSPLAReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPartnerSPLAReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PartnerSPLAReportReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PartnerSPLAReportReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetPartnerSPLAReport2CompletedEventHandler(object sender, GetPartnerSPLAReport2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPartnerSPLAReport2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPartnerSPLAReport2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PartnerSPLAReport2ReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PartnerSPLAReport2ReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetAvailableDataCentersCompletedEventHandler(object sender, GetAvailableDataCentersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAvailableDataCentersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAvailableDataCentersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetAvaialableDataCentersReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAvaialableDataCentersReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetAvailablePlatformsCompletedEventHandler(object sender, GetAvailablePlatformsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAvailablePlatformsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAvailablePlatformsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetAvaialablePlatformsReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAvaialablePlatformsReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetAvailableCWTemplatesCompletedEventHandler(object sender, GetAvailableCWTemplatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAvailableCWTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAvailableCWTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GetAvaialableCWTemplatesReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAvaialableCWTemplatesReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetNewCWMinimumUserCountCompletedEventHandler(object sender, GetNewCWMinimumUserCountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNewCWMinimumUserCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewCWMinimumUserCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public NewCWMinimumUserCountReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NewCWMinimumUserCountReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetPartnerDetailsCompletedEventHandler(object sender, GetPartnerDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPartnerDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPartnerDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PartnerDetailReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PartnerDetailReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ListClientsCompletedEventHandler(object sender, ListClientsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListClientsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListClientsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ClientListReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClientListReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetClientCompletedEventHandler(object sender, GetClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ClientReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClientReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetClientDetailedCompletedEventHandler(object sender, GetClientDetailedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetClientDetailedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClientDetailedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ClientDetailReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClientDetailReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetApplicationLicensesCompletedEventHandler(object sender, GetApplicationLicensesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetApplicationLicensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetApplicationLicensesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ApplicationLicenseListReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ApplicationLicenseListReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void DeleteApplicationLicenseCompletedEventHandler(object sender, DeleteApplicationLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteApplicationLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteApplicationLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void AddApplicationLicenseCompletedEventHandler(object sender, AddApplicationLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddApplicationLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddApplicationLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void LoginIdentifierInUseCompletedEventHandler(object sender, LoginIdentifierInUseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoginIdentifierInUseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginIdentifierInUseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LoginIdentifierInUseReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LoginIdentifierInUseReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetClientApplicationsCompletedEventHandler(object sender, GetClientApplicationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetClientApplicationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClientApplicationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ClientApplicationListReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClientApplicationListReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void EditClientApplicationCompletedEventHandler(object sender, EditClientApplicationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EditClientApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EditClientApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void UpdateClientApplicationCompletedEventHandler(object sender, UpdateClientApplicationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateClientApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateClientApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void UpdateClientCompletedEventHandler(object sender, UpdateClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void DisableStandardApplicationListCompletedEventHandler(object sender, DisableStandardApplicationListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DisableStandardApplicationListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DisableStandardApplicationListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void EnableMigrationModeCompletedEventHandler(object sender, EnableMigrationModeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EnableMigrationModeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EnableMigrationModeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void DeleteClientCompletedEventHandler(object sender, DeleteClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void AddApplicationToClientCompletedEventHandler(object sender, AddApplicationToClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddApplicationToClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddApplicationToClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void AddStandardApplicationListToClientCompletedEventHandler(object sender, AddStandardApplicationListToClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddStandardApplicationListToClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddStandardApplicationListToClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void DeleteApplicationFromClientCompletedEventHandler(object sender, DeleteApplicationFromClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteApplicationFromClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteApplicationFromClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void CreateClientCompletedEventHandler(object sender, CreateClientCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public NewJalvaVoReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NewJalvaVoReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ListUsersCompletedEventHandler(object sender, ListUsersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserListReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserListReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetUserCompletedEventHandler(object sender, GetUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void DeleteUserCompletedEventHandler(object sender, DeleteUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void UpdateUserAccountOptionsCompletedEventHandler(object sender, UpdateUserAccountOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateUserAccountOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateUserAccountOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetUserApplicationsCompletedEventHandler(object sender, GetUserApplicationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserApplicationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserApplicationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserApplicationListReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserApplicationListReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void UpdateUserApplicationCompletedEventHandler(object sender, UpdateUserApplicationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateUserApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateUserApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void CreateUserCompletedEventHandler(object sender, CreateUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void UnlockUserAccountCompletedEventHandler(object sender, UnlockUserAccountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UnlockUserAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UnlockUserAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ForceUserPasswordChangeCompletedEventHandler(object sender, ForceUserPasswordChangeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForceUserPasswordChangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ForceUserPasswordChangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ResetUserPasswordCompletedEventHandler(object sender, ResetUserPasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResetUserPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ResetUserPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void SetUserAccountExpirationDateCompletedEventHandler(object sender, SetUserAccountExpirationDateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetUserAccountExpirationDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetUserAccountExpirationDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void SetUserAccountNeverExpireCompletedEventHandler(object sender, SetUserAccountNeverExpireCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetUserAccountNeverExpireCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetUserAccountNeverExpireCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetDeletedClientReportDataCompletedEventHandler(object sender, GetDeletedClientReportDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDeletedClientReportDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeletedClientReportDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DeletedClientReportDataReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeletedClientReportDataReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetUserAddDeleteHistoryReportDataCompletedEventHandler(object sender, GetUserAddDeleteHistoryReportDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserAddDeleteHistoryReportDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserAddDeleteHistoryReportDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserAddDeleteHistoryReportDataReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserAddDeleteHistoryReportDataReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void SendClientStorageReportCompletedEventHandler(object sender, SendClientStorageReportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendClientStorageReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendClientStorageReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ListResourcePoolsCompletedEventHandler(object sender, ListResourcePoolsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListResourcePoolsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListResourcePoolsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ResourcePoolListReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResourcePoolListReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ConfigureResourcePoolResourcesCompletedEventHandler(object sender, ConfigureResourcePoolResourcesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConfigureResourcePoolResourcesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConfigureResourcePoolResourcesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ListResourcePoolsDefaultsCompletedEventHandler(object sender, ListResourcePoolsDefaultsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListResourcePoolsDefaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListResourcePoolsDefaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ResourcePoolDetailListReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResourcePoolDetailListReturnValues)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ConfigureResourcePoolBaseResourcesCompletedEventHandler(object sender, ConfigureResourcePoolBaseResourcesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConfigureResourcePoolBaseResourcesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConfigureResourcePoolBaseResourcesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GeneralCommandReturnValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeneralCommandReturnValues)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
