using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Mono's WinForms does not bear forms on two threads at once: these tests run alone.</summary>
    [CollectionDefinition("CommonGUI dialogs", DisableParallelization = true)]
    public class CommonGuiDialogs { }

    /// <summary>Drives a modal dialog from a timer on the thread that shows it.</summary>
    static class DialogDriver
    {
        /// <summary>The first exception thrown by a driving action (the dialog is then cancelled).</summary>
        public static Exception Error;

        /// <summary>Runs <paramref name="act"/> once the dialog named <paramref name="formName"/> shows.</summary>
        public static void When(string formName, Action<Form> act)
        {
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Name == formName && f.Visible);
                if (form == null) return;
                timer.Stop();
                timer.Dispose();
                try { act(form); }
                catch (Exception e) { Error = Error ?? e; form.DialogResult = DialogResult.Cancel; }
            };
            timer.Start();
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Press(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        public static string Data(string name, [CallerFilePath] string source = "")
        {
            return Path.Combine(Path.GetDirectoryName(source), "data", name);
        }
    }
}
