/*
 * One custom variable: its name, its values joined with "|", and whether it is offered as a
 * shortcut in the insert-variable list.
 */
using System;

namespace MailSend.AppObject
{
    public class TCustomVariablesItem : ICloneable
    {
        public string Name { get; set; } = "";

        /// <summary>
        /// 变量值，多个值用“|”隔开
        /// </summary>
        public string Value { get; set; } = "";

        public bool Shortcut { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
