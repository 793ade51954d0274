using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace BrisaNia.Tests
{
    // The jobs of the main window and of the period dialog, from the program's start
    [Collection("Telreto")]
    public class ASKFORMTests : IDisposable
    {
        public ASKFORMTests()
        {
            ASKFORM.m_p1 = ASKFORM.m_p2 = ASKFORM.m_localImagePath = null;
            ASKFORM.m_Periodo = "Nessun periodo selezionato";
        }

        public void Dispose()
        {
            foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
            {
                f.Close();
            }
        }

        [Theory]
        [InlineData("c.larosa", "spe2025", "Specialista", "P.O. Milazzo", "Cardiologia")]
        [InlineData("m.cannata", "dis2025", "Funzionario di Distretto", "Distretto n. 12", "")]
        [InlineData("a.parisi", "asp2025", "Funzionario ASP", "Dipartimento del Farmaco", "")]
        public void LoginShowsTheUserHeader(string user, string password, string tipo, string struttura, string uo)
        {
            UI.WhenShown<ASKFORM>(() => UI.Start(user, password), f =>
            {
                Assert.Equal("ASP di Messina", UI.Get<LabelControl>(f, "LB_ASP").Text);
                Assert.Equal(tipo, UI.Get<LabelControl>(f, "LB_TIPO").Text);
                Assert.Equal(struttura, UI.Get<LabelControl>(f, "LB_STRUTTURA").Text);
                Assert.Equal(uo, UI.Get<LabelControl>(f, "LB_UO").Text);
            });
        }

        [Fact]
        public void WrongPasswordShowsErroreAndEnds()
        {
            string message = null;
            UI.WhenShown<Errore>(() => UI.Start("c.larosa", "sbagliata"),
                f => message = UI.Get<LabelControl>(f, "LB_MESSAGGIO").Text);

            Assert.Equal("Utente o password errati", message);
            Assert.Empty(Application.OpenForms);
        }
    }
}
