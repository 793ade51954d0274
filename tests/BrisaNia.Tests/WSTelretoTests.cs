using System.Threading;
using Xunit;

namespace BrisaNia.Tests
{
    // The program's own client against the Telreto stand-in
    [Collection("Telreto")]
    public class WSTelretoTests
    {
        [Fact]
        public void AsyncCallRaisesItsCompletedEvent()
        {
            WSTelreto ws = new WSTelreto();
            ManualResetEvent done = new ManualResetEvent(false);
            Farmacie[] farmacie = null;
            ws.LoadFarmacieCompleted += (s, e) => { farmacie = e.Result; done.Set(); };

            ws.LoadFarmacieAsync("ME", "12");

            // WaitOne returns false after ten seconds without the event, so the test fails here
            // instead of hanging.
            Assert.True(done.WaitOne(10000));
            Assert.Equal(2, farmacie.Length);
        }
    }
}
