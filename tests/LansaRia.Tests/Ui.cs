using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace LansaRia.Tests
{
    /// <summary>Drives the program's windows as a user would: their own handlers, and an answer for
    /// each modal dialog they open (a message box is closed and its text kept).</summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        static readonly Timer foTimer = new Timer { Interval = 50 };
        static readonly List<KeyValuePair<Type, Action<Form>>> foAnswers = new List<KeyValuePair<Type, Action<Form>>>();
        public static readonly List<string> Messages = new List<string>();
        static readonly Dictionary<Form, DateTime> foSeen = new Dictionary<Form, DateTime>();
        static readonly HashSet<Form> foAnswering = new HashSet<Form>();
        /// <summary>The button each message box is closed with (Yes answers a question).</summary>
        public static DialogResult Reply = DialogResult.OK;

        static Ui()
        {
            foTimer.Tick += Tick;
            foTimer.Start();
        }

        static void Tick(object s, EventArgs e)
        {
            foreach (Form oForm in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!oForm.Visible || !oForm.Modal || foAnswering.Contains(oForm)) continue;
                if (oForm.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add(oForm.Text + "|" + oForm.GetType().GetFields(All).Where(f => f.FieldType == typeof(string)).Aggregate("", (t, f) => t + f.GetValue(oForm)));
                    oForm.DialogResult = Reply;
                    oForm.Close();
                    continue;
                }
                int i = foAnswers.FindIndex(a => a.Key.IsInstanceOfType(oForm));
                if (i < 0)
                {
                    // a dialog nobody answers would hold the test for ever: closed after 30 s, and noted
                    if (!foSeen.ContainsKey(oForm)) foSeen[oForm] = DateTime.Now;
                    else if (DateTime.Now - foSeen[oForm] > TimeSpan.FromSeconds(30)) { Messages.Add("unanswered " + oForm.GetType().Name); oForm.Close(); }
                    continue;
                }
                Action<Form> oAct = foAnswers[i].Value;
                foAnswers.RemoveAt(i);
                // the answer may open another dialog: a second timer answers that one meanwhile
                // (mono fires no timer whose tick is still running)
                foAnswering.Add(oForm);
                using (Timer oInner = new Timer { Interval = 50 })
                {
                    oInner.Tick += Tick;
                    oInner.Start();
                    try { oAct(oForm); }
                    finally { foAnswering.Remove(oForm); }
                }
            }
        }

        /// <summary>The next modal T that opens is handed to the action (which closes it).</summary>
        public static void Answer<T>(Action<T> oAct) where T : Form
        {
            foAnswers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => oAct((T)f)));
        }

        public static void Reset()
        {
            foAnswers.Clear();
            Messages.Clear();
            Reply = DialogResult.OK;
        }

        /// <summary>Calls a method of the form (its handlers are private).</summary>
        public static object Call(object oObj, string sMethod, params object[] oArgs)
        {
            MethodInfo oMth = oObj.GetType().GetMethods(All).First(m => m.Name == sMethod && m.GetParameters().Length == oArgs.Length);
            try { return oMth.Invoke(oObj, oArgs); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>A control or field of the form.</summary>
        public static T Get<T>(object oObj, string sField)
        {
            return (T)oObj.GetType().GetField(sField, All).GetValue(oObj);
        }

        /// <summary>Shows the form without blocking, lets its Load run, and processes pending events.</summary>
        public static T Show<T>(T oForm) where T : Form
        {
            oForm.Show();
            Application.DoEvents();
            return oForm;
        }
    }
}
