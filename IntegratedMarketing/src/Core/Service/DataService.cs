/*
 * The program's data from the licence client: OEM values and announcements. Init gives the
 * client the OEM file (Public\OEM2 beside the program, one key=value a line).
 */
using RWXComLibrary;
using RWXComLibrary.Service;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace quaravel.IntegratedMarketing.Core.Service {
    public static class DataService {
        public static readonly RWXCom RwxCom = new RWXCom();

        public static void Init() {
            PathService.InitService( System.AppDomain.CurrentDomain.BaseDirectory, "Public" );
            string oemPath = Path.Combine( PathService.ResPath, "OEM2" );
            RwxCom.Init( null, 0, "IntegratedMarketing", File.Exists( oemPath ) ? File.ReadAllText( oemPath, Encoding.UTF8 ) : "", 24 * 60 * 60 );
        }

        public static string GetOEM( string Key ) {
            return RwxCom.GetOEM( Key );
        }

        public static List<AnnounceItem> Announces_Pop {
            get { return RwxCom.Announce_Pop.Select( a => new AnnounceItem { Context = a.Context, Url = a.Url } ).ToList(); }
        }

        public static List<AnnounceItem> Announces_NoPop {
            get { return RwxCom.Announces_NoPop.Select( a => new AnnounceItem { Context = a.Context, Url = a.Url } ).ToList(); }
        }
    }

    /// <summary>
    /// 公告：内容和链接
    /// </summary>
    public class AnnounceItem {
        public string Context { get; set; }
        public string Url { get; set; }
    }
}
