#pragma warning disable 1591

namespace DalriLio.WsBasis {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="basisSoap", Namespace="http://tempuri.org/tpm_ws/basis")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserOnlineInformation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class basis : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RegisterStammdatenKonstanteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTAPIKontaktOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkServerMessageAsReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSoftwareVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDatenraumLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatenraumDokumentZugriffOperationCompleted;
        
        private System.Threading.SendOrPostCallback Datenraum_LogDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Datenraum_LogUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback FakeExceptionForLoggingInDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback FakeExceptionForLoggingToFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogExceptionInDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSession2OperationCompleted;
        
        private System.Threading.SendOrPostCallback PingSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompressWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWSAndDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentDBVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDBFromVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserOnlineStatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPasswordCorrectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserIsValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersForCurrentDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersForCurrentDB_SlaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersForAdminUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGroup_SlaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroups_SlaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersAndGroups_SlaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupMembers_SlaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMemberToGroup_SlaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMemberFromGroup_SlaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCTypDefaultPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCTypDefaultPermissions2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetCTypDefaultPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCTypDefaultPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserIDBySessionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDBIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDBInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDBsWSByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDBScriptsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDBObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetELObjectsByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDBInconsistenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteDBScriptsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteDBScripts2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForkSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPartnerNetFlagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByID2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByLoginKennwort2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DB_NetWebServiceCapsuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsLoginHashedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByWindowsUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerRechteByUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerTypRechteByUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRechteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserUsageRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateRandomPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSession3OperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSession4OperationCompleted;
        
        private System.Threading.SendOrPostCallback TestDBConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DB_StartSession4OperationCompleted;
        
        private System.Threading.SendOrPostCallback DB_GetSlaveUsersForCurrentDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback DB_GetUserByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSession5OperationCompleted;
        
        private System.Threading.SendOrPostCallback EndSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRechteByUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMasterWebservicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserRechteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserRechtOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaumstrukturOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaumstruktur2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaumstrukturCachedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaumstrukturCached2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaumstrukturRechteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaumstrukturRechteVerwaltungOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrUpdateBaumstrukturZuordnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBaumstrukturOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankByBLZOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWSDBTimeZonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTableExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckColumnExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTriggerExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSByCIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendErrorMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendErrorMail2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionenFromLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOptionenToLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogDevActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerWithStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerInhaltOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubContainerTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubContainerAlleRechteTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubContainerTypTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStammdatenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStammdaten2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStammdatenKonstantenByUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStammdatenKonstantenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStammdatenKonstantenTypenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStammdatensatzOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStammdatenOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public basis() {
            this.Url = "http://localhost/el-ws/basis.asmx";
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
        
        public event RegisterStammdatenKonstanteCompletedEventHandler RegisterStammdatenKonstanteCompleted;
        
        public event GetTAPIKontaktCompletedEventHandler GetTAPIKontaktCompleted;
        
        public event GetServerMessagesCompletedEventHandler GetServerMessagesCompleted;
        
        public event MarkServerMessageAsReadCompletedEventHandler MarkServerMessageAsReadCompleted;
        
        public event CheckSoftwareVersionCompletedEventHandler CheckSoftwareVersionCompleted;
        
        public event CheckDatenraumLoginCompletedEventHandler CheckDatenraumLoginCompleted;
        
        public event GetDatenraumDokumentZugriffCompletedEventHandler GetDatenraumDokumentZugriffCompleted;
        
        public event Datenraum_LogDownloadCompletedEventHandler Datenraum_LogDownloadCompleted;
        
        public event Datenraum_LogUploadCompletedEventHandler Datenraum_LogUploadCompleted;
        
        public event FakeExceptionForLoggingInDBCompletedEventHandler FakeExceptionForLoggingInDBCompleted;
        
        public event FakeExceptionForLoggingToFileCompletedEventHandler FakeExceptionForLoggingToFileCompleted;
        
        public event LogExceptionInDBCompletedEventHandler LogExceptionInDBCompleted;
        
        public event CheckSession2CompletedEventHandler CheckSession2Completed;
        
        public event PingSessionCompletedEventHandler PingSessionCompleted;
        
        public event CompressWSCompletedEventHandler CompressWSCompleted;
        
        public event UpdateWSAndDBCompletedEventHandler UpdateWSAndDBCompleted;
        
        public event GetCurrentDBVersionCompletedEventHandler GetCurrentDBVersionCompleted;
        
        public event UpdateDBFromVersionCompletedEventHandler UpdateDBFromVersionCompleted;
        
        public event GetUserOnlineStatesCompletedEventHandler GetUserOnlineStatesCompleted;
        
        public event CheckPasswordCorrectCompletedEventHandler CheckPasswordCorrectCompleted;
        
        public event SaveUserPasswordCompletedEventHandler SaveUserPasswordCompleted;
        
        public event SaveUserIsValidCompletedEventHandler SaveUserIsValidCompleted;
        
        public event GetUser2CompletedEventHandler GetUser2Completed;
        
        public event GetUsersForCurrentDBCompletedEventHandler GetUsersForCurrentDBCompleted;
        
        public event GetUsersForCurrentDB_SlaveCompletedEventHandler GetUsersForCurrentDB_SlaveCompleted;
        
        public event GetUsersForAdminUserCompletedEventHandler GetUsersForAdminUserCompleted;
        
        public event GetGroupsCompletedEventHandler GetGroupsCompleted;
        
        public event SaveGroup_SlaveCompletedEventHandler SaveGroup_SlaveCompleted;
        
        public event GetGroups_SlaveCompletedEventHandler GetGroups_SlaveCompleted;
        
        public event GetUsersAndGroups_SlaveCompletedEventHandler GetUsersAndGroups_SlaveCompleted;
        
        public event GetGroupMembers_SlaveCompletedEventHandler GetGroupMembers_SlaveCompleted;
        
        public event AddMemberToGroup_SlaveCompletedEventHandler AddMemberToGroup_SlaveCompleted;
        
        public event DeleteMemberFromGroup_SlaveCompletedEventHandler DeleteMemberFromGroup_SlaveCompleted;
        
        public event GetCTypDefaultPermissionsCompletedEventHandler GetCTypDefaultPermissionsCompleted;
        
        public event GetCTypDefaultPermissions2CompletedEventHandler GetCTypDefaultPermissions2Completed;
        
        public event ResetCTypDefaultPermissionsCompletedEventHandler ResetCTypDefaultPermissionsCompleted;
        
        public event SaveCTypDefaultPermissionsCompletedEventHandler SaveCTypDefaultPermissionsCompleted;
        
        public event GetUserIDBySessionIDCompletedEventHandler GetUserIDBySessionIDCompleted;
        
        public event GetDBIDCompletedEventHandler GetDBIDCompleted;
        
        public event GetDBInfoByIDCompletedEventHandler GetDBInfoByIDCompleted;
        
        public event GetDBsWSByUserCompletedEventHandler GetDBsWSByUserCompleted;
        
        public event GetDBScriptsCompletedEventHandler GetDBScriptsCompleted;
        
        public event GetDBObjectsCompletedEventHandler GetDBObjectsCompleted;
        
        public event GetELObjectsByIDCompletedEventHandler GetELObjectsByIDCompleted;
        
        public event GetDBInconsistenciesCompletedEventHandler GetDBInconsistenciesCompleted;
        
        public event ExecuteDBScriptsCompletedEventHandler ExecuteDBScriptsCompleted;
        
        public event ExecuteDBScripts2CompletedEventHandler ExecuteDBScripts2Completed;
        
        public event GetLoginUser2CompletedEventHandler GetLoginUser2Completed;
        
        public event GetSessionCompletedEventHandler GetSessionCompleted;
        
        public event ForkSessionCompletedEventHandler ForkSessionCompleted;
        
        public event GetUserGroupsCompletedEventHandler GetUserGroupsCompleted;
        
        public event GetUserPartnerNetFlagsCompletedEventHandler GetUserPartnerNetFlagsCompleted;
        
        public event GetUserByIDCompletedEventHandler GetUserByIDCompleted;
        
        public event GetCurrentUserCompletedEventHandler GetCurrentUserCompleted;
        
        public event GetUserByID2CompletedEventHandler GetUserByID2Completed;
        
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        public event GetUserByLoginKennwort2CompletedEventHandler GetUserByLoginKennwort2Completed;
        
        public event DB_NetWebServiceCapsuleCompletedEventHandler DB_NetWebServiceCapsuleCompleted;
        
        public event IsLoginHashedCompletedEventHandler IsLoginHashedCompleted;
        
        public event GetUserByWindowsUser2CompletedEventHandler GetUserByWindowsUser2Completed;
        
        public event GetContainerRechteByUserIdCompletedEventHandler GetContainerRechteByUserIdCompleted;
        
        public event GetContainerTypRechteByUserIdCompletedEventHandler GetContainerTypRechteByUserIdCompleted;
        
        public event GetRechteCompletedEventHandler GetRechteCompleted;
        
        public event SetUserGroupCompletedEventHandler SetUserGroupCompleted;
        
        public event SetUserUsageRightCompletedEventHandler SetUserUsageRightCompleted;
        
        public event GenerateRandomPasswordCompletedEventHandler GenerateRandomPasswordCompleted;
        
        public event StartSession3CompletedEventHandler StartSession3Completed;
        
        public event StartSession4CompletedEventHandler StartSession4Completed;
        
        public event TestDBConnectionCompletedEventHandler TestDBConnectionCompleted;
        
        public event ValidateLicenseCompletedEventHandler ValidateLicenseCompleted;
        
        public event DB_StartSession4CompletedEventHandler DB_StartSession4Completed;
        
        public event DB_GetSlaveUsersForCurrentDBCompletedEventHandler DB_GetSlaveUsersForCurrentDBCompleted;
        
        public event DB_GetUserByIDCompletedEventHandler DB_GetUserByIDCompleted;
        
        public event StartSession5CompletedEventHandler StartSession5Completed;
        
        public event EndSessionCompletedEventHandler EndSessionCompleted;
        
        public event GetRechteByUserIDCompletedEventHandler GetRechteByUserIDCompleted;
        
        public event GetMasterWebservicesCompletedEventHandler GetMasterWebservicesCompleted;
        
        public event SaveUserCompletedEventHandler SaveUserCompleted;
        
        public event SaveUserRechteCompletedEventHandler SaveUserRechteCompleted;
        
        public event SaveUserRechtCompletedEventHandler SaveUserRechtCompleted;
        
        public event GetBaumstrukturCompletedEventHandler GetBaumstrukturCompleted;
        
        public event GetBaumstruktur2CompletedEventHandler GetBaumstruktur2Completed;
        
        public event GetBaumstrukturCachedCompletedEventHandler GetBaumstrukturCachedCompleted;
        
        public event GetBaumstrukturCached2CompletedEventHandler GetBaumstrukturCached2Completed;
        
        public event GetBaumstrukturRechteCompletedEventHandler GetBaumstrukturRechteCompleted;
        
        public event GetBaumstrukturRechteVerwaltungCompletedEventHandler GetBaumstrukturRechteVerwaltungCompleted;
        
        public event AddOrUpdateBaumstrukturZuordnungCompletedEventHandler AddOrUpdateBaumstrukturZuordnungCompleted;
        
        public event UpdateBaumstrukturCompletedEventHandler UpdateBaumstrukturCompleted;
        
        public event GetBankByBLZCompletedEventHandler GetBankByBLZCompleted;
        
        public event CheckWSDBTimeZonesCompletedEventHandler CheckWSDBTimeZonesCompleted;
        
        public event CheckTableExistsCompletedEventHandler CheckTableExistsCompleted;
        
        public event CheckColumnExistsCompletedEventHandler CheckColumnExistsCompleted;
        
        public event CheckTriggerExistsCompletedEventHandler CheckTriggerExistsCompleted;
        
        public event GetOptionenCompletedEventHandler GetOptionenCompleted;
        
        public event SendSMSCompletedEventHandler SendSMSCompleted;
        
        public event SendSMSByCIDsCompletedEventHandler SendSMSByCIDsCompleted;
        
        public event SendErrorMailCompletedEventHandler SendErrorMailCompleted;
        
        public event SendErrorMail2CompletedEventHandler SendErrorMail2Completed;
        
        public event GetOptionenFromLogCompletedEventHandler GetOptionenFromLogCompleted;
        
        public event SaveOptionenToLogCompletedEventHandler SaveOptionenToLogCompleted;
        
        public event GetContainerByIDCompletedEventHandler GetContainerByIDCompleted;
        
        public event LogDevActivityCompletedEventHandler LogDevActivityCompleted;
        
        public event GetContainerWithStatusCompletedEventHandler GetContainerWithStatusCompleted;
        
        public event GetContainerInhaltCompletedEventHandler GetContainerInhaltCompleted;
        
        public event GetSubContainerTreeCompletedEventHandler GetSubContainerTreeCompleted;
        
        public event GetSubContainerAlleRechteTreeCompletedEventHandler GetSubContainerAlleRechteTreeCompleted;
        
        public event GetSubContainerTypTreeCompletedEventHandler GetSubContainerTypTreeCompleted;
        
        public event GetStammdatenCompletedEventHandler GetStammdatenCompleted;
        
        public event GetStammdaten2CompletedEventHandler GetStammdaten2Completed;
        
        public event GetStammdatenKonstantenByUserIDCompletedEventHandler GetStammdatenKonstantenByUserIDCompleted;
        
        public event GetStammdatenKonstantenCompletedEventHandler GetStammdatenKonstantenCompleted;
        
        public event GetStammdatenKonstantenTypenCompletedEventHandler GetStammdatenKonstantenTypenCompleted;
        
        public event SaveStammdatensatzCompletedEventHandler SaveStammdatensatzCompleted;
        
        public event DeleteStammdatenCompletedEventHandler DeleteStammdatenCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/RegisterStammdatenKonstante", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterStammdatenKonstante(string SessionID, string Typ) {
            this.Invoke("RegisterStammdatenKonstante", new object[] {
                        SessionID,
                        Typ});
        }
        
        public void RegisterStammdatenKonstanteAsync(string SessionID, string Typ) {
            this.RegisterStammdatenKonstanteAsync(SessionID, Typ, null);
        }
        
        public void RegisterStammdatenKonstanteAsync(string SessionID, string Typ, object userState) {
            if ((this.RegisterStammdatenKonstanteOperationCompleted == null)) {
                this.RegisterStammdatenKonstanteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterStammdatenKonstanteOperationCompleted);
            }
            this.InvokeAsync("RegisterStammdatenKonstante", new object[] {
                        SessionID,
                        Typ}, this.RegisterStammdatenKonstanteOperationCompleted, userState);
        }
        
        private void OnRegisterStammdatenKonstanteOperationCompleted(object arg) {
            if ((this.RegisterStammdatenKonstanteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterStammdatenKonstanteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/GetTAPIKontakt", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTAPIKontakt(string SessionID, string CallerID) {
            object[] results = this.Invoke("GetTAPIKontakt", new object[] {
                        SessionID,
                        CallerID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetTAPIKontaktAsync(string SessionID, string CallerID) {
            this.GetTAPIKontaktAsync(SessionID, CallerID, null);
        }
        
        public void GetTAPIKontaktAsync(string SessionID, string CallerID, object userState) {
            if ((this.GetTAPIKontaktOperationCompleted == null)) {
                this.GetTAPIKontaktOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTAPIKontaktOperationCompleted);
            }
            this.InvokeAsync("GetTAPIKontakt", new object[] {
                        SessionID,
                        CallerID}, this.GetTAPIKontaktOperationCompleted, userState);
        }
        
        private void OnGetTAPIKontaktOperationCompleted(object arg) {
            if ((this.GetTAPIKontaktCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTAPIKontaktCompleted(this, new GetTAPIKontaktCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/GetServerMessages", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetServerMessages(string SessionID) {
            object[] results = this.Invoke("GetServerMessages", new object[] {
                        SessionID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetServerMessagesAsync(string SessionID) {
            this.GetServerMessagesAsync(SessionID, null);
        }
        
        public void GetServerMessagesAsync(string SessionID, object userState) {
            if ((this.GetServerMessagesOperationCompleted == null)) {
                this.GetServerMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerMessagesOperationCompleted);
            }
            this.InvokeAsync("GetServerMessages", new object[] {
                        SessionID}, this.GetServerMessagesOperationCompleted, userState);
        }
        
        private void OnGetServerMessagesOperationCompleted(object arg) {
            if ((this.GetServerMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerMessagesCompleted(this, new GetServerMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/MarkServerMessageAsRead", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkServerMessageAsRead(string SessionID, int MessageID) {
            this.Invoke("MarkServerMessageAsRead", new object[] {
                        SessionID,
                        MessageID});
        }
        
        public void MarkServerMessageAsReadAsync(string SessionID, int MessageID) {
            this.MarkServerMessageAsReadAsync(SessionID, MessageID, null);
        }
        
        public void MarkServerMessageAsReadAsync(string SessionID, int MessageID, object userState) {
            if ((this.MarkServerMessageAsReadOperationCompleted == null)) {
                this.MarkServerMessageAsReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkServerMessageAsReadOperationCompleted);
            }
            this.InvokeAsync("MarkServerMessageAsRead", new object[] {
                        SessionID,
                        MessageID}, this.MarkServerMessageAsReadOperationCompleted, userState);
        }
        
        private void OnMarkServerMessageAsReadOperationCompleted(object arg) {
            if ((this.MarkServerMessageAsReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkServerMessageAsReadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/CheckSoftwareVersion", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckSoftwareVersion(string SessionID, string ProductName, string Version) {
            object[] results = this.Invoke("CheckSoftwareVersion", new object[] {
                        SessionID,
                        ProductName,
                        Version});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void CheckSoftwareVersionAsync(string SessionID, string ProductName, string Version) {
            this.CheckSoftwareVersionAsync(SessionID, ProductName, Version, null);
        }
        
        public void CheckSoftwareVersionAsync(string SessionID, string ProductName, string Version, object userState) {
            if ((this.CheckSoftwareVersionOperationCompleted == null)) {
                this.CheckSoftwareVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSoftwareVersionOperationCompleted);
            }
            this.InvokeAsync("CheckSoftwareVersion", new object[] {
                        SessionID,
                        ProductName,
                        Version}, this.CheckSoftwareVersionOperationCompleted, userState);
        }
        
        private void OnCheckSoftwareVersionOperationCompleted(object arg) {
            if ((this.CheckSoftwareVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSoftwareVersionCompleted(this, new CheckSoftwareVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/CheckDatenraumLogin", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckDatenraumLogin(string SessionID, string Login, string Passwort) {
            object[] results = this.Invoke("CheckDatenraumLogin", new object[] {
                        SessionID,
                        Login,
                        Passwort});
            return ((int)(results[0]));
        }
        
        public void CheckDatenraumLoginAsync(string SessionID, string Login, string Passwort) {
            this.CheckDatenraumLoginAsync(SessionID, Login, Passwort, null);
        }
        
        public void CheckDatenraumLoginAsync(string SessionID, string Login, string Passwort, object userState) {
            if ((this.CheckDatenraumLoginOperationCompleted == null)) {
                this.CheckDatenraumLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDatenraumLoginOperationCompleted);
            }
            this.InvokeAsync("CheckDatenraumLogin", new object[] {
                        SessionID,
                        Login,
                        Passwort}, this.CheckDatenraumLoginOperationCompleted, userState);
        }
        
        private void OnCheckDatenraumLoginOperationCompleted(object arg) {
            if ((this.CheckDatenraumLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckDatenraumLoginCompleted(this, new CheckDatenraumLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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
}

#pragma warning restore 1591
