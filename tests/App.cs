using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.Index;
using Xunit;

namespace GEOMETRICVOICE.Tests
{
    /// <summary>
    /// Starts the program once through its own Main on a UI thread, as a user would, and keeps
    /// what the speech stand-in writes to standard output.
    /// </summary>
    public sealed class App : IDisposable
    {
        static readonly StringBuilder spoken = new StringBuilder();
        // The synchronized writer locks on itself, so reading and clearing lock on it too.
        static readonly TextWriter output = TextWriter.Synchronized(new StringWriter(spoken));
        readonly Thread ui;
        public bool SplashSeen;

        public App()
        {
            Console.SetOut(output);
            // Under the test host Application.ExecutablePath names the host, so the roots are
            // pointed at the program's own folder, where the build put its files.
            string root = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);
            ParamConfiguration.ExecutableRoot = ParamConfiguration.InstallRoot = root;
            ParamConfiguration.AudiosRoot = root + "\\Configurações\\Áudios\\_";
            ParamConfiguration.ConfigRoot = root + "\\Configurações\\Config";
            ParamConfiguration.TrabalhoRoot = root + "\\Trabalho\\";
            ui = new Thread(() => typeof(MainForm).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!Spoken.Contains("Tela Inicial") && DateTime.Now < end)
            {
                if (Application.OpenForms.OfType<IndexBegin>().Any(f => f.Visible)) SplashSeen = true;
                Thread.Sleep(10);
            }
        }

        public string Spoken { get { lock (output) return spoken.ToString(); } }

        /// <summary>Forgets what was spoken so far.</summary>
        public void Hush() { lock (output) spoken.Clear(); }

        /// <summary>Runs on the UI thread and waits for the result.</summary>
        public T Run<T>(Func<T> f) { return (T)MainForm.indexFirst.Invoke(f); }
        public void Run(Action a) { MainForm.indexFirst.Invoke(a); }

        /// <summary>The program's main window.</summary>
        public static MainForm Main { get { return Application.OpenForms.OfType<MainForm>().First(); } }

        /// <summary>Waits until the condition, checked on the UI thread, holds; fails after the given time.</summary>
        public void WaitFor(Func<bool> condition, int seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!Run(condition))
            {
                Assert.True(DateTime.Now < end, "timed out; spoken:\n" + Spoken);
                Thread.Sleep(20);
            }
        }

        public void Dispose()
        {
            Run(() => Application.Exit());
            ui.Join(10000);
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<App> { }
}
