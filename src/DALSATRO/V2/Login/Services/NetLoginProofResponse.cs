/*
 * Reply to the proof step: the peer's proof string, the user's information, and challenge tokens
 * exposed through IRequestChallengePacket.
 */
using System.Collections.Generic;
using NetLibX.Shared.Transfer;
using DALSATRO.V2.User;

namespace DALSATRO.V2.Login.Services
{
    public class NetLoginProofResponse: IRequestChallengePacket
    {
        public string BigInt_Proof { get; set; }

        public UserInformation User { get; set; }

        public List<ChallengeToken> ChallengeTokens { get; set; }
    }
}
