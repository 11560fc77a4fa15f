// Stand-in for the maker's basis web service: each public method is one SOAP operation, with the
// proxy's names and parameters, answered from the DataSet loaded from basis.xml and the open
// sessions. A write answers the number of rows it changed; no answer carries the Kennwort column.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;
using DALSATRO.V2.User;
using MellaZa.Login.Enums;

namespace StandIn
{
    public class BasisService
    {
        private readonly DataSet _Data;
        private readonly string[] _MasterWebservices;
        private readonly Dictionary<string, int> _Sessions = new Dictionary<string, int>();

        public BasisService(DataSet data, string[] masterWebservices)
        {
            _Data = data;
            _MasterWebservices = masterWebservices;
        }

        public UserInformation StartSession3(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer)
        {
            var user = FindUser(Login, Kennwort, WindowsUser);
            if (user == null) return null;
            _Sessions[SessionID] = (int)user["ID"];
            return new UserInformation { ID = (int)user["ID"], Login = user["Login"] as string, WindowsLogin = user["WindowsLogin"] as string };
        }

        public UserInformation StartSession4(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo)
        {
            return StartSession3(SessionID, Login, Kennwort, WindowsUser, Client, DB, DBServer, WSServer);
        }

        public UserInformation StartSession5(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo, ClientFeaturesEnum ClientFeatures)
        {
            return StartSession3(SessionID, Login, Kennwort, WindowsUser, Client, DB, DBServer, WSServer);
        }

        public int DB_StartSession4(string SessionID, string Login, string Kennwort, string WindowsUser, string Client, string DB, string DBServer, string WSServer, string SystemInfo, ClientFeaturesEnum clientFeatures)
        {
            return StartSession3(SessionID, Login, Kennwort, WindowsUser, Client, DB, DBServer, WSServer)?.ID ?? 0;
        }

        public int CheckDatenraumLogin(string SessionID, string Login, string Passwort)
        {
            var user = FindUser(Login, Passwort, null);
            return user == null ? 0 : (int)user["ID"];
        }

        public void EndSession(string SessionID)
        {
            _Sessions.Remove(SessionID);
        }

        public int SaveUser(string SessionID, int SABNR, UserInformation User)
        {
            var users = _Data.Tables["User"];
            var id = User.ID != 0 ? User.ID : users.Rows.Cast<DataRow>().Select(r => (int)r["ID"]).DefaultIfEmpty().Max() + 1;
            var row = Rows("User", r => (int)r["ID"] == id).FirstOrDefault();
            if (row == null)
            {
                row = users.NewRow();
                row["ID"] = id;
                users.Rows.Add(row);
            }
            row["Login"] = User.Login;
            row["WindowsLogin"] = User.WindowsLogin;
            return id;
        }

        public DataSet DB_GetUserByID(int userID)
        {
            return Answer("User", r => (int)r["ID"] == userID);
        }

        public DataSet DB_GetSlaveUsersForCurrentDB(string sessionID)
        {
            return Answer("User", r => true);
        }

        public int SaveUserRecht(string SessionID, int SABNR, int UserID, int RechtID, int ReferenzID, int Zugriff)
        {
            return Set(Rows("Recht", r => (int)r["UserID"] == UserID && (int)r["RechtID"] == RechtID && (int)r["ReferenzID"] == ReferenzID), "Zugriff", Zugriff);
        }

        public int SaveUserRechte(string SessionID, int SABNR, int UserID, int RechtID, string Rechte)
        {
            return Set(Rows("Recht", r => (int)r["UserID"] == UserID && (int)r["RechtID"] == RechtID), "Rechte", Rechte);
        }

        public int SetUserUsageRight(string SessionID, int SABNR, int UserID, int RechtID, bool IsEnabled)
        {
            return AddOrRemove("Recht", "RechtID", UserID, RechtID, IsEnabled);
        }

        public int SetUserGroup(string SessionID, int SABNR, int UserID, int GroupID, bool IsMember)
        {
            return AddOrRemove("Gruppe", "GroupID", UserID, GroupID, IsMember);
        }

        public object[] GetRechteByUserID(string SessionID, int UserID)
        {
            return Rows("Recht", r => (int)r["UserID"] == UserID).Select(r => r["RechtID"]).Distinct().ToArray();
        }

        public object[] GetRechte(string SessionID)
        {
            return GetRechteByUserID(SessionID, SessionUser(SessionID));
        }

        public DataSet GetServerMessages(string SessionID)
        {
            var userID = SessionUser(SessionID);
            return Answer("Nachricht", r => (int)r["UserID"] == userID && !(bool)r["Gelesen"]);
        }

        public void MarkServerMessageAsRead(string SessionID, int MessageID)
        {
            Set(Rows("Nachricht", r => (int)r["MessageID"] == MessageID), "Gelesen", true);
        }

        public DataSet GetTAPIKontakt(string SessionID, string CallerID)
        {
            return Answer("Kontakt", r => r["Telefon"] as string == CallerID);
        }

        public DataSet CheckSoftwareVersion(string SessionID, string ProductName, string Version)
        {
            var given = new Version(Version);
            return Answer("Software", r => r["ProductName"] as string == ProductName && new Version((string)r["Version"]) > given);
        }

        public DataSet GetBaumstruktur(string SessionID)
        {
            return Answer("Baumstruktur", r => true);
        }

        public void RegisterStammdatenKonstante(string SessionID, string Typ)
        {
            if (!Rows("Konstante", r => r["Typ"] as string == Typ).Any())
                _Data.Tables["Konstante"].Rows.Add(Typ);
        }

        public string[] GetMasterWebservices()
        {
            return _MasterWebservices;
        }

        public string GenerateRandomPassword(string SessionID)
        {
            var bytes = new byte[9];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }
            return Convert.ToBase64String(bytes);
        }

        public int TestDBConnection(string connectionString)
        {
            try
            {
                using (var connection = new SqlConnection(connectionString))
                {
                    connection.Open();
                    return 1;
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Stands in for a licence check, which stays in force: always false.
        /// </summary>
        public bool ValidateLicense()
        {
            return false;
        }

        private DataRow FindUser(string login, string kennwort, string windowsUser)
        {
            return string.IsNullOrEmpty(login)
                ? Rows("User", r => !string.IsNullOrEmpty(windowsUser) && r["WindowsLogin"] as string == windowsUser).FirstOrDefault()
                : Rows("User", r => r["Login"] as string == login && r["Kennwort"] as string == kennwort).FirstOrDefault();
        }

        private int SessionUser(string sessionID)
        {
            return _Sessions.TryGetValue(sessionID ?? "", out var userID) ? userID : 0;
        }

        private List<DataRow> Rows(string table, Func<DataRow, bool> match)
        {
            return _Data.Tables[table].Rows.Cast<DataRow>().Where(match).ToList();
        }

        private static int Set(List<DataRow> rows, string column, object value)
        {
            rows.ForEach(r => r[column] = value);
            return rows.Count;
        }

        private int AddOrRemove(string table, string column, int userID, int id, bool present)
        {
            var rows = Rows(table, r => (int)r["UserID"] == userID && (int)r[column] == id);
            if (present && rows.Count == 0)
            {
                var row = _Data.Tables[table].NewRow();
                row["UserID"] = userID;
                row[column] = id;
                _Data.Tables[table].Rows.Add(row);
                return 1;
            }
            if (present) return 0;
            rows.ForEach(r => r.Delete());
            _Data.Tables[table].AcceptChanges();
            return rows.Count;
        }

        private DataSet Answer(string table, Func<DataRow, bool> match)
        {
            var answer = new DataSet(table);
            var copy = _Data.Tables[table].Clone();
            foreach (var row in Rows(table, match))
                copy.ImportRow(row);
            if (copy.Columns.Contains("Kennwort")) copy.Columns.Remove("Kennwort");
            answer.Tables.Add(copy);
            return answer;
        }
    }
}
