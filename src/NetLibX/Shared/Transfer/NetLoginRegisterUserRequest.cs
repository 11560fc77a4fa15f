/*
 * A serializable request a client sends to register a user login: a temporary session GUID, a
 * token, client and system descriptions, a database ID, a server name and a set of client
 * features, plus the inherited Tunneled flag. The constructor copies each argument into the field
 * of the same name, except session, which goes into TempSession.
 */
using System;
using MellaZa.Login.Enums;
using System.Runtime.Serialization;

namespace NetLibX.Shared.Transfer
{    
    [DataContract]
    public class NetLoginRegisterUserRequest : NetTransferRequest
    {
        [DataMember]
        public Guid TempSession;

        [DataMember]
        public byte[] Token;

        [DataMember]
        public string ClientDescription;

        [DataMember]
        public int DBID;

        [DataMember]
        public string WSServer;

        [DataMember]
        public string SystemInfo;

        [DataMember]
        public ClientFeaturesEnum ClientFeatures;

        public NetLoginRegisterUserRequest(Guid session, byte[] Token, string ClientDescription, int DBID, string WSServer, string SystemInfo, ClientFeaturesEnum ClientFeatures)            
        {
            this.TempSession = session;
            this.Token = Token;
            this.ClientDescription = ClientDescription;
            this.DBID = DBID;
            this.WSServer = WSServer;
            this.SystemInfo = SystemInfo;
            this.ClientFeatures = ClientFeatures;
        }
    }
}
