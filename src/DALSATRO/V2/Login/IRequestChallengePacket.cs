/*
 * Lets replies of different types hand over a list of challenge tokens.
 */
using System.Collections.Generic;
using ServiceStack.ServiceHost;

namespace DALSATRO.V2.Login
{
    public interface IRequestChallengePacket
    {
        List<ChallengeToken> ChallengeTokens { get; set; }

    }
}
