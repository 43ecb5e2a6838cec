/*
 * Clicks the exit picture on the shared main window and waits for its form to close.
 */
using System.Windows.Forms;
using Xunit;

namespace GalmeBex.Tests
{
    /// <summary>The exit picture ends the program (Application.Exit closes the main window).</summary>
    [Collection("GalmeBex")]
    public class ExitTests
    {
        private readonly GalmeBexEnv env;
        public ExitTests(GalmeBexEnv env) { this.env = env; }

        [Fact]
        public void ExitClosesTheMainWindow()
        {
            var w = env.Window;
            Form f = w.Host.Form;
            w.Click("pbExit");
            // A disposed form or a lost handle both count as closed; the wait lasts up to 20000
            // ms.
            Assert.True(System.Threading.SpinWait.SpinUntil(() => f.IsDisposed || !f.IsHandleCreated, 20000));
        }
    }
}
