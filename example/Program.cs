/*
 * Main checks for three arguments, then calls the synchronous proxy methods in order, with
 * demarrerSynchroMaestro before the two sends and terminerSynchroMaestro after them. It then makes
 * one asynchronous call and waits for it. It exits with 2 on wrong usage, 1 when the account is
 * refused, and 0 otherwise.
 */
namespace Example {
    using System;
    using System.Threading;
    using WebService;

    // Creates an account on the sync server named by App.config's EndpointURL, logs in,
    // sends two patients and a seance in one sync, then reads them back.
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length != 3) {
                Console.WriteLine("usage: mono Example.exe ID_ADELI ID_RPPS PASSWORD");
                return 2;
            }
            // int.Parse throws FormatException on a non-numeric id, and nothing here catches it.
            int idAdeli = int.Parse(args[0]), idRpps = int.Parse(args[1]);
            string password = args[2];
            var sync = new SyncManager_124();
            Console.WriteLine("server: " + sync.Url);

            int userId = sync.tpz_createUser(idAdeli, idRpps, "", password, "");
            Console.WriteLine("tpz_createUser: " + userId);
            if (userId == 0) {
                Console.WriteLine("tpz_createUser: an account with this id_adeli and id_rpps exists already");
                return 1;
            }
            if (sync.tpz_initiate(idAdeli, idRpps, password) == null) {
                Console.WriteLine("tpz_initiate: log-in refused");
                return 1;
            }
            Console.WriteLine("tpz_initiate: logged in");
            Console.WriteLine("tpz_demarrerSynchroMaestro: " + sync.tpz_demarrerSynchroMaestro(userId, password));
            Console.WriteLine("tpz_setPatients: " + sync.tpz_setPatients(userId, password, new[] { new Patient(), new Patient() }));
            Console.WriteLine("tpz_setSeances: " + sync.tpz_setSeances(userId, password, new[] { new Seance() }));
            Console.WriteLine("tpz_terminerSynchroMaestro: " + sync.tpz_terminerSynchroMaestro(userId, password));
            Console.WriteLine("tpz_getSeanceUpdate: " + sync.tpz_getSeanceUpdate(userId, password).Length + " seance(s)");

            var done = new ManualResetEvent(false);
            // The handler is attached before the Async call starts, so the completion cannot be
            // missed.
            sync.tpz_getNewPatientsCompleted += (sender, e) => {
                // Error is checked first because reading Result rethrows the stored error through
                // RaiseExceptionIfNecessary.
                Console.WriteLine(e.Error != null ? "tpz_getNewPatients: " + e.Error.Message : "tpz_getNewPatients: " + e.Result.Length + " patient(s)");
                done.Set();
            };
            sync.tpz_getNewPatientsAsync(userId, password);
            // This blocks until the handler calls Set; otherwise Main could return before the
            // reply is printed.
            done.WaitOne();
            return 0;
        }
    }
}
