/*
 * Values shared by the whole program: the licence client and the OEM text it was started with.
 */
using RWXComLibrary;

namespace MailSend.Other.Service
{
    public static class PublicVariablesService
    {
        public static RWXCom RwxCom = new RWXCom();

        public static string OemStr = "";
    }
}
