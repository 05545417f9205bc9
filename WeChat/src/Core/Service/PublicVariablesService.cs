/*
 * Values shared by the whole program: the licence client.
 */
using RWXComLibrary;

namespace quaravel.WeChat.Core.Service {
    public static class PublicVariablesService {
        public static RWXCom RwxCom = new RWXCom();
    }
}
