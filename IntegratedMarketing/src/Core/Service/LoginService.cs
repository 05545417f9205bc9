/*
 * The login status the licence client reports.
 */
using System;

namespace quaravel.IntegratedMarketing.Core.Service {
    public static class LoginService {
        public static Status LoginStatus {
            get {
                var client = DataService.RwxCom;
                return new Status {
                    UserType = client.UserType == RWXComLibrary.Enumeration.EnumerationUserType.Paid || client.UserType == RWXComLibrary.Enumeration.EnumerationUserType.高级
                        ? EnumerationUserType.EnterpriseUser : EnumerationUserType.TryIt,
                    UserName = client.UserName,
                    ExpTime = client.ExpTime
                };
            }
        }

        public class Status {
            public EnumerationUserType UserType { get; set; }
            public string UserName { get; set; }
            public DateTime ExpTime { get; set; }
        }
    }
}
