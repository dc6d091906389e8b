/*
 * Runs each generated proxy type against a SyncServer on a loopback port and checks the answers
 * that come back. xUnit builds a new instance of the class for every test, so the constructor
 * starts a new server per test, and Dispose closes its listener afterwards. Because the server is
 * new, the first account a test creates gets id 1, and the assertions count on that. The theories
 * receive the proxy type from the MemberData lists, so one test body runs against several
 * versions.
 */
namespace WebService.Tests {
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Threading.Tasks;
    using Xunit;

    // Each test calls the proxies as a caller does, against its own stand-in sync server.
    public class SyncManagerTests : IDisposable {
        readonly string url;
        readonly SyncServer.SyncServer server;

        public SyncManagerTests() {
            // The path and query are added after the listener prefix, so the proxies' requests
            // still fall under it; the server picks the operation from the SOAP body element, not
            // from the path.
            string prefix = "http://127.0.0.1:" + FreePort() + "/";
            url = prefix + "sync.php?class=SyncManager";
            server = new SyncServer.SyncServer(prefix);
            server.Start();
        }

        public void Dispose() {
            server.Dispose();
        }

        static int FreePort() {
            // Port 0 makes the OS choose an unused port; the number is read back, and the socket
            // is released so the server can bind to it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static IEnumerable<object[]> AllVersions() {
            return Versions(typeof(SyncManager), typeof(SyncManager_121), typeof(SyncManager_122), typeof(SyncManager_124));
        }

        /// <summary>
        /// These lists limit a theory to the proxy versions that expose the operations it calls.
        /// </summary>
        public static IEnumerable<object[]> From121() {
            return Versions(typeof(SyncManager_121), typeof(SyncManager_122), typeof(SyncManager_124));
        }

        public static IEnumerable<object[]> From122() {
            return Versions(typeof(SyncManager_122), typeof(SyncManager_124));
        }

        static IEnumerable<object[]> Versions(params Type[] types) {
            foreach (var type in types) {
                yield return new object[] { type };
            }
        }

        dynamic Proxy(Type type) {
            // The dynamic type lets the same calls bind at run time to whichever proxy type is
            // passed in.
            dynamic proxy = Activator.CreateInstance(type);
            proxy.Url = url;
            return proxy;
        }

        dynamic Account(Type type, out int userId) {
            dynamic sync = Proxy(type);
            // Every later call depends on these credentials: the two ids 11 and 22 and the
            // password "pwd" are what the login and sync calls use.
            userId = sync.tpz_createUser(11, 22, "C1", "pwd", "token");
            return sync;
        }

        [Theory]
        [MemberData(nameof(AllVersions))]
        public void ReachesTheServer(Type type) {
            dynamic sync = Proxy(type);
            Assert.Equal(42, sync.plus1(41));
            // A void operation still needs a full request and response round trip to succeed.
            sync.tpz_void();
        }

        [Theory]
        [MemberData(nameof(AllVersions))]
        public void LogsInWithTheAccountItCreatedAndItsNewPassword(Type type) {
            int userId;
            dynamic sync = Account(type, out userId);
            Assert.Equal(1, userId);
            Assert.IsType<Permission>(sync.tpz_initiate(11, 22, "pwd"));
            Assert.IsType<Permission>(sync.getPermission(userId));
            Assert.Equal(1, sync.tpz_changePassword(userId, "pwd", "new", "token"));
            // Once the password has changed, the old one no longer logs in and gives null, not an
            // exception.
            Assert.Null(sync.tpz_initiate(11, 22, "pwd"));
            Assert.IsType<Permission>(sync.tpz_initiate(11, 22, "new"));
        }

        [Theory]
        [MemberData(nameof(AllVersions))]
        public void EligibilityCheckRefuses(Type type) {
            Assert.Equal(0, Proxy(type).tpz_verifierEligibilite("C1", "L1", "token", 11, 22));
        }

        [Theory]
        [MemberData(nameof(AllVersions))]
        public void SendsPatientsAndSeancesInASyncThenResets(Type type) {
            int userId;
            dynamic sync = Account(type, out userId);
            Assert.Equal(1, sync.tpz_demarrerSynchroMaestro(userId, "pwd"));
            // Each send returns the number of records it received: 2 patients here, and 1 seance
            // on the next line.
            Assert.Equal(2, sync.tpz_setPatients(userId, "pwd", new[] { new Patient(), new Patient() }));
            Assert.Equal(1, sync.tpz_setSeances(userId, "pwd", new[] { new Seance() }));
            Assert.Equal(1, sync.tpz_terminerSynchroMaestro(userId, "pwd"));
            Assert.Single(sync.tpz_getUserUpdate(userId, "pwd"));
            Assert.Equal(1, sync.tpz_razDonnees(userId, "pwd"));
            Assert.Empty(sync.tpz_getUserUpdate(userId, "pwd"));
            // The reset clears the synced data but keeps the account, so logging in with "pwd"
            // still works.
            Assert.IsType<Permission>(sync.tpz_initiate(11, 22, "pwd"));
        }

        [Theory]
        [MemberData(nameof(From121))]
        public void ReadsBackWhatWasSentUntilAcknowledged(Type type) {
            int userId;
            dynamic sync = Account(type, out userId);
            sync.tpz_setPatients(userId, "pwd", new[] { new Patient(), new Patient() });
            sync.tpz_setSeances(userId, "pwd", new[] { new Seance() });
            Assert.IsType<Seance>(Assert.Single(sync.tpz_getSeanceUpdate(userId, "pwd")));
            Assert.Equal(2, sync.tpz_getNewPatients(userId, "pwd").Length);
            // The two arrays pair up by index: patient 1 gets the new id 100. The patient then
            // moves from the new list to the updated list, which leaves one in each.
            Assert.Equal(1, sync.tpz_updatePatients(userId, "pwd", new[] { 1 }, new[] { 100 }));
            Assert.IsType<Patient>(Assert.Single(sync.tpz_getUpdatePatients(userId, "pwd")));
            Assert.Single(sync.tpz_getNewPatients(userId, "pwd"));
            Assert.Empty(sync.tpz_getDosMedical(userId, "pwd"));
            // The acknowledgement empties every pending list, and the three reads after it check
            // that.
            Assert.Equal(1, sync.tpz_accuseReception(userId, "pwd"));
            Assert.Empty(sync.tpz_getSeanceUpdate(userId, "pwd"));
            Assert.Empty(sync.tpz_getNewPatients(userId, "pwd"));
            Assert.Empty(sync.tpz_getUserUpdate(userId, "pwd"));
        }

        [Theory]
        [MemberData(nameof(From122))]
        public void DatamatrixIsAskedGotAndValidated(Type type) {
            int userId;
            dynamic sync = Account(type, out userId);
            // A datamatrix is only returned between askDatamatrix and validateDatamatrix; a second
            // validation with nothing pending returns 0.
            Assert.Null(sync.tpz_getDatamatrix(userId, "pwd"));
            Assert.Equal(1, sync.tpz_askDatamatrix(userId, "pwd", 100));
            Assert.IsType<DataMatrix>(sync.tpz_getDatamatrix(userId, "pwd"));
            Assert.Equal(1, sync.tpz_validateDatamatrix(userId, "pwd"));
            Assert.Null(sync.tpz_getDatamatrix(userId, "pwd"));
            Assert.Equal(0, sync.tpz_validateDatamatrix(userId, "pwd"));
        }

        [Fact]
        public async Task CallsInTheBackground() {
            // The proxy is concrete here, not dynamic, because the event handler and the Begin/End
            // calls below need its static types.
            var sync = new SyncManager_124 { Url = url };
            var completed = new TaskCompletionSource<tpz_createUserCompletedEventArgs>();
            // The handler is attached before the call starts, so the completion can't be missed.
            // The TaskCompletionSource turns the event into a task the test can await.
            sync.tpz_createUserCompleted += (sender, e) => completed.SetResult(e);
            sync.tpz_createUserAsync(11, 22, "C1", "pwd", "token");
            Assert.Equal(1, (await completed.Task).Result);

            // With no callback and no state, Endtpz_initiate blocks until the call finishes.
            var result = sync.Begintpz_initiate(11, 22, "pwd", null, null);
            Assert.IsType<Permission>(sync.Endtpz_initiate(result));
        }

        [Fact]
        public void WrongCredentialsAnswerZeroOrNil() {
            int userId;
            dynamic sync = Account(typeof(SyncManager_124), out userId);
            Assert.Null(sync.tpz_initiate(11, 22, "bad"));
            // Only one account exists, so userId + 1 names an unknown user.
            Assert.Null(sync.getPermission(userId + 1));
            Assert.Equal(0, sync.tpz_changePassword(userId, "bad", "new", "token"));
            Assert.Equal(0, sync.tpz_demarrerSynchroMaestro(userId, "bad"));
            Assert.Equal(0, sync.tpz_setPatients(userId, "bad", new[] { new Patient() }));
            Assert.Null(sync.tpz_getNewPatients(userId, "bad"));
            // Calls that return a number answer 0 for unknown users or a bad password, and calls
            // that return objects answer null.
            Assert.Equal(0, sync.tpz_razDonnees(userId + 1, "pwd"));
        }

        [Fact]
        public void RefusesDuplicateAccountsAndMismatchedIdArrays() {
            int userId;
            dynamic sync = Account(typeof(SyncManager_124), out userId);
            // The ids 11 and 22 already belong to an account, so a new login for them is refused.
            // Changing the second id to 23 gives account 2.
            Assert.Equal(0, sync.tpz_createUser(11, 22, "C2", "other", "token"));
            Assert.Equal(2, sync.tpz_createUser(11, 23, "C2", "other", "token"));
            sync.tpz_setPatients(userId, "pwd", new[] { new Patient() });
            // One id paired with two new ids gets 0 and changes nothing, so the patient is still
            // in the new list.
            Assert.Equal(0, sync.tpz_updatePatients(userId, "pwd", new[] { 1 }, new[] { 100, 101 }));
            Assert.Single(sync.tpz_getNewPatients(userId, "pwd"));
        }

        [Fact]
        public async Task AServerThatDoesNotAnswerFailsTheCall() {
            // FreePort released the port, so nothing listens there and the connection fails.
            var sync = new SyncManager_124 { Url = "http://127.0.0.1:" + FreePort() + "/sync.php?class=SyncManager" };
            Assert.Throws<WebException>(() => sync.plus1(1));

            var completed = new TaskCompletionSource<plus1CompletedEventArgs>();
            sync.plus1Completed += (sender, e) => completed.SetResult(e);
            sync.plus1Async(1);
            var args = await completed.Task;
            // The async call doesn't throw. Its error comes back in the event args, and reading
            // Result rethrows it wrapped in a TargetInvocationException.
            Assert.IsType<WebException>(args.Error);
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
