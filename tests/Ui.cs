using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Drives forms the way a user would: calls their handlers, pumps messages, and answers the
    /// modal message boxes and dialogs they open.
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method, Any, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Calls a control's event handler, such as btn_Start_Click.
        /// </summary>
        public static void Click(object target, string handler)
        {
            Call(target, handler, target, EventArgs.Empty);
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        public static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, Any).SetValue(target, value);
        }

        public static void PumpUntil(Func<bool> done, int timeoutMs = 20000)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > timeoutMs)
                    throw new TimeoutException("the window did not reach the expected state");
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Answers every modal window opened while it lives (message boxes and dialogs) with the
        /// given result, after letting <paramref name="fill"/> act on it, and keeps their titles.
        /// </summary>
        public sealed class ModalAnswer : IDisposable
        {
            private readonly Timer timer = new Timer { Interval = 100 };
            public readonly List<string> Titles = new List<string>();

            public ModalAnswer(DialogResult result, Action<Form> fill = null)
            {
                var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                timer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !known.Contains(f)).ToList())
                    {
                        known.Add(form);
                        Titles.Add(form.Text);
                        fill?.Invoke(form);
                        form.DialogResult = result;
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Dispose();
            }
        }
    }
}
