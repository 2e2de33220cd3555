using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MShop.Tests
{
    /// <summary>A fresh database made by the program's own start code, for one test class.</summary>
    public class TestDatabase : IDisposable
    {
        public readonly string File = Path.Combine(Path.GetTempPath(), "mshop-test-" + Guid.NewGuid().ToString("N") + ".db");

        static TestDatabase()
        {
            // As in Program.Main: an error a handler lets out is kept, not the end of the program.
            Application.ThreadException += (sender, e) => Ui.Errors.Add(e.Exception);
        }

        public TestDatabase()
        {
            DbHelperOleDb.connectionString = "Data Source=" + File + ";Version=3";
            Program.CreateDatabase(DbHelperOleDb.connectionString, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RenlaVel2000.sql"));
        }

        public void Dispose()
        {
            System.IO.File.Delete(File);
        }
    }

    /// <summary>Reaches a form's private parts and answers the message boxes it shows.</summary>
    public static class Ui
    {
        /// <summary>The errors that handlers let out while the forms ran.</summary>
        public static readonly List<Exception> Errors = new List<Exception>();

        /// <summary>Runs action and returns the errors that handlers let out meanwhile.</summary>
        public static List<Exception> ErrorsOf(Action action)
        {
            int before = Errors.Count;
            action();
            return Errors.Skip(before).ToList();
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static object Call(object target, string name, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Runs action, answering each message box it shows with answer; returns their texts.</summary>
        public static List<string> AnswerMessageBoxes(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>Runs action, handing each dialog of type T that shows to answer; returns those dialogs.</summary>
        public static List<T> WithDialogs<T>(Action action, Action<T> answer) where T : Form
        {
            List<T> shown = new List<T>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (T dialog in Application.OpenForms.OfType<T>().Where(f => f.Modal && f.Visible && !shown.Contains(f)).ToList())
                {
                    shown.Add(dialog);
                    answer(dialog);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }

        /// <summary>Holds Alt down as Mono's keyboard state sees it, so Control.ModifierKeys reports it.</summary>
        public static void HoldAlt(bool down)
        {
            object keyboard = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("Keyboard", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            byte[] keys = (byte[])keyboard.GetType().GetField("key_state_table", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(keyboard);
            keys[(int)Keys.Menu] = (byte)(down ? 0x80 : 0);
        }
    }
}
