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
            Application.ThreadException += (sender, e) => Ui.Errors.Add(e.Exception.Message);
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
        public static readonly List<string> Errors = new List<string>();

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
    }
}
