/*
 * Answer to the first login step; NetLoginProofRequest sends TempSession back in the next step.
 */
using System;

namespace DALSATRO.V2.Login.Services
{
    public class NetLoginChallengeResponse
    {
        public Guid TempSession { get; set; }
        public string Salt { get; set; }
        public string B { get; set; }

    }
}
