/*
 * Holds every persistent store of the program together with the folder layout under the
 * executable's Data folder. The constructor fixes the paths and creates any folders that are
 * missing. Each Load method replaces one store with a new instance filled from its file, and each
 * Save method writes a store back. The parameterless overloads supply the default file or folder
 * under SettingPath or ListDataPath and delegate to the overload that takes an explicit path.
 * Saving is only meaningful after loading, because every Save returns false for a store that is
 * still null.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace MailSend.AppObject
{
    /// <summary>
    /// 数据对象
    /// </summary>
    public class TDataObject
    {
        /// <summary>
        /// Static, so one value serves the whole process instead of each TDataObject.
        /// </summary>
        public static int CaptchaSoftID = 0;

        public static string CaptchaKey = "YOUR_CAPTCHA_KEY";

        /// <summary>
        /// 软件设置对象
        /// </summary>
        public TSetting Setting { get; set; }

        /// <summary>
        /// SMTP服务器设置内容
        /// </summary>
        public TSMTPServer SMTPServer { get; private set; }

        /// <summary>
        /// 自定义变量对象
        /// </summary>
        public TCustomVariables CustomVariables { get; private set; }

        /// <summary>
        /// 关键词库
        /// </summary>
        public TWord Word { get; private set; }

        /// <summary>
        /// 危险词库
        /// </summary>
        public TWord Danger { get; private set; }

        /// <summary>
        /// 账号列表
        /// </summary>
        public TAccount Account { get; private set; }

        /// <summary>
        /// 邮箱已发列表
        /// </summary>
        public TMail Mail { get; private set; }

        /// <summary>
        /// 邮箱回复列表
        /// </summary>
        public TInbox Inbox { get; private set; }

        /// <summary>
        /// 邮箱未回复列表
        /// </summary>
        public TNoInbox NoInbox { get; private set; }

        /// <summary>
        /// 邮件模板对象
        /// </summary>
        public EmailTemplate.TEmailTemplate EmailTemplate { get; private set; }

        /// <summary>
        /// 程序数据存储路径
        /// </summary>
        public string DataBasePath { get; set; }

        /// <summary>
        /// 列表数据文件存储路径
        /// </summary>
        public string ListDataPath { get; set; }

        /// <summary>
        /// 设置（支持）文件存储路径
        /// </summary>
        public string SettingPath { get; set; }

        /// <summary>
        /// 附件文件存储路径
        /// </summary>
        public string AttachmentsPath { get; set; }

        /// <summary>
        /// 添加附件目录
        /// </summary>
        public string AttachmentsAddPath { get; set; }

        /// <summary>
        /// 移除附件目录
        /// </summary>
        public string AttachmentsRemovePath { get; set; }

        /// <summary>
        /// 邮件模板文件存储路径
        /// </summary>
        public string EmailTemplatePath { get; set; }

        /// <summary>
        /// 数据对象构造函数
        /// </summary>
        public TDataObject()
        {
            // Every path ends with a backslash so a file name can be appended directly; for
            // example, SettingPath + "Setting.xml" gives StartupPath\Data\Setting\Setting.xml. The
            // two attachment temp folders sit inside AttachmentsPath.
            DataBasePath = Application.StartupPath + "\\Data\\";
            ListDataPath = DataBasePath + "List\\";
            SettingPath = DataBasePath + "Setting\\";
            AttachmentsPath = DataBasePath + "Attachments\\";
            AttachmentsAddPath = AttachmentsPath + "Add.temp\\";
            AttachmentsRemovePath = AttachmentsPath + "Remove.temp\\";
            EmailTemplatePath = DataBasePath + "EmailTemplate\\";
            // Each folder is created only when absent, so building a second TDataObject leaves
            // existing folders and their files as they are. Directory.CreateDirectory also creates
            // any missing parent folders.
            if (!Directory.Exists(DataBasePath)) Directory.CreateDirectory(DataBasePath);
            if (!Directory.Exists(ListDataPath)) Directory.CreateDirectory(ListDataPath);
            if (!Directory.Exists(SettingPath)) Directory.CreateDirectory(SettingPath);
            if (!Directory.Exists(AttachmentsPath)) Directory.CreateDirectory(AttachmentsPath);
            if (!Directory.Exists(AttachmentsAddPath)) Directory.CreateDirectory(AttachmentsAddPath);
            if (!Directory.Exists(AttachmentsRemovePath)) Directory.CreateDirectory(AttachmentsRemovePath);
            if (!Directory.Exists(EmailTemplatePath)) Directory.CreateDirectory(EmailTemplatePath);
        }

        /// <summary>
        /// 载入所有数据
        /// </summary>
        /// <returns></returns>
        public bool LoadAllData()
        {
            // The && chain runs the stages in this order and stops at the first one that returns
            // false, leaving every later store at its previous value, which is null on a new
            // object. In the shown code only LoadSMTPServer and LoadEmailTemplate can return
            // false. For example, if the SMTP file and the defaults both fail, nothing from custom
            // variables onward is loaded.
            return LoadSetting() && LoadSMTPServer() && LoadCustomVariables() && LoadWord() && LoadDanger() && LoadAccount() && LoadMail() && LoadInbox() && LoadNoInbox() && LoadEmailTemplate();
        }

        public bool LoadEmailTemplate()
        {
            // A new instance on every call, so reloading discards templates held in memory; the
            // result is whatever Load reports for the template folder.
            EmailTemplate = new EmailTemplate.TEmailTemplate();
            return EmailTemplate.Load(EmailTemplatePath);
        }

        /// <summary>
        /// 载入软件设置
        /// </summary>
        /// <returns></returns>
        public bool LoadSetting()
        {
            // Default location: Setting.xml inside SettingPath.
            return LoadSetting(SettingPath + "Setting.xml");
        }

        /// <summary>
        /// 载入软件设置
        /// </summary>
        /// <param name="SettingFilePath">指定软件设置文件路径</param>
        /// <returns></returns>
        public bool LoadSetting(string SettingFilePath)
        {
            // Setting takes whatever TSettingMag returns, and this overload always reports
            // success, so a failed read cannot be seen in the return value.
            Setting = TSettingMag.LoadSetting(SettingFilePath);
            return true;
        }

        /// <summary>
        /// 载入SMTP服务器设置
        /// </summary>
        /// <returns></returns>
        public bool LoadSMTPServer()
        {
            return LoadSMTPServer(SettingPath + "SMTP.xml");
        }

        /// <summary>
        /// 载入SMTP服务器设置
        /// </summary>
        /// <param name="SMTPServerFilePath">指定SMTP服务器设置文件路径</param>
        /// <returns></returns>
        public bool LoadSMTPServer(string SMTPServerFilePath)
        {
            // If reading the file fails, LoadDefault fills the store instead, so this returns
            // false only when both fail. Example: on a first run with no SMTP.xml, the defaults
            // are used and the result is true.
            SMTPServer = new TSMTPServer();
            return SMTPServer.Load(SMTPServerFilePath) || SMTPServer.LoadDefault();
        }

        /// <summary>
        /// 载入自定义变量设置
        /// </summary>
        /// <returns></returns>
        public bool LoadCustomVariables()
        {
            return LoadCustomVariables(SettingPath + "CustomVariables.xml");
        }

        /// <summary>
        /// 载入自定义变量设置
        /// </summary>
        /// <param name="CustomVariablesFilePath">指定自定义变量设置文件路径</param>
        /// <returns></returns>
        public bool LoadCustomVariables(string CustomVariablesFilePath)
        {
            // The result of Load is ignored and the method always returns true, so an unreadable
            // file leaves the new instance in place rather than null.
            CustomVariables = new TCustomVariables();
            CustomVariables.Load(CustomVariablesFilePath);
            return true;
        }

        /// <summary>
        /// 载入关键词库
        /// </summary>
        /// <returns></returns>
        public bool LoadWord()
        {
            return LoadWord(SettingPath + "Word.xml");
        }

        /// <summary>
        /// 载入关键词库
        /// </summary>
        /// <param name="WordFilePath">指定关键词库文件路径</param>
        /// <returns></returns>
        public bool LoadWord(string WordFilePath)
        {
            // Word and Danger share the TWord type and differ only in the file they read.
            Word = new TWord();
            Word.Load(WordFilePath);
            return true;
        }

        /// <summary>
        /// 载入危险词库
        /// </summary>
        /// <returns></returns>
        public bool LoadDanger()
        {
            return LoadDanger(SettingPath + "Danger.xml");
        }

        /// <summary>
        /// 载入危险词库
        /// </summary>
        /// <param name="DangerFilePath">指定危险词库文件路径</param>
        /// <returns></returns>
        public bool LoadDanger(string DangerFilePath)
        {
            // Danger.xml is read by LoadAllData.
            Danger = new TWord();
            Danger.Load(DangerFilePath);
            return true;
        }

        /// <summary>
        /// 载入账号列表
        /// </summary>
        /// <returns></returns>
        public bool LoadAccount()
        {
            return LoadAccount(ListDataPath);
        }

        /// <summary>
        /// 载入账号列表
        /// </summary>
        /// <param name="AccountFileDir">指定账号列表文件目录（无需详细到文件名）</param>
        /// <returns></returns>
        public bool LoadAccount(string AccountFileDir)
        {
            // Receives a folder, not a file; which files inside it are read is decided by
            // TAccount.Load.
            Account = new TAccount();
            Account.Load(AccountFileDir);
            return true;
        }

        /// <summary>
        /// 载入邮箱已发列表
        /// </summary>
        /// <returns></returns>
        public bool LoadMail()
        {
            return LoadMail(ListDataPath + "Mail.xml");
        }

        /// <summary>
        /// 载入邮箱已发列表
        /// </summary>
        /// <param name="MailFilePath">指定邮箱已发列表文件路径</param>
        /// <returns></returns>
        public bool LoadMail(string MailFilePath)
        {
            // Mail, Inbox and NoInbox follow the same pattern: a new instance, the load result
            // ignored, and a result of true.
            Mail = new TMail();
            Mail.Load(MailFilePath);
            return true;
        }

        /// <summary>
        /// 载入邮箱回复列表
        /// </summary>
        /// <returns></returns>
        public bool LoadInbox()
        {
            return LoadInbox(ListDataPath + "Inbox.xml");
        }

        /// <summary>
        /// 载入邮箱回复列表
        /// </summary>
        /// <param name="InboxFilePath">指定邮箱回复列表文件路径</param>
        /// <returns></returns>
        public bool LoadInbox(string InboxFilePath)
        {
            Inbox = new TInbox();
            Inbox.Load(InboxFilePath);
            return true;
        }

        /// <summary>
        /// 载入邮箱未回复列表
        /// </summary>
        /// <returns></returns>
        public bool LoadNoInbox()
        {
            return LoadNoInbox(ListDataPath + "NoInbox.xml");
        }

        /// <summary>
        /// 载入邮箱未回复列表
        /// </summary>
        /// <param name="NoInboxFilePath">指定邮箱未回复列表文件路径</param>
        /// <returns></returns>
        public bool LoadNoInbox(string NoInboxFilePath)
        {
            NoInbox = new TNoInbox();
            NoInbox.Load(NoInboxFilePath);
            return true;
        }

        /// <summary>
        /// 存储所有数据
        /// </summary>
        /// <returns></returns>
        public bool SaveAllData()
        {
            // Calls each Save in turn and ignores the individual results, so one failure does not
            // stop the later writes. It always returns true, so only the single Save overloads
            // report failures.
            SaveSetting();
            SaveSMTPServer();
            SaveCustomVariables();
            SaveWord();
            SaveAccount();
            SaveMail();
            SaveInbox();
            SaveNoInbox();
            return true;
        }

        /// <summary>
        /// 存储除软件设置以外的所有数据
        /// </summary>
        /// <returns></returns>
        public bool SaveDataNoSetting()
        {
            // The same sequence as SaveAllData without Setting.xml, so the settings file on disk
            // keeps its current content.
            SaveSMTPServer();
            SaveCustomVariables();
            SaveWord();
            SaveAccount();
            SaveMail();
            SaveInbox();
            SaveNoInbox();
            return true;
        }

        /// <summary>
        /// 存储软件设置
        /// </summary>
        /// <returns></returns>
        public bool SaveSetting()
        {
            return SaveSetting(SettingPath + "Setting.xml");
        }

        /// <summary>
        /// 存储软件设置
        /// </summary>
        /// <param name="SettingFilePath">指定软件设置文件路径</param>
        /// <returns></returns>
        public bool SaveSetting(string SettingFilePath)
        {
            // Returns false without writing when Setting is null, for example before LoadSetting
            // has run.
            if (Setting != null) return TSettingMag.SaveSetting(Setting, SettingFilePath); else return false;
        }

        /// <summary>
        /// 存储SMTP服务器设置
        /// </summary>
        /// <returns></returns>
        public bool SaveSMTPServer()
        {
            return SaveSMTPServer(SettingPath + "SMTP.xml");
        }

        /// <summary>
        /// 存储SMTP服务器设置
        /// </summary>
        /// <param name="SMTPServerFilePath">指定SMTP服务器设置文件路径</param>
        /// <returns></returns>
        public bool SaveSMTPServer(string SMTPServerFilePath)
        {
            // Same null guard as SaveSetting: an SMTP store that was never loaded is not written.
            if (SMTPServer != null) return SMTPServer.Save(SMTPServerFilePath); else return false;
        }

        /// <summary>
        /// 存储自定义变量设置
        /// </summary>
        /// <returns></returns>
        public bool SaveCustomVariables()
        {
            return SaveCustomVariables(SettingPath + "CustomVariables.xml");
        }

        /// <summary>
        /// 存储自定义变量设置
        /// </summary>
        /// <param name="CustomVariablesFilePath">指定自定义变量设置文件路径</param>
        /// <returns></returns>
        public bool SaveCustomVariables(string CustomVariablesFilePath)
        {
            // Writes to CustomVariables.xml under SettingPath by default, the same file
            // LoadCustomVariables reads.
            if (CustomVariables != null) return CustomVariables.Save(CustomVariablesFilePath); else return false;
        }

        /// <summary>
        /// 存储关键词库
        /// </summary>
        /// <returns></returns>
        public bool SaveWord()
        {
            return SaveWord(SettingPath + "Word.xml");
        }

        /// <summary>
        /// 存储关键词库
        /// </summary>
        /// <param name="WordFilePath">指定关键词库文件路径</param>
        /// <returns></returns>
        public bool SaveWord(string WordFilePath)
        {
            if (Word != null) return Word.Save(WordFilePath); else return false;
        }

        /// <summary>
        /// 存储危险词库
        /// </summary>
        /// <returns></returns>
        public bool SaveDanger()
        {
            return SaveDanger(SettingPath + "Danger.xml");
        }

        /// <summary>
        /// 存储危险词库
        /// </summary>
        /// <param name="DangerFilePath">指定危险词库文件路径</param>
        /// <returns></returns>
        public bool SaveDanger(string DangerFilePath)
        {
            // Needs an explicit call, with the same null guard as the other stores.
            if (Danger != null) return Danger.Save(DangerFilePath); else return false;
        }

        /// <summary>
        /// 存储账号列表
        /// </summary>
        /// <returns></returns>
        public bool SaveAccount()
        {
            return SaveAccount(ListDataPath);
        }

        /// <summary>
        /// 存储账号列表
        /// </summary>
        /// <param name="AccountFileDir">指定账号列表文件目录（无需详细到文件名）</param>
        /// <returns></returns>
        public bool SaveAccount(string AccountFileDir)
        {
            // Passes the folder through, matching LoadAccount.
            if (Account != null) return Account.Save(AccountFileDir); else return false;
        }

        /// <summary>
        /// 存储邮箱已发列表
        /// </summary>
        /// <returns></returns>
        public bool SaveMail()
        {
            return SaveMail(ListDataPath + "Mail.xml");
        }

        /// <summary>
        /// 存储邮箱已发列表
        /// </summary>
        /// <param name="MailFilePath">指定邮箱已发列表文件路径</param>
        /// <returns></returns>
        public bool SaveMail(string MailFilePath)
        {
            // The Mail, Inbox and NoInbox saves each write to the same file their Load reads, with
            // the same null guard.
            if (Mail != null) return Mail.Save(MailFilePath); else return false;
        }

        /// <summary>
        /// 存储邮箱回复列表
        /// </summary>
        /// <returns></returns>
        public bool SaveInbox()
        {
            return SaveInbox(ListDataPath + "Inbox.xml");
        }

        /// <summary>
        /// 存储邮箱回复列表
        /// </summary>
        /// <param name="InboxFilePath">指定邮箱回复列表文件路径</param>
        /// <returns></returns>
        public bool SaveInbox(string InboxFilePath)
        {
            if (Inbox != null) return Inbox.Save(InboxFilePath); else return false;
        }

        /// <summary>
        /// 存储邮箱未回复列表
        /// </summary>
        /// <returns></returns>
        public bool SaveNoInbox()
        {
            return SaveNoInbox(ListDataPath + "NoInbox.xml");
        }

        /// <summary>
        /// 存储邮箱未回复列表
        /// </summary>
        /// <param name="NoInboxFilePath">指定邮箱未回复列表文件路径</param>
        /// <returns></returns>
        public bool SaveNoInbox(string NoInboxFilePath)
        {
            if (NoInbox != null) return NoInbox.Save(NoInboxFilePath); else return false;
        }
    }
}
