namespace DalriLio.WsBasis {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using UserInformation = DALSATRO.V2.User.UserInformation;
    
    public delegate void RegisterStammdatenKonstanteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetTAPIKontaktCompletedEventHandler(object sender, GetTAPIKontaktCompletedEventArgs e);
    public delegate void GetServerMessagesCompletedEventHandler(object sender, GetServerMessagesCompletedEventArgs e);
    public delegate void MarkServerMessageAsReadCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckSoftwareVersionCompletedEventHandler(object sender, CheckSoftwareVersionCompletedEventArgs e);
    public delegate void CheckDatenraumLoginCompletedEventHandler(object sender, CheckDatenraumLoginCompletedEventArgs e);
    public delegate void GetDatenraumDokumentZugriffCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void Datenraum_LogDownloadCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void Datenraum_LogUploadCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void FakeExceptionForLoggingInDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void FakeExceptionForLoggingToFileCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void LogExceptionInDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckSession2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void PingSessionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CompressWSCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateWSAndDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetCurrentDBVersionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateDBFromVersionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUserOnlineStatesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckPasswordCorrectCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveUserPasswordCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveUserIsValidCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUser2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUsersForCurrentDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUsersForCurrentDB_SlaveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUsersForAdminUserCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetGroupsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveGroup_SlaveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetGroups_SlaveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUsersAndGroups_SlaveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetGroupMembers_SlaveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void AddMemberToGroup_SlaveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DeleteMemberFromGroup_SlaveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetCTypDefaultPermissionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetCTypDefaultPermissions2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ResetCTypDefaultPermissionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveCTypDefaultPermissionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUserIDBySessionIDCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDBIDCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDBInfoByIDCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDBsWSByUserCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDBScriptsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDBObjectsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetELObjectsByIDCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetDBInconsistenciesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ExecuteDBScriptsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ExecuteDBScripts2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetLoginUser2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSessionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ForkSessionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUserGroupsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUserPartnerNetFlagsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUserByIDCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetCurrentUserCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUserByID2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUsersCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUserByLoginKennwort2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DB_NetWebServiceCapsuleCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void IsLoginHashedCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetUserByWindowsUser2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContainerRechteByUserIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContainerTypRechteByUserIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetRechteCompletedEventHandler(object sender, GetRechteCompletedEventArgs e);
    public delegate void SetUserGroupCompletedEventHandler(object sender, SetUserGroupCompletedEventArgs e);
    public delegate void SetUserUsageRightCompletedEventHandler(object sender, SetUserUsageRightCompletedEventArgs e);
    public delegate void GenerateRandomPasswordCompletedEventHandler(object sender, GenerateRandomPasswordCompletedEventArgs e);
    public delegate void StartSession3CompletedEventHandler(object sender, StartSession3CompletedEventArgs e);
    public delegate void StartSession4CompletedEventHandler(object sender, StartSession4CompletedEventArgs e);
    public delegate void TestDBConnectionCompletedEventHandler(object sender, TestDBConnectionCompletedEventArgs e);
    public delegate void ValidateLicenseCompletedEventHandler(object sender, ValidateLicenseCompletedEventArgs e);
    public delegate void DB_StartSession4CompletedEventHandler(object sender, DB_StartSession4CompletedEventArgs e);
    public delegate void DB_GetSlaveUsersForCurrentDBCompletedEventHandler(object sender, DB_GetSlaveUsersForCurrentDBCompletedEventArgs e);
    public delegate void DB_GetUserByIDCompletedEventHandler(object sender, DB_GetUserByIDCompletedEventArgs e);
    public delegate void StartSession5CompletedEventHandler(object sender, StartSession5CompletedEventArgs e);
    public delegate void EndSessionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetRechteByUserIDCompletedEventHandler(object sender, GetRechteByUserIDCompletedEventArgs e);
    public delegate void GetMasterWebservicesCompletedEventHandler(object sender, GetMasterWebservicesCompletedEventArgs e);
    public delegate void SaveUserCompletedEventHandler(object sender, SaveUserCompletedEventArgs e);
    public delegate void SaveUserRechteCompletedEventHandler(object sender, SaveUserRechteCompletedEventArgs e);
    public delegate void SaveUserRechtCompletedEventHandler(object sender, SaveUserRechtCompletedEventArgs e);
    public delegate void GetBaumstrukturCompletedEventHandler(object sender, GetBaumstrukturCompletedEventArgs e);
    public delegate void GetBaumstruktur2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetBaumstrukturCachedCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetBaumstrukturCached2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetBaumstrukturRechteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetBaumstrukturRechteVerwaltungCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void AddOrUpdateBaumstrukturZuordnungCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UpdateBaumstrukturCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetBankByBLZCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckWSDBTimeZonesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckTableExistsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckColumnExistsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void CheckTriggerExistsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetOptionenCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SendSMSCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SendSMSByCIDsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SendErrorMailCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SendErrorMail2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetOptionenFromLogCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveOptionenToLogCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContainerByIDCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void LogDevActivityCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContainerWithStatusCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetContainerInhaltCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSubContainerTreeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSubContainerAlleRechteTreeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetSubContainerTypTreeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetStammdatenCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetStammdaten2CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetStammdatenKonstantenByUserIDCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetStammdatenKonstantenCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetStammdatenKonstantenTypenCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void SaveStammdatensatzCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void DeleteStammdatenCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetTAPIKontaktCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTAPIKontaktCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetServerMessagesCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class CheckSoftwareVersionCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckSoftwareVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class CheckDatenraumLoginCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckDatenraumLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetRechteCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRechteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SetUserGroupCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetUserGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SetUserUsageRightCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetUserUsageRightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GenerateRandomPasswordCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateRandomPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class StartSession3CompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StartSession3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserInformation Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserInformation)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class StartSession4CompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StartSession4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserInformation Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserInformation)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class TestDBConnectionCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TestDBConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class ValidateLicenseCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class DB_StartSession4CompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DB_StartSession4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class DB_GetSlaveUsersForCurrentDBCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DB_GetSlaveUsersForCurrentDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class DB_GetUserByIDCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DB_GetUserByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class StartSession5CompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StartSession5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserInformation Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserInformation)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetRechteByUserIDCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRechteByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetMasterWebservicesCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMasterWebservicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SaveUserCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SaveUserRechteCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveUserRechteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class SaveUserRechtCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveUserRechtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class GetBaumstrukturCompletedEventArgs : AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBaumstrukturCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
}
