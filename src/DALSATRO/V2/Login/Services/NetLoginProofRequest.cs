/*
 * Second login step: sends A and the proof under the TempSession taken from
 * NetLoginChallengeResponse.
 */
using System;
using ServiceStack.ServiceHost;
using NetLibX.Shared.Cryptography;

namespace DALSATRO.V2.Login.Services
{
    [RouteAttribute("/login/NetLoginChallengeProof")]
    public class NetLoginProofRequest : IReturn<NetLoginProofResponse>
    {

        public Guid TempSession { get; set; }

        public string BigInt_A { get; set; }

        public String BigInt_Proof { get; set; }

        public NetLoginProofRequest() : base() { }

        public NetLoginProofRequest(Guid session, BigInteger a, BigInteger proof)
            : this()
        {
            TempSession = session;
            // Both numbers travel as text from ToString(16), so the receiver must parse them with
            // the same radix.
            BigInt_A = a.ToString(16);
            BigInt_Proof = proof.ToString(16);
        }

    }
}
