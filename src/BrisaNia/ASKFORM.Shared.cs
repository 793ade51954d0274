/*
 * Keeps state as static fields, so every instance of the form and any other code share one copy.
 * All start as null except three with defaults, and nothing here assigns them.
 */
using System.Drawing.Imaging;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Xml.Serialization;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using System.Resources;

namespace BrisaNia
{
    public partial class ASKFORM : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Until other code assigns them, these read as null, so readers must check for null first.
        /// </summary>
        public static WSTelreto wsf = null;
        public static wsLogin m_user = null;
        public static Azienda[] m_ASPList = null;
        public static Medico m_medico = null;
        public static Distretti[] m_Distretti = null;
        public static Farmacie[] m_Farmacie = null;
        public static Medico[] m_Medici = null;
        public static Assistito m_paziente = null;
        public static bool bReadOnlyAss = true;
        public static string idfarma = null;
        public static string idstorico = null;
        public static string m_localImagePath = null;
        public static string m_p1 = null;
        public static string m_p2 = null;
        /// <summary>
        /// Starts as a non-null message, so code reading it before any period is chosen still gets
        /// text.
        /// </summary>
        public static string m_Periodo = "Nessun periodo selezionato";
        public static string m_flusso = "1";
    }
}
