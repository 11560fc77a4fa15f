/*
 * Checks the web-service capsule: a transfer request round-trips with its fields intact, and null,
 * truncated or foreign input comes back as null instead of throwing. Further tests check that an
 * InternalError result keeps its enum value and that Taltalix list data survives JSON
 * serialization with its object references restored. The last two check that the licence-key check
 * rejects unsigned input and that proof requests write big integers as lowercase hex.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using DALSATRO.V2.FileChunk;
using DALSATRO.V2.Login.Services;
using eL_libCommon.Crypto;
using JALNOTOR.Taltalix;
using JALNOTOR.Taltalix._Default;
using MellaZa.Login.Enums;
using NetLibX.Shared.Transfer;
using Xunit;

namespace BackEnd.Tests
{
    public class TransferTests
    {
        [Fact]
        public void CapsuleRoundTripsATransferClass()
        {
            var request = new NetLoginRegisterUserRequest(Guid.NewGuid(), new byte[] { 1, 2 }, "client", 4, "ws", "info", ClientFeaturesEnum.ServerMessages);

            var back = (NetLoginRegisterUserRequest)NetWebServiceCapsule.DeCapsule(NetWebServiceCapsule.EnCapsule(request));

            Assert.Equal(request.TempSession, back.TempSession);
            Assert.Equal(request.Token, back.Token);
            Assert.Equal(4, back.DBID);
            Assert.Equal(ClientFeaturesEnum.ServerMessages, back.ClientFeatures);
        }

        [Fact]
        public void CapsuleGivesNullForNullAndForADamagedCapsule()
        {
            Assert.Null(NetWebServiceCapsule.EnCapsule(null));
            Assert.Null(NetWebServiceCapsule.DeCapsule(null));
            var capsule = NetWebServiceCapsule.EnCapsule(new NetTransferRequest { Tunneled = true });
            // Cutting the last three bytes damages the capsule, and DeCapsule must return null
            // rather than throw.
            Assert.Null(NetWebServiceCapsule.DeCapsule(capsule.Take(capsule.Length - 3).ToArray()));
        }

        /// <summary>
        /// A data contract declared only in this test assembly, which the capsule reader is
        /// expected to refuse.
        /// </summary>
        [DataContract]
        public class ForeignContract
        {
            [DataMember]
            public int Value;
        }

        [Fact]
        public void CapsuleReadsOnlyTheLibrarysOwnDataContracts()
        {
            Assert.Null(NetWebServiceCapsule.DeCapsule(NetWebServiceCapsule.EnCapsule(new ForeignContract { Value = 1 })));
            // A contract from the FileChunk namespace is refused as well, even though it belongs
            // to this program.
            Assert.Null(NetWebServiceCapsule.DeCapsule(NetWebServiceCapsule.EnCapsule(new FileChunkSpec { Offset = 5 })));
        }

        [Fact]
        public void InternalErrorComesBackAsInternalError()
        {
            var capsule = NetWebServiceCapsule.EnCapsule(new NetTransferResponse { ActionResult = ActionResultEnum.InternalError });

            var back = (NetTransferResponse)NetWebServiceCapsule.DeCapsule(capsule);

            // The value must not be read back as a different result such as InvalidSession, and it
            // must keep its name.
            Assert.NotEqual(ActionResultEnum.InvalidSession, back.ActionResult);
            Assert.Equal("InternalError", back.ActionResult.ToString());
        }

        [Fact]
        public void TaltalixDataSurvivesJsonAndResolvesReferences()
        {
            var data = new JsonListData();
            var version = new jVersion { CID = 2, mVersionsnummer = "1.4" };
            // The version is stored as its own object and only referenced from the stream. The
            // assertions below check that the reference resolves after reading back.
            data.AddJObj(version);
            data.AddToStartList(new jStream { CID = 1, mName = "main", mAktuelle_Version = version });
            var serializer = new DataContractJsonSerializer(typeof(JsonListData));
            var json = new MemoryStream();
            serializer.WriteObject(json, data);
            // Rewind so ReadObject starts at the beginning of the written JSON.
            json.Position = 0;

            var back = (JsonListData)serializer.ReadObject(json);

            var stream = back.GetStartList<jStream>().Single();
            Assert.Equal("main", stream.mName);
            Assert.Equal("1.4", stream.mAktuelle_Version.mVersionsnummer);
        }

        [Fact]
        public void LicenceKeyCheckRefusesAnUnsignedKey()
        {
            // 200 bytes counting 0 to 199, Base64-encoded, carrying no valid signature.
            var unsigned = Convert.ToBase64String(Enumerable.Range(0, 200).Select(i => (byte)i).ToArray());

            Assert.Throws<ArgumentException>(() => SHA1HashSig.Decrypt(unsigned));
        }

        [Fact]
        public void ProofRequestWritesLowercaseHex()
        {
            var request = new NetLoginProofRequest(Guid.NewGuid(),
                new NetLibX.Shared.Cryptography.BigInteger(new System.Numerics.BigInteger(255)),
                new NetLibX.Shared.Cryptography.BigInteger(System.Numerics.BigInteger.Parse("3054391599")));

            // 255 gives "ff" with no leading zeros, and 3054391599 is 0xB60E512F, written in
            // lowercase.
            Assert.Equal("ff", request.BigInt_A);
            Assert.Equal("b60e512f", request.BigInt_Proof);
        }
    }
}
