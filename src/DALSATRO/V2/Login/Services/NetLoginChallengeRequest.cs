/*
 * First login step: sends the user name and login mode, and IReturn ties it to a reply carrying a
 * session, a salt and B.
 */
using ServiceStack.ServiceHost;


namespace DALSATRO.V2.Login.Services
{
    [RouteAttribute("/login/NetLoginChallengeRequest")]
    public class NetLoginChallengeRequest : IReturn<NetLoginChallengeResponse>
    {
        public enum LoginMode { 
            Normal,
            AuthByWindows, //NTLM
        }

        public string UserName { get; set; }

        /// <summary>
        /// Normal is member 0, so a request with no mode set counts as Normal.
        /// </summary>
        public LoginMode Mode { get; set; }
        public NetLoginChallengeRequest()
            : base()
        { 
        }
        public NetLoginChallengeRequest(string userName, LoginMode mode)
            : base()
        {
            this.UserName = userName;
            this.Mode = mode;
        }
        
    }
}
