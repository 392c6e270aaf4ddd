using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using InvoiceAID;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InvoiceAID.Tests
{
    /// <summary>
    /// Builds the real Form2 as Program does, with its INI file in a fresh folder, and drives its
    /// handlers and the dialogs they open.
    /// </summary>
    internal static class TestApp
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static string Dir { get; private set; }

        public static Form2 NewForm()
        {
            NewIni();
            return Start();
        }

        /// <summary>A fresh folder for the INI file, which a test may write before Start.</summary>
        public static void NewIni()
        {
            Dir = Path.Combine(Path.GetTempPath(), "invoiceaid-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Module1.inifile = Path.Combine(Dir, "InvoiceAID.ini");
        }

        /// <summary>Builds Form2 through My.MyProject.Forms, as Program does.</summary>
        public static Form2 Start()
        {
            My.MyProject.Forms.Form2 = null;
            return My.MyProject.Forms.Form2;
        }

        /// <summary>A file in the test's folder, named the way the program cuts paths: folder\name.</summary>
        public static string File(string name, string text = "x")
        {
            string path = Dir + @"\" + name;
            System.IO.File.WriteAllText(Path.Combine(Dir, name), text);
            return path;
        }

        public static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method, Any).Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public static void Click(Form2 form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        public static void Drop(Form2 form, params string[] paths)
        {
            var data = new DataObject(DataFormats.FileDrop, paths);
            Call(form, "DataGridView1_DragDrop", form.DGV1, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Move));
        }

        public static object Cell(Form2 form, string column, int row)
        {
            return form.DGV1[column, row].Value;
        }

        /// <summary>
        /// Runs action and answers the dialogs it opens: message boxes (their texts are returned)
        /// with Yes/OK, or No when yes is false; a file dialog with file.
        /// </summary>
        public static List<string> Answer(Action action, bool yes = true, FileDialog dialog = null, string file = null)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                {
                    Type t = open.GetType();
                    if (t.Name == "MessageBoxForm" && open.Visible)
                    {
                        texts.Add((string)t.GetField("msgbox_text", Any).GetValue(open));
                        Button[] buttons = ((Button[])t.GetField("buttons", Any).GetValue(open)).Where(b => b != null).ToArray();
                        (yes || buttons.Length < 2 ? buttons[0] : buttons[1]).PerformClick();
                    }
                    else if (dialog != null && t.Name == "DialogForm" && open.Visible)
                    {
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = file;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog)).PerformClick();
                    }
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
