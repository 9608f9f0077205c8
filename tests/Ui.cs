using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Drives the program's windows in a test: while an action runs, a timer answers each modal
    /// window that it opens. A message box is recorded in Messages (its text) and answered with
    /// Answer(text); any other modal form is handed to OnDialog, which fills it and closes it.
    /// </summary>
    public class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public Func<string, DialogResult> Answer = text => DialogResult.OK;
        public Action<Form> OnDialog = form => form.Close();
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly HashSet<Form> seen = new HashSet<Form>();

        public Ui()
        {
            timer.Tick += delegate { Poll(); };
            timer.Start();
        }

        private void Poll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Modal || !form.Visible || seen.Contains(form))
                    continue;
                seen.Add(form);
                if (form.GetType().FullName.Contains("MessageBox"))
                {
                    string text = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    Messages.Add(text);
                    form.DialogResult = Answer(text);
                }
                else
                {
                    // Posted, so that this timer is free to answer the message boxes it opens.
                    form.BeginInvoke(new Action(() => OnDialog(form)));
                }
            }
        }

        private const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

        /// <summary>Calls a private handler of a form or control, as a click would.</summary>
        public static void Click(object target, string handler)
        {
            for (Type type = target.GetType(); ; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(handler, All);
                if (method != null)
                {
                    method.Invoke(target, new object[] { target, EventArgs.Empty });
                    return;
                }
            }
        }

        /// <summary>A private field of a form or control, such as one of its controls.</summary>
        public static T Field<T>(object target, string name)
        {
            for (Type type = target.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, All);
                if (field != null)
                    return (T)field.GetValue(target);
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
