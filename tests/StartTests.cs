/*
 * Checks the state left by the fixture's start-up: splash seen, start screen shown and begin
 * screen hidden, form selector at 2, and the welcome announcement recorded.
 */
using GEOMETRICVOICE_1._0;
using GEOMETRICVOICE_1._0.Config;
using Xunit;

namespace GEOMETRICVOICE.Tests
{
    [Collection("App")]
    public class StartTests
    {
        readonly App app;
        public StartTests(App app) { this.app = app; }

        [Fact]
        public void StartShowsSplashThenStartScreenAndSpeaksWelcome()
        {
            Assert.True(app.SplashSeen);
            // Visibility is read on the UI thread through app.Run.
            Assert.True(app.Run(() => MainForm.indexFirst.Visible && !MainForm.indexBegin.Visible));
            Assert.Equal(2, ParamConfiguration.selectForm);
            Assert.Contains("] GEOMETRIC VOICE, Versão 1 Ponto 0   Tela Inicial", app.Spoken);
        }
    }
}
