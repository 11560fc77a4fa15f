namespace DalriLio.WsBasis {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    using System.CodeDom.Compiler;
    using UserInformation = DALSATRO.V2.User.UserInformation;
    using ClientFeatures = MellaZa.Login.Enums.ClientFeaturesEnum;

    [XmlIncludeAttribute(typeof(object[]))]
    [XmlIncludeAttribute(typeof(UserOnlineInformation[]))]
    public partial class basis : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// With a literal, wrapped binding, each parameter name becomes an XML element name under a
        /// wrapper element. That wrapper is named after the operation and placed in
        /// RequestNamespace. XML names are case-sensitive, so renaming a C# parameter here changes
        /// what goes on the wire. The SOAP action and both namespaces must match the service
        /// contract exactly for the request to be dispatched.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/GetRechte", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public object[] GetRechte(string SessionID) {
            // Invoke finds this method by the given name through reflection on the proxy type, so
            // the string must equal the C# method name. Renaming one without the other makes every
            // call fail. Arguments are matched to the declared parameters by position, so their
            // order here must follow the signature.
            object[] results = this.Invoke("GetRechte", new object[] {
                        SessionID});
            // The reply holds the return value in slot 0, followed by any out parameters. A SOAP
            // fault raises SoapException and a transport failure raises WebException before this
            // cast is reached. The elements of the returned object[] carry xsi:type. The
            // XmlInclude attributes on this class let the serializer map object[] and
            // UserOnlineInformation[] elements back to those types, so removing them breaks
            // deserialization of such elements.
            return ((object[])(results[0]));
        }
        
        public void GetRechteAsync(string SessionID) {
            // Passing null as userState means the Completed handler cannot tell this call apart
            // from others started the same way.
            this.GetRechteAsync(SessionID, null);
        }
        
        /// <summary>
        /// userState identifies this call in the Completed event. When several calls run at once on
        /// one instance, each needs its own non-null state object. Reusing one that is still
        /// pending makes InvokeAsync throw.
        /// </summary>
        public void GetRechteAsync(string SessionID, object userState) {
            // The callback is created on first use and reused afterwards. Two threads racing here
            // can each create one, and both point at the same handler.
            if ((this.GetRechteOperationCompleted == null)) {
                this.GetRechteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRechteOperationCompleted);
            }
            // The completion is posted back through the synchronization context captured when the
            // call starts. A call made from a UI thread therefore raises GetRechteCompleted on
            // that thread.
            this.InvokeAsync("GetRechte", new object[] {
                        SessionID}, this.GetRechteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the reply or the failure arrives. With no subscriber
        /// the outcome is dropped, including any error. Callers of the Async overloads must
        /// subscribe before the call completes to see faults.
        /// </summary>
        private void OnGetRechteOperationCompleted(object arg) {
            if ((this.GetRechteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRechteCompleted(this, new GetRechteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/SetUserGroup", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int SetUserGroup(string SessionID, int SABNR, int UserID, int GroupID, bool IsMember) {
            // The int and bool arguments are boxed into the array. IsMember is written as the XML
            // boolean true or false.
            object[] results = this.Invoke("SetUserGroup", new object[] {
                        SessionID,
                        SABNR,
                        UserID,
                        GroupID,
                        IsMember});
            // Unboxing to int requires the reply slot to hold a boxed int. A null there throws
            // NullReferenceException rather than yielding 0.
            return ((int)(results[0]));
        }
        
        public void SetUserGroupAsync(string SessionID, int SABNR, int UserID, int GroupID, bool IsMember) {
            this.SetUserGroupAsync(SessionID, SABNR, UserID, GroupID, IsMember, null);
        }
        
        public void SetUserGroupAsync(string SessionID, int SABNR, int UserID, int GroupID, bool IsMember, object userState) {
            if ((this.SetUserGroupOperationCompleted == null)) {
                this.SetUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserGroupOperationCompleted);
            }
            this.InvokeAsync("SetUserGroup", new object[] {
                        SessionID,
                        SABNR,
                        UserID,
                        GroupID,
                        IsMember}, this.SetUserGroupOperationCompleted, userState);
        }
        
        private void OnSetUserGroupOperationCompleted(object arg) {
            if ((this.SetUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUserGroupCompleted(this, new SetUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/SetUserUsageRight", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int SetUserUsageRight(string SessionID, int SABNR, int UserID, int RechtID, bool IsEnabled) {
            object[] results = this.Invoke("SetUserUsageRight", new object[] {
                        SessionID,
                        SABNR,
                        UserID,
                        RechtID,
                        IsEnabled});
            return ((int)(results[0]));
        }
        
        public void SetUserUsageRightAsync(string SessionID, int SABNR, int UserID, int RechtID, bool IsEnabled) {
            this.SetUserUsageRightAsync(SessionID, SABNR, UserID, RechtID, IsEnabled, null);
        }
        
        public void SetUserUsageRightAsync(string SessionID, int SABNR, int UserID, int RechtID, bool IsEnabled, object userState) {
            if ((this.SetUserUsageRightOperationCompleted == null)) {
                this.SetUserUsageRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserUsageRightOperationCompleted);
            }
            this.InvokeAsync("SetUserUsageRight", new object[] {
                        SessionID,
                        SABNR,
                        UserID,
                        RechtID,
                        IsEnabled}, this.SetUserUsageRightOperationCompleted, userState);
        }
        
        private void OnSetUserUsageRightOperationCompleted(object arg) {
            if ((this.SetUserUsageRightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUserUsageRightCompleted(this, new SetUserUsageRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/GenerateRandomPassword", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GenerateRandomPassword(string SessionID) {
            object[] results = this.Invoke("GenerateRandomPassword", new object[] {
                        SessionID});
            // A string cast lets a null reply through as null, so callers must allow for a missing
            // password.
            return ((string)(results[0]));
        }
        
        public void GenerateRandomPasswordAsync(string SessionID) {
            this.GenerateRandomPasswordAsync(SessionID, null);
        }
        
        public void GenerateRandomPasswordAsync(string SessionID, object userState) {
            if ((this.GenerateRandomPasswordOperationCompleted == null)) {
                this.GenerateRandomPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateRandomPasswordOperationCompleted);
            }
            this.InvokeAsync("GenerateRandomPassword", new object[] {
                        SessionID}, this.GenerateRandomPasswordOperationCompleted, userState);
        }
        
        private void OnGenerateRandomPasswordOperationCompleted(object arg) {
            if ((this.GenerateRandomPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateRandomPasswordCompleted(this, new GenerateRandomPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StartSession3, StartSession4 and StartSession5 are distinct operations on the service,
        /// each with its own parameter list. Calling a variant the service does not expose fails
        /// instead of falling back to another one.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/StartSession3", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public UserInformation StartSession3(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer) {
            object[] results = this.Invoke("StartSession3", new object[] {
                        SessionID,
                        Login,
                        Kennwort,
                        WindowsUser,
                        Client,
                        DB,
                        DBServer,
                        WSServer});
            return ((UserInformation)(results[0]));
        }
        
        public void StartSession3Async(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer) {
            this.StartSession3Async(SessionID, Login, Kennwort, WindowsUser, Client, DB, DBServer, WSServer, null);
        }
        
        public void StartSession3Async(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, object userState) {
            if ((this.StartSession3OperationCompleted == null)) {
                this.StartSession3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartSession3OperationCompleted);
            }
            this.InvokeAsync("StartSession3", new object[] {
                        SessionID,
                        Login,
                        Kennwort,
                        WindowsUser,
                        Client,
                        DB,
                        DBServer,
                        WSServer}, this.StartSession3OperationCompleted, userState);
        }
        
        private void OnStartSession3OperationCompleted(object arg) {
            if ((this.StartSession3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartSession3Completed(this, new StartSession3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/StartSession4", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public UserInformation StartSession4(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo) {
            object[] results = this.Invoke("StartSession4", new object[] {
                        SessionID,
                        Login,
                        Kennwort,
                        WindowsUser,
                        Client,
                        DB,
                        DBServer,
                        WSServer,
                        SystemInfo});
            return ((UserInformation)(results[0]));
        }
        
        public void StartSession4Async(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo) {
            this.StartSession4Async(SessionID, Login, Kennwort, WindowsUser, Client, DB, DBServer, WSServer, SystemInfo, null);
        }
        
        public void StartSession4Async(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo, object userState) {
            if ((this.StartSession4OperationCompleted == null)) {
                this.StartSession4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartSession4OperationCompleted);
            }
            this.InvokeAsync("StartSession4", new object[] {
                        SessionID,
                        Login,
                        Kennwort,
                        WindowsUser,
                        Client,
                        DB,
                        DBServer,
                        WSServer,
                        SystemInfo}, this.StartSession4OperationCompleted, userState);
        }
        
        private void OnStartSession4OperationCompleted(object arg) {
            if ((this.StartSession4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartSession4Completed(this, new StartSession4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/TestDBConnection", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int TestDBConnection(string connectionString) {
            object[] results = this.Invoke("TestDBConnection", new object[] {
                        connectionString});
            // The whole connection string travels in the request body, including any credentials
            // it contains. The int reply is returned as the service sends it.
            return ((int)(results[0]));
        }
        
        public void TestDBConnectionAsync(string connectionString) {
            this.TestDBConnectionAsync(connectionString, null);
        }
        
        public void TestDBConnectionAsync(string connectionString, object userState) {
            if ((this.TestDBConnectionOperationCompleted == null)) {
                this.TestDBConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestDBConnectionOperationCompleted);
            }
            this.InvokeAsync("TestDBConnection", new object[] {
                        connectionString}, this.TestDBConnectionOperationCompleted, userState);
        }
        
        private void OnTestDBConnectionOperationCompleted(object arg) {
            if ((this.TestDBConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestDBConnectionCompleted(this, new TestDBConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/ValidateLicense", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool ValidateLicense() {
            // Invoke needs an argument array even when the operation takes no parameters.
            object[] results = this.Invoke("ValidateLicense", new object[0]);
            // Unboxing to bool requires slot 0 to hold a boxed bool. A null there throws
            // NullReferenceException rather than yielding false.
            return ((bool)(results[0]));
        }
        
        public void ValidateLicenseAsync() {
            this.ValidateLicenseAsync(null);
        }
        
        public void ValidateLicenseAsync(object userState) {
            if ((this.ValidateLicenseOperationCompleted == null)) {
                this.ValidateLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateLicenseOperationCompleted);
            }
            this.InvokeAsync("ValidateLicense", new object[0], this.ValidateLicenseOperationCompleted, userState);
        }
        
        private void OnValidateLicenseOperationCompleted(object arg) {
            if ((this.ValidateLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateLicenseCompleted(this, new ValidateLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation sends the parameter element as clientFeatures, while StartSession5 sends
        /// ClientFeatures. The spelling is part of each operation's contract. Enum values travel as
        /// their XML names, so a member known on one side only cannot be read by the other.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/DB_StartSession4", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int DB_StartSession4(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo, ClientFeatures clientFeatures) {
            object[] results = this.Invoke("DB_StartSession4", new object[] {
                        SessionID,
                        Login,
                        Kennwort,
                        WindowsUser,
                        Client,
                        DB,
                        DBServer,
                        WSServer,
                        SystemInfo,
                        clientFeatures});
            // Unlike StartSession4 and StartSession5, this operation returns an int rather than
            // UserInformation.
            return ((int)(results[0]));
        }
        
        public void DB_StartSession4Async(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo, ClientFeatures clientFeatures) {
            this.DB_StartSession4Async(SessionID, Login, Kennwort, WindowsUser, Client, DB, DBServer, WSServer, SystemInfo, clientFeatures, null);
        }
        
        public void DB_StartSession4Async(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo, ClientFeatures clientFeatures, object userState) {
            if ((this.DB_StartSession4OperationCompleted == null)) {
                this.DB_StartSession4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDB_StartSession4OperationCompleted);
            }
            this.InvokeAsync("DB_StartSession4", new object[] {
                        SessionID,
                        Login,
                        Kennwort,
                        WindowsUser,
                        Client,
                        DB,
                        DBServer,
                        WSServer,
                        SystemInfo,
                        clientFeatures}, this.DB_StartSession4OperationCompleted, userState);
        }
        
        private void OnDB_StartSession4OperationCompleted(object arg) {
            if ((this.DB_StartSession4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DB_StartSession4Completed(this, new DB_StartSession4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled sessionID here, not SessionID as in the other operations. The
        /// lowercase element name is what the service receives.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/DB_GetSlaveUsersForCurrentDB", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet DB_GetSlaveUsersForCurrentDB(string sessionID) {
            object[] results = this.Invoke("DB_GetSlaveUsersForCurrentDB", new object[] {
                        sessionID});
            // The DataSet is rebuilt from the schema and data in the reply. A null reply passes
            // through the cast as null.
            return ((DataSet)(results[0]));
        }
        
        public void DB_GetSlaveUsersForCurrentDBAsync(string sessionID) {
            this.DB_GetSlaveUsersForCurrentDBAsync(sessionID, null);
        }
        
        public void DB_GetSlaveUsersForCurrentDBAsync(string sessionID, object userState) {
            if ((this.DB_GetSlaveUsersForCurrentDBOperationCompleted == null)) {
                this.DB_GetSlaveUsersForCurrentDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDB_GetSlaveUsersForCurrentDBOperationCompleted);
            }
            this.InvokeAsync("DB_GetSlaveUsersForCurrentDB", new object[] {
                        sessionID}, this.DB_GetSlaveUsersForCurrentDBOperationCompleted, userState);
        }
        
        private void OnDB_GetSlaveUsersForCurrentDBOperationCompleted(object arg) {
            if ((this.DB_GetSlaveUsersForCurrentDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DB_GetSlaveUsersForCurrentDBCompleted(this, new DB_GetSlaveUsersForCurrentDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations in this class, this one takes no session ID, only the user's ID.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/DB_GetUserByID", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet DB_GetUserByID(int userID) {
            object[] results = this.Invoke("DB_GetUserByID", new object[] {
                        userID});
            return ((DataSet)(results[0]));
        }
        
        public void DB_GetUserByIDAsync(int userID) {
            this.DB_GetUserByIDAsync(userID, null);
        }
        
        public void DB_GetUserByIDAsync(int userID, object userState) {
            if ((this.DB_GetUserByIDOperationCompleted == null)) {
                this.DB_GetUserByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDB_GetUserByIDOperationCompleted);
            }
            this.InvokeAsync("DB_GetUserByID", new object[] {
                        userID}, this.DB_GetUserByIDOperationCompleted, userState);
        }
        
        private void OnDB_GetUserByIDOperationCompleted(object arg) {
            if ((this.DB_GetUserByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DB_GetUserByIDCompleted(this, new DB_GetUserByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/StartSession5", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public UserInformation StartSession5(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo, ClientFeatures ClientFeatures) {
            object[] results = this.Invoke("StartSession5", new object[] {
                        SessionID,
                        Login,
                        Kennwort,
                        WindowsUser,
                        Client,
                        DB,
                        DBServer,
                        WSServer,
                        SystemInfo,
                        ClientFeatures});
            return ((UserInformation)(results[0]));
        }
        
        public void StartSession5Async(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo, ClientFeatures ClientFeatures) {
            this.StartSession5Async(SessionID, Login, Kennwort, WindowsUser, Client, DB, DBServer, WSServer, SystemInfo, ClientFeatures, null);
        }
        
        public void StartSession5Async(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo, ClientFeatures ClientFeatures, object userState) {
            if ((this.StartSession5OperationCompleted == null)) {
                this.StartSession5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartSession5OperationCompleted);
            }
            this.InvokeAsync("StartSession5", new object[] {
                        SessionID,
                        Login,
                        Kennwort,
                        WindowsUser,
                        Client,
                        DB,
                        DBServer,
                        WSServer,
                        SystemInfo,
                        ClientFeatures}, this.StartSession5OperationCompleted, userState);
        }
        
        private void OnStartSession5OperationCompleted(object arg) {
            if ((this.StartSession5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartSession5Completed(this, new StartSession5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/EndSession", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void EndSession(string SessionID) {
            // EndSession returns nothing, so the result array is not read.
            this.Invoke("EndSession", new object[] {
                        SessionID});
        }
        
        public void EndSessionAsync(string SessionID) {
            this.EndSessionAsync(SessionID, null);
        }
        
        public void EndSessionAsync(string SessionID, object userState) {
            if ((this.EndSessionOperationCompleted == null)) {
                this.EndSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndSessionOperationCompleted);
            }
            this.InvokeAsync("EndSession", new object[] {
                        SessionID}, this.EndSessionOperationCompleted, userState);
        }
        
        private void OnEndSessionOperationCompleted(object arg) {
            if ((this.EndSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs holds only the error,
                // the cancellation flag and the user state.
                this.EndSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/GetRechteByUserID", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public object[] GetRechteByUserID(string SessionID, int UserID) {
            object[] results = this.Invoke("GetRechteByUserID", new object[] {
                        SessionID,
                        UserID});
            return ((object[])(results[0]));
        }
        
        public void GetRechteByUserIDAsync(string SessionID, int UserID) {
            this.GetRechteByUserIDAsync(SessionID, UserID, null);
        }
        
        public void GetRechteByUserIDAsync(string SessionID, int UserID, object userState) {
            if ((this.GetRechteByUserIDOperationCompleted == null)) {
                this.GetRechteByUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRechteByUserIDOperationCompleted);
            }
            this.InvokeAsync("GetRechteByUserID", new object[] {
                        SessionID,
                        UserID}, this.GetRechteByUserIDOperationCompleted, userState);
        }
        
        private void OnGetRechteByUserIDOperationCompleted(object arg) {
            if ((this.GetRechteByUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRechteByUserIDCompleted(this, new GetRechteByUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/GetMasterWebservices", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string[] GetMasterWebservices() {
            object[] results = this.Invoke("GetMasterWebservices", new object[0]);
            // The cast succeeds only when the reply slot holds a string array or null.
            return ((string[])(results[0]));
        }
        
        public void GetMasterWebservicesAsync() {
            this.GetMasterWebservicesAsync(null);
        }
        
        public void GetMasterWebservicesAsync(object userState) {
            if ((this.GetMasterWebservicesOperationCompleted == null)) {
                this.GetMasterWebservicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMasterWebservicesOperationCompleted);
            }
            this.InvokeAsync("GetMasterWebservices", new object[0], this.GetMasterWebservicesOperationCompleted, userState);
        }
        
        private void OnGetMasterWebservicesOperationCompleted(object arg) {
            if ((this.GetMasterWebservicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMasterWebservicesCompleted(this, new GetMasterWebservicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UserInformation is written by the XML serializer from its public read/write members.
        /// Data the serializer cannot reach is not sent to the service.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/SaveUser", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int SaveUser(string SessionID, int SABNR, UserInformation User) {
            object[] results = this.Invoke("SaveUser", new object[] {
                        SessionID,
                        SABNR,
                        User});
            return ((int)(results[0]));
        }
        
        public void SaveUserAsync(string SessionID, int SABNR, UserInformation User) {
            this.SaveUserAsync(SessionID, SABNR, User, null);
        }
        
        public void SaveUserAsync(string SessionID, int SABNR, UserInformation User, object userState) {
            if ((this.SaveUserOperationCompleted == null)) {
                this.SaveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserOperationCompleted);
            }
            this.InvokeAsync("SaveUser", new object[] {
                        SessionID,
                        SABNR,
                        User}, this.SaveUserOperationCompleted, userState);
        }
        
        private void OnSaveUserOperationCompleted(object arg) {
            if ((this.SaveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserCompleted(this, new SaveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Rechte travels as a single string. Any structure inside it is agreed between caller and
        /// service and is not checked here.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/SaveUserRechte", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int SaveUserRechte(string SessionID, int SABNR, int UserID, int RechtID, string Rechte) {
            object[] results = this.Invoke("SaveUserRechte", new object[] {
                        SessionID,
                        SABNR,
                        UserID,
                        RechtID,
                        Rechte});
            return ((int)(results[0]));
        }
        
        public void SaveUserRechteAsync(string SessionID, int SABNR, int UserID, int RechtID, string Rechte) {
            this.SaveUserRechteAsync(SessionID, SABNR, UserID, RechtID, Rechte, null);
        }
        
        public void SaveUserRechteAsync(string SessionID, int SABNR, int UserID, int RechtID, string Rechte, object userState) {
            if ((this.SaveUserRechteOperationCompleted == null)) {
                this.SaveUserRechteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserRechteOperationCompleted);
            }
            this.InvokeAsync("SaveUserRechte", new object[] {
                        SessionID,
                        SABNR,
                        UserID,
                        RechtID,
                        Rechte}, this.SaveUserRechteOperationCompleted, userState);
        }
        
        private void OnSaveUserRechteOperationCompleted(object arg) {
            if ((this.SaveUserRechteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserRechteCompleted(this, new SaveUserRechteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every int argument is always sent. A 0 for ReferenzID or Zugriff reaches the service as
        /// an explicit 0, not as an absent value.
        /// </summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/SaveUserRecht", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int SaveUserRecht(string SessionID, int SABNR, int UserID, int RechtID, int ReferenzID, int Zugriff) {
            object[] results = this.Invoke("SaveUserRecht", new object[] {
                        SessionID,
                        SABNR,
                        UserID,
                        RechtID,
                        ReferenzID,
                        Zugriff});
            return ((int)(results[0]));
        }
        
        public void SaveUserRechtAsync(string SessionID, int SABNR, int UserID, int RechtID, int ReferenzID, int Zugriff) {
            this.SaveUserRechtAsync(SessionID, SABNR, UserID, RechtID, ReferenzID, Zugriff, null);
        }
        
        public void SaveUserRechtAsync(string SessionID, int SABNR, int UserID, int RechtID, int ReferenzID, int Zugriff, object userState) {
            if ((this.SaveUserRechtOperationCompleted == null)) {
                this.SaveUserRechtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserRechtOperationCompleted);
            }
            this.InvokeAsync("SaveUserRecht", new object[] {
                        SessionID,
                        SABNR,
                        UserID,
                        RechtID,
                        ReferenzID,
                        Zugriff}, this.SaveUserRechtOperationCompleted, userState);
        }
        
        private void OnSaveUserRechtOperationCompleted(object arg) {
            if ((this.SaveUserRechtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserRechtCompleted(this, new SaveUserRechtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/tpm_ws/basis/GetBaumstruktur", RequestNamespace="http://tempuri.org/tpm_ws/basis", ResponseNamespace="http://tempuri.org/tpm_ws/basis", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet GetBaumstruktur(string SessionID) {
            object[] results = this.Invoke("GetBaumstruktur", new object[] {
                        SessionID});
            return ((DataSet)(results[0]));
        }
        
        public void GetBaumstrukturAsync(string SessionID) {
            this.GetBaumstrukturAsync(SessionID, null);
        }
        
        public void GetBaumstrukturAsync(string SessionID, object userState) {
            if ((this.GetBaumstrukturOperationCompleted == null)) {
                this.GetBaumstrukturOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaumstrukturOperationCompleted);
            }
            this.InvokeAsync("GetBaumstruktur", new object[] {
                        SessionID}, this.GetBaumstrukturOperationCompleted, userState);
        }
        
        private void OnGetBaumstrukturOperationCompleted(object arg) {
            if ((this.GetBaumstrukturCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaumstrukturCompleted(this, new GetBaumstrukturCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
