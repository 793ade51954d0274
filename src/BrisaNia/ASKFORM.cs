/*
 * Runs a search-and-reporting window over prescription data that a web service client supplies and
 * that secondary grid forms show. The constructor builds the service client with a proxy, fills
 * the header labels from the logged-in user and preloads the district, year, pharmacy and doctor
 * lists for the user's province. Most handlers turn the user's input into a SQL fragment of JOINs
 * and a WHERE clause that always opens with a space, then pass it to GridRicette or GridProdotti.
 * The ranking tabs call ranking services, fill binding sources and can export the grids as
 * semicolon-separated text. Many queries depend on the period bounds m_p1 and m_p2, so the period
 * must be chosen before the ranking and query buttons are enabled.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Net;
using DevExpress.XtraPrinting;

namespace BrisaNia
{
    public partial class ASKFORM : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Needs a logged-in user; every later service call passes m_user.Prov as the province.
        /// </summary>
        public ASKFORM(wsLogin user)
        {
            InitializeComponent();

            wsf = new WSTelreto();

            // The proxy is set on the client before any service call, so the lookups below also go
            // through it.
            ProxyAuth proxyobj = new ProxyAuth();
            wsf.Proxy = proxyobj.GetProxy();

            m_user = user;

            string pres = "Dott. ";
            LB_ASP.Text = m_user.ASP;
            LB_USERNAME.Text = pres + m_user.Nome;
            // Trim tolerates padded function codes: with "SPE" the service is asked for the user's
            // doctor record, and only the first match fills the labels; if the array is empty,
            // m_medico stays unset and the labels keep their designer text.
            if (m_user.Funzione.Trim().Equals("SPE"))
            {
                Medico[] medici = wsf.GetMedicoById(m_user.Prov, m_user.Codice);
                if (medici.Length > 0)
                {
                    m_medico = medici[0];
                    LB_TIPO.Text = m_medico.Tipo;
                    LB_STRUTTURA.Text = m_medico.Struttura;
                    LB_UO.Text = m_medico.UO;
                }
            }
            else if (m_user.Funzione.Trim().Equals("DISTRETTO"))
            {
                LB_TIPO.Text = "Funzionario di Distretto";
                LB_STRUTTURA.Text = "Distretto n. " + m_user.Codice;
                LB_UO.Text = "";
            }
            else
            {
                LB_TIPO.Text = "Funzionario ASP";
                LB_STRUTTURA.Text = "Dipartimento del Farmaco";
                LB_UO.Text = "";
            }

            // The full pharmacy and doctor lists are kept in m_Farmacie and m_Medici so ResetParam
            // can restore them after a district choice has narrowed the lookups.
            DistrettiBindingSource.DataSource = m_Distretti = wsf.ListaDistretti(m_user.Prov);
            AssRankAnniBindingSource.DataSource = wsf.LoadAssRankAnni(m_user.Prov, m_flusso);
            m_Farmacie = wsf.LoadFarmacie(m_user.Prov, null);
            m_Medici = wsf.ListaMedici(m_user.Prov, null, "99");
        }

        private void ASKFORM_Load(object sender, EventArgs e)
        {
            // Starts with an empty patient search on the first tab; the period label shows
            // whatever m_Periodo holds when the form opens.
            Clear();
            MainTab.SelectedTabPageIndex = 0;
            LB_PERIODO.Text = m_Periodo;
            // The image path label is only overwritten when a non-empty path is present, so
            // otherwise it keeps its designer text.
            if (m_localImagePath != null && m_localImagePath != "")
            {
                LB_IMAGEPATH.Text = m_localImagePath;
            }
        }

        // Clicked BT_PARAM
        //****************************
        private void BT_PARAM_Click(object sender, EventArgs e)
        {
            // The labels and buttons are refreshed from the shared fields after the modal Periodo
            // dialog returns, so they show the values that hold once it closes.
            Periodo oPeriodo = new Periodo();
            oPeriodo.ShowDialog();
            LB_PERIODO.Text = m_Periodo;
            if (m_localImagePath != null && m_localImagePath != "")
            {
                LB_IMAGEPATH.Text = m_localImagePath;
            }
            // The period-based buttons are enabled only when a lower bound exists, because their
            // queries build "idstorico BETWEEN m_p1 AND m_p2" from it.
            if (m_p1 != null)
            {
                BT_ATCRANKOK.Enabled = true;
                BT_ATCRANKCLEAR.Enabled = true;
                BT_MEDRANKOK.Enabled = true;
                BT_MEDRANKCLEAR.Enabled = true;
                BT_RICETTE.Enabled = true;
                BT_PRODOTTI.Enabled = true;
            }
        }


        // Funzione Clear
        //****************************
        private void Clear()
        {
            // Resets the patient tab; the detail buttons are disabled because their handlers read
            // m_paziente.CodiceFiscale and m_paziente is set to null here.
            bReadOnlyAss = true;
            AssistitiBindingSource.DataSource = null;
            farmaciBindingSource.DataSource = null;
            LB_RES.Text = "";
            m_paziente = null;
            BT_DETAIL.Enabled = false;
            BT_RICASS.Enabled = false;
        }
        /// <summary>
        /// Returns true only when every character is a digit from 0 to 9: "45" gives true and "4a"
        /// gives false; an empty string also gives true because the loop never runs, so callers
        /// check for "" first.
        /// </summary>
        private bool SoloNumeri(String input)
        {
            bool ret = true;
            char[] chardata = input.ToCharArray();
            foreach (char c in chardata)
            {
                if (c < '0' || c > '9')
                {
                    ret = false;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Doubles each apostrophe so a value can sit inside a single-quoted SQL literal: "D'A"
        /// becomes "D''A"; null comes back as null.
        /// </summary>
        private string SqlText(String input)
        {
            if (input == null)
            {
                return null;
            }
            return input.Replace("'", "''");
        }

        // Funzione Search
        //******************************
        private void BT_FIND_Click(object sender, EventArgs e)
        {
            // Nothing is searched unless the validation provider accepts the patient search
            // controls.
            if (dxValidationAnag.Validate())
            {
                Clear();
                // Apostrophes become spaces, so a value that had one can never pass the exact-code
                // test below and goes to the list search instead.
                String param = TB_CF.Text.Trim().Replace('\'', ' ');
                // A 16-character value without spaces is taken as a full fiscal code and looked up
                // exactly; anything else, such as a partial text "ABC", goes to ListaAssistibili
                // as a broader search.
                if(param.Length == 16 && param.IndexOf(' ') == -1)
                    {
                    try
                    {
                        // The cursor is reset in both the success and the catch path, because a
                        // service failure would otherwise leave the wait cursor showing.
                        this.Cursor = Cursors.WaitCursor;
                        Assistito[] assistiti = wsf.AnagraficaAssistito(m_user.Prov, param);
                        if (assistiti.Length == 0)
                        {
                            LB_RES.Text = "Codice Fiscale errato o nessun Assistibile trovato nella provincia indicata";
                        }
                        else
                        {
                            AssistitiBindingSource.DataSource = assistiti;
                        }
                        this.Cursor = Cursors.Arrow;
                    }
                    catch (Exception ex)
                    {
                        this.Cursor = Cursors.Arrow;
                        // Service errors are shown in the Errore dialog rather than thrown, so the
                        // form stays usable after a failed search.
                        Errore error = new Errore(ex.Message);
                        error.ShowDialog();
                    }
                }
                else
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        Assistito[] assistiti = wsf.ListaAssistibili(m_user.Prov, param);
                        if (assistiti.Length == 0)
                        {
                            LB_RES.Text = "Nessun Assistibile trovato nella provincia indicata";
                        }
                        else
                        {
                            AssistitiBindingSource.DataSource = assistiti;
                        }
                        this.Cursor = Cursors.Arrow;
                    }
                    catch (Exception ex)
                    {
                        this.Cursor = Cursors.Arrow;
                        Errore error = new Errore(ex.Message);
                        error.ShowDialog();
                    }
                }
            }

        }

        /// <summary>
        /// Loads the full record of one patient by fiscal code, shows it, and loads that patient's
        /// medicines into the farmaci grid.
        /// </summary>
        private void SelezionaAssistito(string cf)
        {
            bReadOnlyAss = true;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Assistito[] assistiti = wsf.AnagraficaAssistito(m_user.Prov, cf);
                if (assistiti.Length == 0)
                {
                    LB_RES.Text = "Codice Fiscale errato o nessun Assistibile trovato nella provincia indicata";
                }
                else
                {
                    // Only the first returned record is used; m_paziente is set even when it has
                    // no IDassistito, but the detail buttons stay disabled in that case.
                    m_paziente = assistiti[0];
                    if (m_paziente.IDassistito != null && m_paziente.IDassistito != "")
                    {
                        LB_PFCODFISC.Text = m_paziente.CodiceFiscale;
                        LB_PFNOME.Text = m_paziente.Nome;
                        BT_DETAIL.Enabled = true;
                        BT_RICASS.Enabled = true;
                        // A separate try keeps a failure in FindFarma from undoing the patient
                        // labels and buttons already set above.
                        try
                        {
                            this.Cursor = Cursors.WaitCursor;
                            farmaciBindingSource.DataSource = wsf.FindFarma(m_user.Prov, m_paziente.IDassistito);
                            this.Cursor = Cursors.Arrow;
                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Arrow;
                            Errore error = new Errore(ex.Message);
                            error.ShowDialog();
                        }
                    }
                    else
                    {
                        LB_RES.Text = "Non ci sono prescrizioni per l'assistito selezionato";
                    }
                }
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                Errore error = new Errore(ex.Message);
                error.ShowDialog();
            }
        }
        /// <summary>
        /// Double-clicking a row in the search results selects that patient by the row's
        /// CodiceFiscale cell.
        /// </summary>
        private void GV_ELENCO_DoubleClick(object sender, EventArgs e)
        {
            string item = (string)Elenco.GetFocusedRowCellValue("CodiceFiscale");
            SelezionaAssistito(item);
        }
        /// <summary>
        /// Sets Enabled on each direct child of the group to the given flag, so passing true
        /// enables the children; nested controls follow their parent.
        /// </summary>
        private void DisableContainer(GroupControl cont, bool enable)
        {
            foreach (Control c in cont.Controls)
            {
                c.Enabled = enable;
            }
        }

        // Funzione ClearPaziente
        //**************************
        private void BT_CLEAR_Click(object sender, EventArgs e)
        {
            // Also empties the search box and returns focus to it, which Clear alone does not do.
            Clear();
            TB_CF.Text = "";
            TB_CF.Focus();
        }


        // Chiudi interfaccia
        //***************************
        private void BT_EXIT_Click(object sender, EventArgs e)
        {
            MainTab.SelectedTabPageIndex = 0;
        }
        private void BT_CLOSEWINDOW_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Prescrizioni Assistito
        //*****************************
        private void BT_RICASS_Click(object sender, EventArgs e)
        {
            // The fiscal code comes from the service record, not from the text box, and is placed
            // unescaped inside the quoted filter.
            string param = " WHERE Ricette.codass='" + m_paziente.CodiceFiscale + "'";
            GridRicette grid = new GridRicette(param, m_localImagePath);
            grid.ShowDialog();
        }

        // Prodotti Assistito
        //*******************************
        private void BT_DETAIL_Click(object sender, EventArgs e)
        {
            string param = " WHERE Ricette.codass='" + m_paziente.CodiceFiscale + "'";
            GridProdotti grid = new GridProdotti(param);
            grid.ShowDialog();
        }

        // Cancella parametri ricerca
        //*******************************
        private void ResetParam()
        {
            // All three parameter groups are disabled here; the search-type handler then enables
            // only the group for the chosen search.
            DisableContainer(CO_PARAMETRI, false);
            DisableContainer(CO_RICETTA, false);
            DisableContainer(CO_STRANIERI, false);

            LE_FARMACIE.EditValue = null;
            LE_MEDICI.EditValue = null;
            LE_DISTRETTI.EditValue = null;
            LE_FARMACI.EditValue = null;
            TB_CFMEDICO.Text = null;
            DE_PRESC.EditValue = null;
            DE_SPED.EditValue = null;
            TB_REGIONALE.Text = null;
            TB_RICETTARIO.Text = null;
            TB_CFASSISTITO.Text = null;
            TB_ESENZIONE.Text = null;
            // Index 0 of the sex group means no sex filter in ValidateFORM; "--" in the
            // foreign-patient group and -1 for the age operator likewise add no condition.
            RG_SEX.SelectedIndex = 0;
            TB_ATC1.Text = null;
            RG_STRANIERI.EditValue = "--";
            CB_OPETA.SelectedIndex = -1;
            TB_ETA1.Text = null;
            TB_ETA2.Text = null;
            TB_NOTA.Text = null;
            BT_RICASS.Enabled = false;
            BT_DETAIL.Enabled = false;

            // Restores the unfiltered pharmacy and doctor lists that a district choice may have
            // replaced.
            FarmacieBindingSource.DataSource = m_Farmacie;
            MediciBindingSource.DataSource = m_Medici;
        }

        private void BT_AZZERA_Click(object sender, EventArgs e)
        {
            ResetParam();
            // Setting the index to -1 also raises SelectedIndexChanged, which calls ResetParam
            // again and enables no group.
            CB_TIPORICERCA.SelectedIndex = -1;
            CB_TIPORICERCA.Focus();
        }

        /// <summary>
        /// The search type chosen here decides which group is enabled and which branch of
        /// ValidateFORM builds the filter.
        /// </summary>
        private void CB_TIPORICERCA_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxEdit combo = (ComboBoxEdit)sender;
            Int32 selectedIndex = combo.SelectedIndex;

            ResetParam();

            switch (selectedIndex)
            {
                // Index 0 searches by prescription number; indexes 1, 3, 4 and 5 share the general
                // parameter group; index 2 uses the foreign-patient group; any other index leaves
                // every group disabled.
                case 0:
                    DisableContainer(CO_RICETTA, true);
                    TB_REGIONALE.Focus();
                    break;
                case 1:
                case 3:
                case 4:
                case 5:
                    DisableContainer(CO_PARAMETRI, true);
                    break;
                case 2:
                    DisableContainer(CO_STRANIERI, true);
                    break;
                default:
                    break;
            }
        }

        private void LE_DISTRETTI_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit luo = (LookUpEdit)sender;
            // Picking a district narrows the pharmacy and doctor lookups to it; clearing the
            // district leaves the narrowed lists in place until ResetParam restores them.
            if (luo.EditValue != null)
            {
                FarmacieBindingSource.DataSource = wsf.LoadFarmacie(m_user.Prov, luo.EditValue.ToString());
                MediciBindingSource.DataSource = wsf.ListaMedici(m_user.Prov, luo.EditValue.ToString(), "99"); 
            }
        }

        /// <summary>
        /// Returns the SQL fragment for the current search type, or null when form validation
        /// fails; a search type that matches no case returns "", so callers open the grid with no
        /// filter.
        /// </summary>
        private string ValidateFORM()
        {
            // Without a period the Periodo dialog is opened first; m_p1 may still be null after it
            // closes and then shows up in the BETWEEN text.
            if (m_p1 == null)
            {
                BT_PARAM_Click(this, null);
            }
            
            if (dxValidationForm.Validate())
            {
                int selectedIndex = CB_TIPORICERCA.SelectedIndex;
                string param = "";
                switch (selectedIndex)
                {
                    case 0:
                        // The key is the regional code followed by the prescription-pad number,
                        // e.g. "AB" and "123" give numrickey='AB123'.
                        param = " WHERE Ricette.numrickey='" + SqlText(TB_REGIONALE.Text + TB_RICETTARIO.Text) + "'";

                        break;
                    case 1:
                    case 3:
                    case 4:
                    case 5:
                        if(selectedIndex == 5) 
                        {
                            // Search type 5 adds JOINs, so the fragment begins with them and the
                            // WHERE clause is appended after.
                            param += " INNER JOIN PTPRODOTTI ON PTPRODOTTI.codice=Prodotti.minsan INNER JOIN PTCATEGORIE ON (PTPRODOTTI.idcategoria=PTCATEGORIE.id AND PTCATEGORIE.distribuzione = 1)";
                        }
                        
                        param = param + " WHERE Ricette.idstorico BETWEEN " + m_p1 + " AND " + m_p2;
                        if (TB_CFASSISTITO.Text != null && TB_CFASSISTITO.Text != "")
                        {
                            param = param + " AND Ricette.codass='" + SqlText(TB_CFASSISTITO.Text) + "'";
                        }
                        // A doctor picked from the lookup wins over the typed code; a 16-character
                        // code is looked up by fiscal code, any other length by doctor code.
                        if (LE_MEDICI.EditValue != null) {
                            param = param + " AND Ricette.idmedico=" + LE_MEDICI.EditValue.ToString();
                        }
                        else if (TB_CFMEDICO.Text != null && TB_CFMEDICO.Text != "")
                        {
                            String cf = TB_CFMEDICO.Text.Trim();
                            Medico[] medici;
                            if (cf.Length == 16)
                            {
                                medici = wsf.GetMedicoByCodFisc(m_user.Prov, cf);
                            }
                            else
                            {
                                medici = wsf.GetMedicoByCodice(m_user.Prov, cf);
                            }
                            // When the service finds the doctor, the filter uses the internal ID;
                            // otherwise it falls back to matching the typed text in
                            // Ricette.medico.
                            if (medici != null && medici.Length > 0)
                            {
                                param = param + " AND Ricette.idmedico=" + medici[0].ID;
                            }
                            else
                            {
                                param = param + " AND Ricette.medico='" + SqlText(cf) + "'";
                            }
                        }

                        // A chosen pharmacy wins over the district; the district filter applies
                        // only when neither a pharmacy nor a listed doctor is chosen, since the
                        // lookups are already narrowed to that district.
                        if (LE_FARMACIE.EditValue != null)
                        {
                            param = param + " AND Ricette.idfarma=" + LE_FARMACIE.EditValue.ToString();
                        }
                        else if (LE_DISTRETTI.EditValue != null && LE_MEDICI.EditValue == null)
                        {
                            param = param + " AND ComuniFar.distretto=" + LE_DISTRETTI.EditValue.ToString();
                        }

                        // The exemption code matches as a prefix, so "04" also finds "048".
                        if (TB_ESENZIONE.Text != "")
                        {
                            param = param + " AND Ricette.codesenzione like '" + SqlText(TB_ESENZIONE.Text.Trim()) + "%'";
                        }

                        // Index 1 filters for M and any higher index for F.
                        if (RG_SEX.SelectedIndex > 0)
                        {
                            if (RG_SEX.SelectedIndex == 1)
                            {
                                param = param + " AND Ricette.sesso='M'";
                            }
                            else
                            {
                                param = param + " AND Ricette.sesso='F'";
                            }
                        }
                        // Age operators by index are 0 greater than, 1 less than, 2 between, 3
                        // equal; a condition is added only when the needed boxes hold digits only,
                        // so "20" to "40" with index 2 gives "BETWEEN 20 AND 40", and an
                        // incomplete pair adds nothing.
                        if (CB_OPETA.SelectedIndex >= 0)
                        {
                            if (CB_OPETA.SelectedIndex == 0 && TB_ETA1.Text != "" && SoloNumeri(TB_ETA1.Text)) // >
                            {
                                param = param + " AND Ricette.eta  > " + TB_ETA1.Text;
                            }
                            else if (CB_OPETA.SelectedIndex == 1 && TB_ETA1.Text != "" && SoloNumeri(TB_ETA1.Text)) // <
                            {
                                param = param + " AND Ricette.eta  < " + TB_ETA1.Text;
                            }
                            else if (CB_OPETA.SelectedIndex == 2 && TB_ETA1.Text != "" && TB_ETA2.Text != "" && SoloNumeri(TB_ETA1.Text) && SoloNumeri(TB_ETA2.Text)) // tra
                            {
                                param = param + " AND Ricette.eta  BETWEEN " + TB_ETA1.Text + " AND " + TB_ETA2.Text;
                            }
                            else if (CB_OPETA.SelectedIndex == 3 && TB_ETA1.Text != "" && SoloNumeri(TB_ETA1.Text)) // =
                            {
                                param = param + " AND Ricette.eta  = " + TB_ETA1.Text;
                            }
                        }
                        if (DE_PRESC.EditValue != null)
                        {
                            // The date is written with the current culture's short date pattern
                            // and compared as text by the database.
                            param = param + " AND Ricette.datapresc='" + DE_PRESC.DateTime.ToShortDateString() + "'";
                        }
                        if (DE_SPED.EditValue != null)
                        {
                            param = param + " AND Ricette.dataspes='" + DE_SPED.DateTime.ToShortDateString() + "'";
                        }
                        // A specific product wins over the ATC text, which otherwise matches as a
                        // prefix.
                        if (LE_FARMACI.EditValue != null)
                        {
                            param = param + " AND Prodotti.minsan=" + LE_FARMACI.EditValue.ToString();
                        }
                        else if (TB_ATC1.Text != null && TB_ATC1.Text != "")
                        {
                            param = param + " AND (Prodotti.atc like '" + SqlText(TB_ATC1.Text) + "%')";
                        }
                        if (TB_NOTA.Text != "")
                        {
                            param = param + " AND (Prodotti.nota='" + SqlText(TB_NOTA.Text) + "')";
                        }
                        // Types 3 and 4 keep prescriptions whose dispensing date is more than 41
                        // or 365 days before day 10 of the month after Ricette.mese in
                        // Ricette.anno, built as a dd/mm/yyyy string and converted with style 103;
                        // for mese 3 the compared day is day 10 of month 4.
                        if (selectedIndex == 3)
                        {
                            param += " AND DATEDIFF(day,Ricette.dataspes,CONVERT(smalldatetime,'10'+'/'+STR(Ricette.mese+1)+ '/'+STR(Ricette.anno),103)) > 41";
                        }
                        else if (selectedIndex == 4)
                        {
                            param += " AND DATEDIFF(day,Ricette.dataspes,CONVERT(smalldatetime,'10'+'/'+STR(Ricette.mese+1)+ '/'+STR(Ricette.anno),103)) > 365";
                        }
                        break;
                    case 2:
                        // Foreign-patient origin by index: 1 keeps types EE and UE, 2 keeps ST, 3
                        // keeps EN, and any other index keeps all types in the period.
                        int provenienza = RG_STRANIERI.SelectedIndex;
                        // The period is taken from RicetteStranieri.idstorico, not from Ricette,
                        // and the join limits results to prescriptions that have a foreign-patient
                        // row.
                        param = " INNER JOIN RicetteStranieri ON RicetteStranieri.idricetta=Ricette.idricetta WHERE RicetteStranieri.idstorico BETWEEN " + m_p1 + " AND " + m_p2;
                        if (provenienza.Equals(1))
                        {
                            param += " AND (RicetteStranieri.tipo='EE' OR RicetteStranieri.tipo='UE')";
                        }
                        else if (provenienza.Equals(2))
                        {
                            param += " AND (RicetteStranieri.tipo='ST')";
                        }
                        else if (provenienza.Equals(3))
                        {
                            param += " AND (RicetteStranieri.tipo='EN')";
                        }
                        break;
                }
                return param;
            }
            return null;
        }

        private void BT_PRODOTTI_Click(object sender, EventArgs e)
        {
            string param = null;
            // The wait cursor stays on while the modal grid is open, because it is reset only
            // after ShowDialog returns.
            if ((param = ValidateFORM()) != null) 
            {
                this.Cursor = Cursors.WaitCursor;
                GridProdotti grid = new GridProdotti(param);
                grid.ShowDialog();
                this.Cursor = Cursors.Arrow;
            }

        }

        private void BT_OK_Click(object sender, EventArgs e)
        {
            string param = null;
            if ((param = ValidateFORM()) != null)
            {
                this.Cursor = Cursors.WaitCursor;
                GridRicette grid = new GridRicette(param, m_localImagePath);
                grid.ShowDialog();
                this.Cursor = Cursors.Arrow;
            }
        }

        private void BT_LOADFARMACI_Click(object sender, EventArgs e)
        {
            // Loads matching medicines into the product lookup by ATC prefix; an empty box loads
            // nothing and keeps the earlier list.
            string s = TB_ATC1.Text.Trim();
            if (s != null && s != "")
            {
                this.Cursor = Cursors.WaitCursor;
                ProntuarioBindingSource.DataSource = wsf.FindFarmaByATC("19", s, null);
                this.Cursor = Cursors.Arrow;
                LE_FARMACI.Focus();
            }
        }

        private void LE_FARMACI_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit luo = (LookUpEdit)sender;
            if (luo.EditValue != null)
            {
                String s = luo.EditValue.ToString();
            }
        }

        private void BT_ASSRANKCLEAR_Click(object sender, EventArgs e)
        {
            LE_ASSRANKANNI.EditValue = null;
            BT_ASSRANKEXPORT.Enabled = false;
            AssRankBindingSource.DataSource = null;
        }

        /// <summary>
        /// A null year asks the service for the ranking without a year filter; the export button is
        /// enabled only once a ranking has been requested.
        /// </summary>
        private void BT_GRADASSRANK_Click(object sender, EventArgs e)
        {
            string s = null;
            if (LE_ASSRANKANNI.EditValue != null)
            {
                s = LE_ASSRANKANNI.EditValue.ToString();
            }
            AssRankBindingSource.DataSource = wsf.GraduatoriaAssistiti(m_user.Prov, s);
            BT_ASSRANKEXPORT.Enabled = true;
        }

        private void BT_ASSRANKEXPORT_Click(object sender, EventArgs e)
        {
            if (SaveFile.ShowDialog() == DialogResult.OK)
            {
                // All three exports write semicolon-separated values with the text shown in the
                // grid cells rather than the raw values.
                TextExportOptions opts = new TextExportOptions();
                opts.Separator = ";";
                opts.TextExportMode = TextExportMode.Text;
                GV_ASSRANK.ExportToText(SaveFile.FileName, opts);
            }
        }

        private void GV_ASSRANK_DoubleClick(object sender, EventArgs e)
        {
            string codfisc = (string)Graduatoria.GetFocusedRowCellValue("Codfisc");
            // The selected year row supplies the idstorico bounds, so the drill-down covers the
            // same span as the ranking it came from.
            Anni filtroper = null;
            if (LE_ASSRANKANNI.EditValue != null)
            {
                filtroper = (Anni)LE_ASSRANKANNI.GetSelectedDataRow();
            }
            string param2 = " WHERE Ricette.codass='" + codfisc + "'";
            if (filtroper != null)
            {
                param2 = param2 + " AND (Ricette.idstorico BETWEEN " + filtroper.IDInizio + " AND " + filtroper.IDFine + ")";
            }
            this.Cursor = Cursors.WaitCursor;
            // The cursor is reset before the dialog opens, unlike BT_PRODOTTI_Click, so only
            // building the grid shows the wait cursor.
            GridProdotti grid = new GridProdotti(param2);
            this.Cursor = Cursors.Arrow;
            grid.ShowDialog();
        }

        private void BT_MEDRANKCLEAR_Click(object sender, EventArgs e)
        {
            TB_MEDRANKATC.Text = "";
            BT_MEDRANKEXPORT.Enabled = false;
            CB_MEDRANKCRITERIO.SelectedIndex = 0;
            MedRankBindingSource.DataSource = null;
        }

        private void BT_MEDRANKOK_Click(object sender, EventArgs e)
        {
            // The selected criterion index is sent to the service as a string, e.g. index 2 is
            // sent as "2".
            if (dxValidationGradmedici.Validate())
            {
                this.Cursor = Cursors.WaitCursor;
                BT_MEDRANKEXPORT.Enabled = true;
                string param = TB_MEDRANKATC.Text;
                string criterio = CB_MEDRANKCRITERIO.SelectedIndex.ToString();
                MedRankBindingSource.DataSource = wsf.GraduatoriaMedici(m_user.Prov, m_flusso, m_p1, m_p2, param, criterio);
                this.Cursor = Cursors.Arrow;
            }
        }

        private void GV_MEDRANK_DoubleClick(object sender, EventArgs e)
        {
            string idmedico = (string)GraduatoriaMedici.GetFocusedRowCellValue("IDMedico");
            string atc = TB_MEDRANKATC.Text;
            // The doctor ID is placed unquoted, so the filter relies on the row's IDMedico holding
            // a number; the ATC filter is added as a prefix only when the box is filled.
            String param = " WHERE Ricette.idmedico=" + idmedico + " AND (Ricette.idstorico BETWEEN " + m_p1 + " AND " + m_p2 + ")";
            if (atc != null && atc != "")
            {
                param = param + " AND Prodotti.atc like '" + SqlText(atc) + "%'";
            }
            this.Cursor = Cursors.WaitCursor;
            GridProdotti grid = new GridProdotti(param);
            this.Cursor = Cursors.Arrow;
            grid.ShowDialog();
        }

        private void BT_MEDRANKEXPORT_Click(object sender, EventArgs e)
        {
            if (SaveFile.ShowDialog() == DialogResult.OK)
            {
                TextExportOptions opts = new TextExportOptions();
                opts.Separator = ";";
                opts.TextExportMode = TextExportMode.Text;
                GV_MEDRANK.ExportToText(SaveFile.FileName, opts);
            }
        }

        private void BT_ATCRANKOK_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            BT_ATCRANKEXPORT.Enabled = true;
            string atc = TB_ATCRANKATC.Text;
            string raggruppamento, criterio;

            int selectedIndex = RG_ATCRANK.SelectedIndex;

            // Grouping 0 ranks by ATC alone, so the product columns AIC and NomeComm are hidden;
            // any other index ranks by product and shows them.
            raggruppamento = selectedIndex.ToString();
            criterio = CB_ATCRANKCRITERIO.SelectedIndex.ToString();

            if(raggruppamento.Equals("0")) {
                ATCFarmaci.Columns.ColumnByFieldName("AIC").Visible = false;
                ATCFarmaci.Columns.ColumnByFieldName("NomeComm").Visible = false;
            }
            else{
                ATCFarmaci.Columns.ColumnByFieldName("AIC").Visible = true;
                ATCFarmaci.Columns.ColumnByFieldName("NomeComm").Visible = true;
            }

            ATCRankBindingSource.DataSource = wsf.GraduatoriaATC(m_user.Prov, m_flusso, m_p1, m_p2, atc, raggruppamento, criterio);
            this.Cursor = Cursors.Arrow;
        }

        private void BT_ATCRANKCLEAR_Click(object sender, EventArgs e)
        {
            BT_ATCRANKEXPORT.Enabled = false;
            ATCRankBindingSource.DataSource = null;
            TB_ATCRANKATC.Text = "";
        }

        private void BT_ATCRANKEXPORT_Click(object sender, EventArgs e)
        {
            if (SaveFile.ShowDialog() == DialogResult.OK)
            {
                TextExportOptions opts = new TextExportOptions();
                opts.Separator = ";";
                opts.TextExportMode = TextExportMode.Text;
                GV_ATCFARMACI.ExportToText(SaveFile.FileName, opts);
            }
        }

        private void GV_ATCFARMACI_DoubleClick(object sender, EventArgs e)
        {
            // A row with an AIC is a product and opens its prescriptions for the period; a row
            // without one is an ATC group and drills down instead.
            string aic = (string)ATCFarmaci.GetFocusedRowCellValue("AIC");
            string atc = (string)ATCFarmaci.GetFocusedRowCellValue("ATC");
            if (aic != null && aic != ""){
                String param = " WHERE Prodotti.atc='" + atc + "' AND Prodotti.minsan=" + aic + " AND (Ricette.idstorico BETWEEN " + m_p1 + " AND " + m_p2 + ")";
                this.Cursor = Cursors.WaitCursor;
                GridProdotti grid = new GridProdotti(param);
                this.Cursor = Cursors.Arrow;
                grid.ShowDialog();
            }
            else
            {
                // Drilling down puts the group's ATC in the box, switches to grouping 1 and reruns
                // the ranking, so an ATC row expands into its products, whose rows then have an
                // AIC.
                this.TB_ATCRANKATC.Text = atc.Trim();
                RG_ATCRANK.SelectedIndex = 1;
                BT_ATCRANKOK_Click(this, null);
            }
        }

        private void BT_UNISCI_Click(object sender, EventArgs e)
        {
            // Opens the CSV merge window as a modal dialog; nothing on this form changes.
            UnisciCSV unisci = new UnisciCSV();
            unisci.ShowDialog();
        }

    }
}
