// Stand-in for the sync server: the operations of the four proxy versions, named and
// typed as theirs, each answering from the accounts and items kept in memory.
namespace SyncServer {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using WebService;

    public class SyncOperations {

        class Account {
            public int UserId;
            public int IdAdeli;
            public int IdRpps;
            public string Password;
            public List<Patient> Patients = new List<Patient>();
            public int Mapped;
            public List<Seance> Seances = new List<Seance>();
            public List<UserUpdate> Updates = new List<UserUpdate>();
            public bool DatamatrixAsked;
        }

        readonly List<Account> accounts = new List<Account>();

        Account Find(int user_id, string mot_de_passe) {
            return accounts.FirstOrDefault(a => a.UserId == user_id && a.Password == mot_de_passe);
        }

        public int plus1(int val) {
            return val + 1;
        }

        public void tpz_void() {
        }

        public int tpz_verifierEligibilite(string numero_client, string num_licence, string token, int id_adeli, int id_rpps) {
            return 0;
        }

        public int tpz_createUser(int id_adeli, int id_rpps, string numero_client, string mot_de_passe, string token) {
            if (accounts.Any(a => a.IdAdeli == id_adeli && a.IdRpps == id_rpps)) {
                return 0;
            }
            var account = new Account { UserId = accounts.Count + 1, IdAdeli = id_adeli, IdRpps = id_rpps, Password = mot_de_passe };
            account.Updates.Add(new UserUpdate());
            accounts.Add(account);
            return account.UserId;
        }

        public Permission tpz_initiate(int id_adeli, int id_rpps, string mot_de_passe) {
            return accounts.Any(a => a.IdAdeli == id_adeli && a.IdRpps == id_rpps && a.Password == mot_de_passe) ? new Permission() : null;
        }

        public Permission getPermission(int val) {
            return accounts.Any(a => a.UserId == val) ? new Permission() : null;
        }

        public int tpz_changePassword(int user_id, string old_pwd, string new_pwd, string token) {
            var account = Find(user_id, old_pwd);
            if (account == null) {
                return 0;
            }
            account.Password = new_pwd;
            account.Updates.Add(new UserUpdate());
            return 1;
        }

        public int tpz_demarrerSynchroMaestro(int user_id, string mot_de_passe) {
            return Find(user_id, mot_de_passe) == null ? 0 : 1;
        }

        public int tpz_terminerSynchroMaestro(int user_id, string mot_de_passe) {
            return Find(user_id, mot_de_passe) == null ? 0 : 1;
        }

        public int tpz_setPatients(int user_id, string mot_de_passe, Patient[] patients) {
            var account = Find(user_id, mot_de_passe);
            if (account == null) {
                return 0;
            }
            account.Patients.AddRange(patients);
            return patients.Length;
        }

        public int tpz_setSeances(int user_id, string mot_de_passe, Seance[] seances) {
            var account = Find(user_id, mot_de_passe);
            if (account == null) {
                return 0;
            }
            account.Seances.AddRange(seances);
            return seances.Length;
        }

        public Seance[] tpz_getSeanceUpdate(int user_id, string mot_de_passe) {
            var account = Find(user_id, mot_de_passe);
            return account == null ? null : account.Seances.ToArray();
        }

        public int tpz_updatePatients(int user_id, string mot_de_passe, int[] patients_id, int[] patients_id_tpz) {
            var account = Find(user_id, mot_de_passe);
            if (account == null || patients_id.Length != patients_id_tpz.Length) {
                return 0;
            }
            account.Mapped = System.Math.Min(account.Patients.Count, account.Mapped + patients_id.Length);
            return patients_id.Length;
        }

        public Patient[] tpz_getNewPatients(int user_id, string mot_de_passe) {
            var account = Find(user_id, mot_de_passe);
            return account == null ? null : account.Patients.Skip(account.Mapped).ToArray();
        }

        public Patient[] tpz_getUpdatePatients(int user_id, string mot_de_passe) {
            var account = Find(user_id, mot_de_passe);
            return account == null ? null : account.Patients.Take(account.Mapped).ToArray();
        }

        public UserUpdate[] tpz_getUserUpdate(int user_id, string mot_de_passe) {
            var account = Find(user_id, mot_de_passe);
            return account == null ? null : account.Updates.ToArray();
        }

        public Photo[] tpz_getDosMedical(int user_id, string mot_de_passe) {
            return Find(user_id, mot_de_passe) == null ? null : new Photo[0];
        }

        public int tpz_accuseReception(int user_id, string mot_de_passe) {
            var account = Find(user_id, mot_de_passe);
            if (account == null) {
                return 0;
            }
            account.Seances.Clear();
            account.Patients.Clear();
            account.Mapped = 0;
            account.Updates.Clear();
            return 1;
        }

        public int tpz_razDonnees(int user_id, string mot_de_passe) {
            var account = Find(user_id, mot_de_passe);
            if (account == null) {
                return 0;
            }
            account.DatamatrixAsked = false;
            return tpz_accuseReception(user_id, mot_de_passe);
        }

        public int tpz_askDatamatrix(int user_id, string mot_de_passe, int patient_id_tpz) {
            var account = Find(user_id, mot_de_passe);
            if (account == null) {
                return 0;
            }
            account.DatamatrixAsked = true;
            return 1;
        }

        [return: SoapElement("data_matrix")]
        public DataMatrix tpz_getDatamatrix(int user_id, string mot_de_passe) {
            var account = Find(user_id, mot_de_passe);
            return account == null || !account.DatamatrixAsked ? null : new DataMatrix();
        }

        [return: SoapElement("tpz_validateDataMatrixReturn")]
        public int tpz_validateDatamatrix(int user_id, string mot_de_passe) {
            var account = Find(user_id, mot_de_passe);
            if (account == null || !account.DatamatrixAsked) {
                return 0;
            }
            account.DatamatrixAsked = false;
            return 1;
        }
    }
}
