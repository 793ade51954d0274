/*
 * Result window for prescription rows. It loads what QueryRicette returns for the user's Prov,
 * ASKFORM.m_flusso and the search parameter into the shared grid, under thirteen field-to-caption
 * column pairs. When the user asks for images, it hands those rows and the image folder given at
 * construction to Images.EstraiImmaginiRicette.
 */
using BrisaNia.Web_References.Servizi_AIR;

namespace BrisaNia
{
    /// <summary>
    /// Elenco delle ricette trovate.
    /// </summary>
    public class GridRicette : GridRisultati
    {
        /// <summary>
        /// Filled by the query inside Carica; null if that query failed.
        /// </summary>
        private Ricette[] m_ricette;
        /// <summary>
        /// Folder passed in by the caller and used only at image extraction time.
        /// </summary>
        private string m_imagePath;

        public GridRicette(string param, string imagePath)
            : base("Ricette", new string[][] {
                new string[] { "Numrickey", "Ricetta" },
                new string[] { "Data_prescrizione", "Prescrizione" },
                new string[] { "Data_spedizione", "Spedizione" },
                new string[] { "Farmacia", "Farmacia" },
                new string[] { "Med_nome", "Medico" },
                new string[] { "Codice_assistito", "Codice fiscale" },
                new string[] { "Assistito", "Assistito" },
                new string[] { "Esenzione", "Esenzione" },
                new string[] { "Pezzi", "Pezzi" },
                new string[] { "Lordo", "Lordo" },
                new string[] { "Tot_ticket", "Ticket" },
                new string[] { "Tot_sconti", "Sconti" },
                new string[] { "Netto", "Netto" } })
        {
            m_imagePath = imagePath;
            // Assigning m_ricette inside the lambda keeps the bound rows and the rows used for
            // images the same array.
            Carica(() => m_ricette = ASKFORM.wsf.QueryRicette(ASKFORM.m_user.Prov, ASKFORM.m_flusso, param));
        }

        protected override void EstraiImmagini(string fileName)
        {
            Images.EstraiImmaginiRicette(ASKFORM.m_user.Prov, ASKFORM.m_user.IDASL, m_ricette, fileName, m_imagePath, PB_IMMAGINI);
        }
    }
}
