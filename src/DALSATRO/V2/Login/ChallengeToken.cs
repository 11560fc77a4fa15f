/*
 * Wraps one challenge GUID; IRequestChallengePacket lists these.
 */
using System;

namespace DALSATRO.V2.Login
{
    public class ChallengeToken
    {
        public Guid Challenge { get; set; }

    }
}
