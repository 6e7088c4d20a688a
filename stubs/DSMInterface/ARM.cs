// Stand-in for the DSM client library (DSMInterface.ARM) and the DSM server behind it, written
// from what the test form calls. The server is the folder that DSM_SERVER names, the service
// tool's local data the folder that DSM_LOCAL names; the Azure sign-in and the licence server
// are stood in for by AzureSignIn and LicenceServerRefusal below.
namespace DSMInterface
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;

    public static partial class ARM
    {
        /// <summary>
        /// The licence server's stand-in refuses every request.
        /// </summary>
        private const string LicenceServerRefusal = "The licence server refused the request";

        private static string errorDetails = "";

        /// <summary>
        /// The reason of the last call that failed, or "" when the last call worked.
        /// </summary>
        public static string GetErrorDetails()
        {
            return errorDetails;
        }

        /// <summary>
        /// Runs one member: clears the last reason, and turns a failure into its reason and the
        /// member's failed value.
        /// </summary>
        private static T Call<T>(T failed, Func<T> body)
        {
            errorDetails = "";
            try
            {
                return body();
            }
            catch (Exception ex)
            {
                errorDetails = ex.Message;
                return failed;
            }
        }

        private static Exception Fail(string reason)
        {
            return new InvalidOperationException(reason);
        }

        /// <summary>
        /// The server folder; throws when DSM_SERVER names no existing folder.
        /// </summary>
        private static string ServerDir()
        {
            string server = Environment.GetEnvironmentVariable("DSM_SERVER");
            if (string.IsNullOrEmpty(server) || !Directory.Exists(server))
            {
                throw Fail("The DSM server is not reachable: DSM_SERVER names no folder");
            }
            return server;
        }

        private static string LocalDir()
        {
            string local = Environment.GetEnvironmentVariable("DSM_LOCAL");
            return string.IsNullOrEmpty(local)
                ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DSM")
                : local;
        }

        private static string LocalToolDir(string toolID)
        {
            return Path.Combine(LocalDir(), toolID);
        }

        /// <summary>
        /// The service tools that have a folder in the local data, in order.
        /// </summary>
        private static IEnumerable<string> LocalToolIDs()
        {
            return Directory.Exists(LocalDir())
                ? Directory.GetDirectories(LocalDir()).Select(Path.GetFileName).OrderBy(t => t, StringComparer.Ordinal)
                : Enumerable.Empty<string>();
        }

        #region Connection
        public static bool IsDSMServerReachable()
        {
            return Call(false, () => ServerDir() != null);
        }

        public static bool IsDSMConnected()
        {
            return IsDSMServerReachable();
        }
        #endregion

        #region Users
        /// <summary>
        /// The Azure sign-in's stand-in: it accepts any non-empty token and nothing else.
        /// </summary>
        private static void AzureSignIn(string azureToken)
        {
            if (string.IsNullOrEmpty(azureToken))
            {
                throw Fail("The Azure sign-in refused the token: it is empty");
            }
        }

        private static string UsersFile(string toolID)
        {
            return Path.Combine(LocalToolDir(toolID), "Users.xml");
        }

        private static XDocument LoadUsers(string toolID)
        {
            string path = UsersFile(toolID);
            return File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("Users"));
        }

        private static XElement FindUser(XDocument users, string userID)
        {
            return users.Root.Elements("User").FirstOrDefault(u => (string)u.Attribute("UserID") == userID);
        }

        private static string Hash(string password)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password)));
            }
        }

        private static bool SetupUser(string toolID, string userID, string password, bool synerex)
        {
            if (string.IsNullOrEmpty(toolID) || string.IsNullOrEmpty(userID) || string.IsNullOrEmpty(password))
            {
                throw Fail("The service tool, user ID and password must not be empty");
            }
            XDocument users = LoadUsers(toolID);
            XElement user = FindUser(users, userID);
            if (user != null)
            {
                user.Remove();
            }
            users.Root.Add(new XElement("User", new XAttribute("UserID", userID),
                new XAttribute("PasswordHash", Hash(password)), new XAttribute("Synerex", synerex)));
            Directory.CreateDirectory(LocalToolDir(toolID));
            users.Save(UsersFile(toolID));
            return true;
        }

        /// <summary>
        /// Checks the stored user of that kind and the password, and stores the time on success.
        /// </summary>
        private static bool Authenticate(string toolID, string userID, string password, bool synerex)
        {
            XDocument users = LoadUsers(toolID);
            XElement user = FindUser(users, userID);
            if (user == null || (bool)user.Attribute("Synerex") != synerex)
            {
                throw Fail("Service tool " + toolID + " has no " + (synerex ? "Synerex" : "non-Synerex") + " user " + userID);
            }
            if ((string)user.Attribute("PasswordHash") != Hash(password))
            {
                throw Fail("The password of user " + userID + " is wrong");
            }
            user.SetAttributeValue("LastAuthenticated", DateTime.Now);
            users.Save(UsersFile(toolID));
            return true;
        }

        private static XElement KnownUser(string toolID, string userID)
        {
            XElement user = FindUser(LoadUsers(toolID), userID);
            if (user == null)
            {
                throw Fail("Service tool " + toolID + " has no user " + userID);
            }
            return user;
        }

        public static bool IsSTMConfigured(string toolID)
        {
            return Call(false, () => LoadUsers(toolID).Root.Elements("User").Any());
        }

        public static bool SetupNonSynerexUser(string toolID, string userID, string password)
        {
            return Call(false, () => SetupUser(toolID, userID, password, false));
        }

        public static bool SetupSynerexUser(string toolID, string userID, string password, string azureAuthenticationToken)
        {
            return Call(false, () =>
            {
                ServerDir();
                AzureSignIn(azureAuthenticationToken);
                return SetupUser(toolID, userID, password, true);
            });
        }

        public static bool IsNonSynerexUserAuthenticated(string toolID, string userID, string password)
        {
            return Call(false, () => Authenticate(toolID, userID, password, false));
        }

        public static bool IsSynerexUserAuthenticated(string toolID, string userID, string password, string azureAuthenticationToken, string validate)
        {
            return Call(false, () =>
            {
                bool mValidate;
                if (bool.TryParse(validate, out mValidate) && mValidate)
                {
                    AzureSignIn(azureAuthenticationToken);
                }
                return Authenticate(toolID, userID, password, true);
            });
        }

        public static DateTime? GetLastTimeAuthenticated(string toolID, string userID)
        {
            return Call(null, () => (DateTime?)KnownUser(toolID, userID).Attribute("LastAuthenticated"));
        }

        public static int GetAuthenticationTimeSpan(string toolID, string userID)
        {
            return Call(-2, () =>
            {
                string path = Path.Combine(ServerDir(), toolID, "AuthenticationTimeSpan.txt");
                KnownUser(toolID, userID);
                return File.Exists(path) ? int.Parse(File.ReadAllText(path).Trim()) : -1;
            });
        }

        /// <summary>
        /// A line per service tool that has the user: tool, kind, last authentication.
        /// </summary>
        public static string GetUserInformation(string userID)
        {
            return Call("", () =>
            {
                List<string> lines = new List<string>();
                foreach (string toolID in LocalToolIDs())
                {
                    XElement user = FindUser(LoadUsers(toolID), userID);
                    if (user != null)
                    {
                        DateTime? last = (DateTime?)user.Attribute("LastAuthenticated");
                        lines.Add(toolID + ": " + ((bool)user.Attribute("Synerex") ? "Synerex" : "non-Synerex")
                            + " user, last authenticated " + (last == null ? "never" : last.ToString()));
                    }
                }
                if (lines.Count == 0)
                {
                    throw Fail("No service tool has user " + userID);
                }
                return string.Join("\r\n", lines);
            });
        }
        #endregion

        #region DRM
        /// <summary>
        /// A document that grants nothing and names the tool and the partner; never null.
        /// </summary>
        public static XmlDocument GetDRM(string toolID, string businessPartnerID)
        {
            XmlDocument drm = new XmlDocument();
            XmlElement root = drm.CreateElement("DRM");
            root.SetAttribute("ToolID", toolID);
            root.SetAttribute("BusinessPartnerID", businessPartnerID);
            root.SetAttribute("Granted", "false");
            drm.AppendChild(root);
            errorDetails = LicenceServerRefusal;
            return drm;
        }

        public static bool IsTokenValid(string toolID, string token)
        {
            errorDetails = LicenceServerRefusal;
            return false;
        }
        #endregion
    }
}
