/*
 * The kinds of account the pages tell apart.
 */
namespace quaravel.IntegratedMarketing.Core {
    public enum EnumerationUserType {
        /// <summary>试用用户</summary>
        TryIt,
        /// <summary>收费用户</summary>
        EnterpriseUser
    }
}
