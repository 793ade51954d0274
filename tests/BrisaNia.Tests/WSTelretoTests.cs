using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

namespace BrisaNia.Tests
{
    // The program's own client against the Telreto stand-in
    [Collection("Telreto")]
    public class WSTelretoTests
    {
        [Fact]
        public void ListReturnsTheServiceRows()
        {
            Distretti[] distretti = new WSTelreto().ListaDistretti("ME");

            Assert.Equal(new[] { "Messina", "Milazzo" }, System.Array.ConvertAll(distretti, d => d.Distretto));
        }

        [Fact]
        public void FaultComesBackAsSoapException()
        {
            SoapException fault = Assert.Throws<SoapException>(() => new WSTelreto().QueryRicette("ME", "1", " WHERE Ricette.nessuna=1"));

            Assert.Contains("nessuna", fault.Message);
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEvent()
        {
            WSTelreto ws = new WSTelreto();
            ManualResetEvent done = new ManualResetEvent(false);
            Farmacie[] farmacie = null;
            ws.LoadFarmacieCompleted += (s, e) => { farmacie = e.Result; done.Set(); };

            ws.LoadFarmacieAsync("ME", "12");

            Assert.True(done.WaitOne(10000));
            Assert.Equal(2, farmacie.Length);
        }
    }
}
