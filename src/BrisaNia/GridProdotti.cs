/*
 * Result window for product rows. It fills the shared results grid with what QueryProdotti returns
 * for the user's Prov, ASKFORM.m_flusso and the search parameter, under thirteen field-to-caption
 * column pairs. The same rows are later passed to Images.EstraiImmaginiProdotti when the user asks
 * for images.
 */
using BrisaNia.Web_References.Servizi_AIR;

namespace BrisaNia
{
    /// <summary>
    /// Elenco dei prodotti delle ricette trovate.
    /// </summary>
    public class GridProdotti : GridRisultati
    {
        /// <summary>
        /// Rows of the last query, shared by the grid and the image extraction; stays null when the
        /// query throws.
        /// </summary>
        private RicProdotti[] m_prodotti;

        public GridProdotti(string param)
            : base("Prodotti", new string[][] {
                new string[] { "Numrickey", "Ricetta" },
                new string[] { "Data_spedizione", "Spedizione" },
                new string[] { "Farmacia", "Farmacia" },
                new string[] { "Med_nome", "Medico" },
                new string[] { "Assistito", "Assistito" },
                new string[] { "AIC", "AIC" },
                new string[] { "NomeComm", "Prodotto" },
                new string[] { "ATC", "ATC" },
                new string[] { "Nota", "Nota" },
                new string[] { "Pezzi", "Pezzi" },
                new string[] { "DDD", "DDD" },
                new string[] { "Lordo", "Lordo" },
                new string[] { "Netto", "Netto" } })
        {
            // The lambda assigns m_prodotti and also returns it, so Carica binds the very array
            // that EstraiImmagini later reads.
            Carica(() => m_prodotti = ASKFORM.wsf.QueryProdotti(ASKFORM.m_user.Prov, ASKFORM.m_flusso, param));
        }

        protected override void EstraiImmagini(string fileName)
        {
            // Takes its image folder from ASKFORM.m_localImagePath, not from a constructor
            // argument as GridRicette does.
            Images.EstraiImmaginiProdotti(ASKFORM.m_user.Prov, ASKFORM.m_user.IDASL, m_prodotti, fileName, ASKFORM.m_localImagePath, PB_IMMAGINI);
        }
    }
}
