using System;
using System.IO;
using System.Threading.Tasks;
using DALSATRO.V2.User;
using DalriLio;
using DalriLio.WsBasis;
using Xunit;

namespace BackEnd.Tests
{
    public class DalriLioTests : IClassFixture<StandInFixture>
    {
        private readonly StandInFixture _StandIn;

        public DalriLioTests(StandInFixture standIn)
        {
            _StandIn = standIn;
            WebServices.Location = standIn.Server.Address;
        }

        [Fact]
        public void LocationMustBeSetAndNamesTheBasisPage()
        {
            WebServices.Location = null;
            // A null location throws when it is read, and CreateNew throws too.
            Assert.Throws<InvalidOperationException>(() => WebServices.Location);
            Assert.Throws<InvalidOperationException>(() => Basis.CreateNew());

            WebServices.Location = _StandIn.Server.Address;

            Assert.Equal(_StandIn.Server.Address + "/basis.asmx", Basis.CreateNew().Url);
        }

        [Fact]
        public void VersionIsReadAgainAfterLocationChanges()
        {
            var versionFile = Path.Combine(_StandIn.DataFolder, "version.txt");
            File.WriteAllText(versionFile, "3");
            Assert.Equal(3, WebServices.Version);

            File.WriteAllText(versionFile, "4");
            // The version is cached: the file now says 4, but 3 is returned until Location is
            // assigned again.
            Assert.Equal(3, WebServices.Version);
            WebServices.Location = _StandIn.Server.Address;

            Assert.Equal(4, WebServices.Version);

            File.WriteAllText(versionFile, "none");
            WebServices.Location = _StandIn.Server.Address;
            // Text that is not a number reads as 0.
            Assert.Equal(0, WebServices.Version);
        }

        [Fact]
        public void MasterServerDiscoverySkipsDeadEntries()
        {
            var live = _StandIn.Server.Address + "/";
            // The list is space-separated with the dead entry first. Discovery must skip it,
            // return the live entry and rewrite urls to the fixture's MasterList.
            var urls = _StandIn.DeadAddress + "/ " + live;

            Assert.True(Basis.TryGetMasterWSServer(ref urls, out var server));
            Assert.Equal(live, server);
            Assert.Equal(_StandIn.MasterList, urls);

            var dead = _StandIn.DeadAddress + "/";
            // A list that holds only a dead server, or a null list, yields false.
            Assert.False(Basis.TryGetMasterWSServer(ref dead, out _));
            string none = null;
            Assert.False(Basis.TryGetMasterWSServer(ref none, out _));
            // Either entry may be picked, so both URLs are accepted. The dead entry keeps its
            // trailing slash, which gives a double slash.
            Assert.Contains(Basis.CreateNew_Master(urls).Url, new[] { live + "/basis.asmx", _StandIn.DeadAddress + "//basis.asmx" });
        }

        [Fact]
        public void SynchronousCallsAnswerFromTheServer()
        {
            using (var basis = Basis.CreateNew())
            {
                var session = Guid.NewGuid().ToString();
                Assert.Null(basis.StartSession5(session, "anna", "falsch", "", "c", "db", "s", "ws", "i", 0));
                var anna = basis.StartSession5(session, "anna", "geheim", "", "c", "db", "s", "ws", "i", 0);
                Assert.Equal(2, anna.ID);
                Assert.Equal("WORK\\anna", anna.WindowsLogin);

                var id = basis.SaveUser(session, 0, new UserInformation { Login = "neu", WindowsLogin = "WORK\\neu" });
                var saved = basis.DB_GetUserByID(id).Tables[0];

                Assert.Equal("neu", saved.Rows[0]["Login"]);
                Assert.False(saved.Columns.Contains("Kennwort"));
                Assert.False(basis.ValidateLicense());
            }
        }

        [Fact]
        public async Task AsynchronousCallsRaiseTheirCompletedEvent()
        {
            var basis = Basis.CreateNew();
            var session = Guid.NewGuid().ToString();
            basis.StartSession3(session, "anna", "geheim", "", "c", "db", "s", "ws");
            var disposed = false;
            basis.Disposed += (s, e) => disposed = true;
            var completed = new TaskCompletionSource<GetServerMessagesCompletedEventArgs>();
            // The handler disposes its sender, and the Disposed flag shows that DisposeAsyncSender
            // reached the proxy.
            basis.GetServerMessagesCompleted += (s, e) => { WebServices.DisposeAsyncSender(s); completed.SetResult(e); };

            basis.GetServerMessagesAsync(session);
            var args = await completed.Task;

            Assert.True(WebServices.AsyncOperationWasSuccessful(args));
            Assert.Equal("Wartung heute Abend", args.Result.Tables[0].Rows[0]["Text"]);
            Assert.Equal(1, args.Result.Tables[0].Rows.Count);
            Assert.True(disposed);

            var failed = new TaskCompletionSource<ValidateLicenseCompletedEventArgs>();
            // A proxy on the dead address still raises its completed event, which must report
            // failure.
            var deadBasis = WebServices.CreateNew<BasisEx>(_StandIn.DeadAddress);
            deadBasis.ValidateLicenseCompleted += (s, e) => failed.SetResult(e);
            deadBasis.ValidateLicenseAsync();
            Assert.False(WebServices.AsyncOperationWasSuccessful(await failed.Task));
        }
    }
}
