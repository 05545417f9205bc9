/*
 * Stand-in for the licence and sign-in service's client (the maker's own SDK, which cannot be had
 * here). It keeps the OEM values it is initialised with and answers GetOEM from them; the service
 * itself is out of reach, so every login is refused with a reason, no announcements arrive and no
 * session is ever opened or ended (LoginOut is never raised).
 */
using System;
using System.Collections.Generic;
using System.IO;
using RWXComLibrary.Enumeration;
using RWXComLibrary.Model;

namespace RWXComLibrary
{
    /// <summary>
    /// Raised when the service ends a session.
    /// </summary>
    public delegate void LoginOutHandle(EnumerationOutCauses OutCode);

    public class RWXCom
    {
        private readonly Dictionary<string, string> Oem = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public event LoginOutHandle LoginOut;

        public EnumerationServerLoc ServiceLoc { get; private set; } = EnumerationServerLoc.CN;
        public EnumerationUserType UserType { get; private set; }
        public string UserName { get; private set; } = "";
        public DateTime ExpTime { get; private set; } = DateTime.Today;
        public List<Announce> Announces_NoPop { get; } = new List<Announce>();
        public List<Announce> Announce_Pop { get; } = new List<Announce>();

        /// <summary>
        /// Keeps the OEM data: one "key=value" pair a line. The owner, software id, name and
        /// heartbeat interval only matter to the real service.
        /// </summary>
        public void Init(object Owner, int SoftId, string SoftName, string OemStr, int Seconds)
        {
            Oem.Clear();
            using (var reader = new StringReader(OemStr ?? ""))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0)
                        Oem[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
            }
        }

        public string GetOEM(string Key)
        {
            string value;
            return Key != null && Oem.TryGetValue(Key, out value) ? value : "";
        }

        /// <summary>
        /// Always refuses: the licence service cannot be reached from here.
        /// </summary>
        public bool Login(string UserName, string PassWord, out string Message)
        {
            Message = "无法连接授权服务器，登录被拒绝。";
            return false;
        }
    }
}
