namespace BrisaNia.Web_References.Servizi_AIR {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class AssRank {
        
        private string iDassistitoField;
        
        private string codfiscField;
        
        private string nomeField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string dDDField;
        
        private string iDmedicoField;
        
        private string codMedicoField;
        
        private string cFMedicoField;

        private string rankField;
        
        /// <remarks/>
        public string IDassistito {
            get {
                return this.iDassistitoField;
            }
            set {
                this.iDassistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        /// <remarks/>
        public string DDD {
            get {
                return this.dDDField;
            }
            set {
                this.dDDField = value;
            }
        }
        
        /// <remarks/>
        public string IDmedico {
            get {
                return this.iDmedicoField;
            }
            set {
                this.iDmedicoField = value;
            }
        }
        
        /// <remarks/>
        public string CodMedico {
            get {
                return this.codMedicoField;
            }
            set {
                this.codMedicoField = value;
            }
        }
        
        /// <remarks/>
        public string CFMedico {
            get {
                return this.cFMedicoField;
            }
            set {
                this.cFMedicoField = value;
            }
        }
        
        /// <remarks/>
        public string Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class Ricette {
        
        private string iDdricettaField;
        
        private string annoField;
        
        private string meseField;
        
        private string farmaciaField;
        
        private string far_distrettoField;
        
        private string profiloField;
        
        private string paccoField;
        
        private string progressivoField;
        
        private string numrickeyField;
        
        private string data_spedizioneField;
        
        private string med_cfField;
        
        private string med_codregField;
        
        private string med_nomeField;
        
        private string med_cessazioneField;
        
        private string tiporicettaField;
        
        private string data_prescrizioneField;
        
        private string codice_assistitoField;
        
        private string assistitoField;
        
        private string sessoField;
        
        private string etaField;
        
        private string cessazioneField;
        
        private string proviciaField;
        
        private string esenzioneField;
        
        private string med_distrettoField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string ticketField;
        
        private string quotassField;
        
        private string tot_ticketField;
        
        private string scontoSSNField;
        
        private string scontoAIFAField;
        
        private string scontoextraField;
        
        private string paybackField;
        
        private string tot_scontiField;

        private string nettoField;
        
        /// <remarks/>
        public string IDdricetta {
            get {
                return this.iDdricettaField;
            }
            set {
                this.iDdricettaField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Far_distretto {
            get {
                return this.far_distrettoField;
            }
            set {
                this.far_distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string Profilo {
            get {
                return this.profiloField;
            }
            set {
                this.profiloField = value;
            }
        }
        
        /// <remarks/>
        public string Pacco {
            get {
                return this.paccoField;
            }
            set {
                this.paccoField = value;
            }
        }
        
        /// <remarks/>
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        /// <remarks/>
        public string Numrickey {
            get {
                return this.numrickeyField;
            }
            set {
                this.numrickeyField = value;
            }
        }
        
        /// <remarks/>
        public string Data_spedizione {
            get {
                return this.data_spedizioneField;
            }
            set {
                this.data_spedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Med_cf {
            get {
                return this.med_cfField;
            }
            set {
                this.med_cfField = value;
            }
        }
        
        /// <remarks/>
        public string Med_codreg {
            get {
                return this.med_codregField;
            }
            set {
                this.med_codregField = value;
            }
        }
        
        /// <remarks/>
        public string Med_nome {
            get {
                return this.med_nomeField;
            }
            set {
                this.med_nomeField = value;
            }
        }
        
        /// <remarks/>
        public string Med_cessazione {
            get {
                return this.med_cessazioneField;
            }
            set {
                this.med_cessazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Tiporicetta {
            get {
                return this.tiporicettaField;
            }
            set {
                this.tiporicettaField = value;
            }
        }
        
        /// <remarks/>
        public string Data_prescrizione {
            get {
                return this.data_prescrizioneField;
            }
            set {
                this.data_prescrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Codice_assistito {
            get {
                return this.codice_assistitoField;
            }
            set {
                this.codice_assistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        /// <remarks/>
        public string Eta {
            get {
                return this.etaField;
            }
            set {
                this.etaField = value;
            }
        }
        
        /// <remarks/>
        public string Cessazione {
            get {
                return this.cessazioneField;
            }
            set {
                this.cessazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Provicia {
            get {
                return this.proviciaField;
            }
            set {
                this.proviciaField = value;
            }
        }
        
        /// <remarks/>
        public string Esenzione {
            get {
                return this.esenzioneField;
            }
            set {
                this.esenzioneField = value;
            }
        }
        
        /// <remarks/>
        public string Med_distretto {
            get {
                return this.med_distrettoField;
            }
            set {
                this.med_distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }

        /// <remarks/>
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        /// <remarks/>
        public string Quotass {
            get {
                return this.quotassField;
            }
            set {
                this.quotassField = value;
            }
        }
        
        /// <remarks/>
        public string Tot_ticket {
            get {
                return this.tot_ticketField;
            }
            set {
                this.tot_ticketField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoSSN {
            get {
                return this.scontoSSNField;
            }
            set {
                this.scontoSSNField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoAIFA {
            get {
                return this.scontoAIFAField;
            }
            set {
                this.scontoAIFAField = value;
            }
        }

        /// <remarks/>
        public string Scontoextra {
            get {
                return this.scontoextraField;
            }
            set {
                this.scontoextraField = value;
            }
        }
        
        /// <remarks/>
        public string Payback {
            get {
                return this.paybackField;
            }
            set {
                this.paybackField = value;
            }
        }
        
        /// <remarks/>
        public string Tot_sconti {
            get {
                return this.tot_scontiField;
            }
            set {
                this.tot_scontiField = value;
            }
        }
        
        /// <remarks/>
        public string Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class RicProdotti {
        
        private string iDdricettaField;
        
        private string annoField;
        
        private string meseField;
        
        private string farmaciaField;
        
        private string far_distrettoField;
        
        private string profiloField;
        
        private string paccoField;
        
        private string progressivoField;
        
        private string numrickeyField;
        
        private string data_spedizioneField;
        
        private string med_cfField;
        
        private string med_codregField;
        
        private string med_nomeField;
        
        private string med_cessazioneField;
        
        private string tiporicettaField;
        
        private string data_prescrizioneField;
        
        private string codice_assistitoField;
        
        private string assistitoField;
        
        private string sessoField;
        
        private string etaField;
        
        private string cessazioneField;
        
        private string proviciaField;
        
        private string esenzioneField;
        
        private string med_distrettoField;
        
        private string aICField;
        
        private string nomeCommField;
        
        private string classeField;
        
        private string notaField;
        
        private string aTCField;
        
        private string pattivoField;
        
        private string prezzoField;
        
        private string riferimentoField;
        
        private string dDDField;
        
        private string pezziField;
        
        private string lordoField;
        
        private string ticketField;
        
        private string quotassField;
        
        private string tot_ticketField;
        
        private string p_scontoSSNField;
        
        private string scontoSSNField;
        
        private string p_scontoAIFAField;
        
        private string scontoAIFAField;
        
        private string p_scontoextraField;
        
        private string scontoextraField;
        
        private string p_paybackField;
        
        private string paybackField;
        
        private string tot_scontiField;
        
        private string nettoField;
        
        private string nettoscontiField;

        private string dittaField;
        
        /// <remarks/>
        public string IDdricetta {
            get {
                return this.iDdricettaField;
            }
            set {
                this.iDdricettaField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Far_distretto {
            get {
                return this.far_distrettoField;
            }
            set {
                this.far_distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string Profilo {
            get {
                return this.profiloField;
            }
            set {
                this.profiloField = value;
            }
        }
        
        /// <remarks/>
        public string Pacco {
            get {
                return this.paccoField;
            }
            set {
                this.paccoField = value;
            }
        }
        
        /// <remarks/>
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        /// <remarks/>
        public string Numrickey {
            get {
                return this.numrickeyField;
            }
            set {
                this.numrickeyField = value;
            }
        }
        
        /// <remarks/>
        public string Data_spedizione {
            get {
                return this.data_spedizioneField;
            }
            set {
                this.data_spedizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Med_cf {
            get {
                return this.med_cfField;
            }
            set {
                this.med_cfField = value;
            }
        }
        
        /// <remarks/>
        public string Med_codreg {
            get {
                return this.med_codregField;
            }
            set {
                this.med_codregField = value;
            }
        }
        
        /// <remarks/>
        public string Med_nome {
            get {
                return this.med_nomeField;
            }
            set {
                this.med_nomeField = value;
            }
        }
        
        /// <remarks/>
        public string Med_cessazione {
            get {
                return this.med_cessazioneField;
            }
            set {
                this.med_cessazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Tiporicetta {
            get {
                return this.tiporicettaField;
            }
            set {
                this.tiporicettaField = value;
            }
        }
        
        /// <remarks/>
        public string Data_prescrizione {
            get {
                return this.data_prescrizioneField;
            }
            set {
                this.data_prescrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Codice_assistito {
            get {
                return this.codice_assistitoField;
            }
            set {
                this.codice_assistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
            }
        }
        
        /// <remarks/>
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        /// <remarks/>
        public string Eta {
            get {
                return this.etaField;
            }
            set {
                this.etaField = value;
            }
        }
        
        /// <remarks/>
        public string Cessazione {
            get {
                return this.cessazioneField;
            }
            set {
                this.cessazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Provicia {
            get {
                return this.proviciaField;
            }
            set {
                this.proviciaField = value;
            }
        }
        
        /// <remarks/>
        public string Esenzione {
            get {
                return this.esenzioneField;
            }
            set {
                this.esenzioneField = value;
            }
        }
        
        /// <remarks/>
        public string Med_distretto {
            get {
                return this.med_distrettoField;
            }
            set {
                this.med_distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string AIC {
            get {
                return this.aICField;
            }
            set {
                this.aICField = value;
            }
        }
        
        /// <remarks/>
        public string NomeComm {
            get {
                return this.nomeCommField;
            }
            set {
                this.nomeCommField = value;
            }
        }
        
        /// <remarks/>
        public string Classe {
            get {
                return this.classeField;
            }
            set {
                this.classeField = value;
            }
        }
        
        /// <remarks/>
        public string Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        /// <remarks/>
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        /// <remarks/>
        public string Pattivo {
            get {
                return this.pattivoField;
            }
            set {
                this.pattivoField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
            }
        }
        
        /// <remarks/>
        public string Riferimento {
            get {
                return this.riferimentoField;
            }
            set {
                this.riferimentoField = value;
            }
        }
        
        /// <remarks/>
        public string DDD {
            get {
                return this.dDDField;
            }
            set {
                this.dDDField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Lordo {
            get {
                return this.lordoField;
            }
            set {
                this.lordoField = value;
            }
        }
        
        /// <remarks/>
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        /// <remarks/>
        public string Quotass {
            get {
                return this.quotassField;
            }
            set {
                this.quotassField = value;
            }
        }
        
        /// <remarks/>
        public string Tot_ticket {
            get {
                return this.tot_ticketField;
            }
            set {
                this.tot_ticketField = value;
            }
        }
        
        /// <remarks/>
        public string P_scontoSSN {
            get {
                return this.p_scontoSSNField;
            }
            set {
                this.p_scontoSSNField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoSSN {
            get {
                return this.scontoSSNField;
            }
            set {
                this.scontoSSNField = value;
            }
        }
        
        /// <remarks/>
        public string P_scontoAIFA {
            get {
                return this.p_scontoAIFAField;
            }
            set {
                this.p_scontoAIFAField = value;
            }
        }
        
        /// <remarks/>
        public string ScontoAIFA {
            get {
                return this.scontoAIFAField;
            }
            set {
                this.scontoAIFAField = value;
            }
        }
        
        /// <remarks/>
        public string P_scontoextra {
            get {
                return this.p_scontoextraField;
            }
            set {
                this.p_scontoextraField = value;
            }
        }
        
        /// <remarks/>
        public string Scontoextra {
            get {
                return this.scontoextraField;
            }
            set {
                this.scontoextraField = value;
            }
        }
        
        /// <remarks/>
        public string P_payback {
            get {
                return this.p_paybackField;
            }
            set {
                this.p_paybackField = value;
            }
        }
        
        /// <remarks/>
        public string Payback {
            get {
                return this.paybackField;
            }
            set {
                this.paybackField = value;
            }
        }
        
        /// <remarks/>
        public string Tot_sconti {
            get {
                return this.tot_scontiField;
            }
            set {
                this.tot_scontiField = value;
            }
        }
        
        /// <remarks/>
        public string Netto {
            get {
                return this.nettoField;
            }
            set {
                this.nettoField = value;
            }
        }
        
        /// <remarks/>
        public string Nettosconti {
            get {
                return this.nettoscontiField;
            }
            set {
                this.nettoscontiField = value;
            }
        }
        
        /// <remarks/>
        public string Ditta {
            get {
                return this.dittaField;
            }
            set {
                this.dittaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class AIR {
        
        private string iDRicettaField;
        
        private string iDPTField;
        
        private string iDStoricoField;
        
        private string annoField;
        
        private string meseField;
        
        private string dataField;
        
        private string iDFarmaField;
        
        private string iDAnagassField;
        
        private string budgetField;
        
        private string prodottiField;
        
        private string pezziField;
        
        private string valoreField;
        
        private string iDSoggettoField;
        
        private string soggettoField;
        
        private string documentoField;
        
        private string dataregField;

        private string operatoreField;
        
        /// <remarks/>
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        /// <remarks/>
        public string IDPT {
            get {
                return this.iDPTField;
            }
            set {
                this.iDPTField = value;
            }
        }
        
        /// <remarks/>
        public string IDStorico {
            get {
                return this.iDStoricoField;
            }
            set {
                this.iDStoricoField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string IDAnagass {
            get {
                return this.iDAnagassField;
            }
            set {
                this.iDAnagassField = value;
            }
        }
        
        /// <remarks/>
        public string Budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }
        
        /// <remarks/>
        public string Prodotti {
            get {
                return this.prodottiField;
            }
            set {
                this.prodottiField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
            }
        }
        
        /// <remarks/>
        public string IDSoggetto {
            get {
                return this.iDSoggettoField;
            }
            set {
                this.iDSoggettoField = value;
            }
        }
        
        /// <remarks/>
        public string Soggetto {
            get {
                return this.soggettoField;
            }
            set {
                this.soggettoField = value;
            }
        }
        
        /// <remarks/>
        public string Documento {
            get {
                return this.documentoField;
            }
            set {
                this.documentoField = value;
            }
        }
        
        /// <remarks/>
        public string Datareg {
            get {
                return this.dataregField;
            }
            set {
                this.dataregField = value;
            }
        }
        
        /// <remarks/>
        public string Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class AIRProdotti {
        
        private string iDRicettaField;
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string eANField;
        
        private string concedibileField;
        
        private string prezzoField;
        
        private string ivaField;
        
        private string pezziField;

        private string valoreField;
        
        /// <remarks/>
        public string IDRicetta {
            get {
                return this.iDRicettaField;
            }
            set {
                this.iDRicettaField = value;
            }
        }
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string EAN {
            get {
                return this.eANField;
            }
            set {
                this.eANField = value;
            }
        }
        
        /// <remarks/>
        public string Concedibile {
            get {
                return this.concedibileField;
            }
            set {
                this.concedibileField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
            }
        }
        
        /// <remarks/>
        public string Iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        /// <remarks/>
        public string Pezzi {
            get {
                return this.pezziField;
            }
            set {
                this.pezziField = value;
            }
        }
        
        /// <remarks/>
        public string Valore {
            get {
                return this.valoreField;
            }
            set {
                this.valoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class IRC_MDFG {
        
        private string metodoField;

        private string descrizioneField;
        
        /// <remarks/>
        public string Metodo {
            get {
                return this.metodoField;
            }
            set {
                this.metodoField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class IRC_Stadiazione {
        
        private string stadioField;

        private string descrizioneField;
        
        /// <remarks/>
        public string Stadio {
            get {
                return this.stadioField;
            }
            set {
                this.stadioField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class Comuni {
        
        private string comuneField;
        
        private string provinciaField;
        
        private string regioneField;
        
        private string codRegField;
        
        private string istatField;
        
        private string belfioreField;

        private string aSLField;
        
        /// <remarks/>
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        /// <remarks/>
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        /// <remarks/>
        public string Regione {
            get {
                return this.regioneField;
            }
            set {
                this.regioneField = value;
            }
        }
        
        /// <remarks/>
        public string CodReg {
            get {
                return this.codRegField;
            }
            set {
                this.codRegField = value;
            }
        }
        
        /// <remarks/>
        public string Istat {
            get {
                return this.istatField;
            }
            set {
                this.istatField = value;
            }
        }
        
        /// <remarks/>
        public string Belfiore {
            get {
                return this.belfioreField;
            }
            set {
                this.belfioreField = value;
            }
        }
        
        /// <remarks/>
        public string ASL {
            get {
                return this.aSLField;
            }
            set {
                this.aSLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class DatiNascita {
        
        private string codfiscField;
        
        private string sessoField;
        
        private string dataField;
        
        private string comuneField;
        
        private string provinciaField;
        
        private string regioneField;

        private string codRegioneField;
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        /// <remarks/>
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        /// <remarks/>
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        /// <remarks/>
        public string Regione {
            get {
                return this.regioneField;
            }
            set {
                this.regioneField = value;
            }
        }
        
        /// <remarks/>
        public string CodRegione {
            get {
                return this.codRegioneField;
            }
            set {
                this.codRegioneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class Regioni {
        
        private string idField;

        private string regioneField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Regione {
            get {
                return this.regioneField;
            }
            set {
                this.regioneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class Branche {
        
        private string codiceField;

        private string descrizioneField;
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class Periodi {
        
        private string idField;

        private string periodoField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class Storico {
        
        private string iDSTORICOField;
        
        private string periodoField;
        
        private string statusField;
        
        private string annoField;
        
        private string meseField;
        
        private string trimestreField;
        
        private string semestreField;
        
        private string inizioField;
        
        private string fineField;

        private string giorniField;
        
        /// <remarks/>
        public string IDSTORICO {
            get {
                return this.iDSTORICOField;
            }
            set {
                this.iDSTORICOField = value;
            }
        }
        
        /// <remarks/>
        public string Periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        /// <remarks/>
        public string Trimestre {
            get {
                return this.trimestreField;
            }
            set {
                this.trimestreField = value;
            }
        }
        
        /// <remarks/>
        public string Semestre {
            get {
                return this.semestreField;
            }
            set {
                this.semestreField = value;
            }
        }
        
        /// <remarks/>
        public string Inizio {
            get {
                return this.inizioField;
            }
            set {
                this.inizioField = value;
            }
        }
        
        /// <remarks/>
        public string Fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }
        
        /// <remarks/>
        public string Giorni {
            get {
                return this.giorniField;
            }
            set {
                this.giorniField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class Anni {
        
        private string annoField;
        
        private string iDInizioField;

        private string iDFineField;
        
        /// <remarks/>
        public string Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        /// <remarks/>
        public string IDInizio {
            get {
                return this.iDInizioField;
            }
            set {
                this.iDInizioField = value;
            }
        }
        
        /// <remarks/>
        public string IDFine {
            get {
                return this.iDFineField;
            }
            set {
                this.iDFineField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class PTBudget {
        
        private string idField;
        
        private string da_mesiField;
        
        private string a_mesiField;

        private string maschiField;
        
        private string femmineField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Da_mesi {
            get {
                return this.da_mesiField;
            }
            set {
                this.da_mesiField = value;
            }
        }
        
        /// <remarks/>
        public string A_mesi {
            get {
                return this.a_mesiField;
            }
            set {
                this.a_mesiField = value;
            }
        }

        /// <remarks/>
        public string Maschi {
            get {
                return this.maschiField;
            }
            set {
                this.maschiField = value;
            }
        }
        
        /// <remarks/>
        public string Femmine {
            get {
                return this.femmineField;
            }
            set {
                this.femmineField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class AproteiciDetail {
        
        private string iDStadiazioneField;
        
        private string stadioField;
        
        private string iDMDFGField;
        
        private string modo_dfgField;
        
        private string data_detField;
        
        private string pastaField;
        
        private string paneField;
        
        private string fetteField;

        private string minestrinaField;
        
        /// <remarks/>
        public string IDStadiazione {
            get {
                return this.iDStadiazioneField;
            }
            set {
                this.iDStadiazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Stadio {
            get {
                return this.stadioField;
            }
            set {
                this.stadioField = value;
            }
        }
        
        /// <remarks/>
        public string IDMDFG {
            get {
                return this.iDMDFGField;
            }
            set {
                this.iDMDFGField = value;
            }
        }
        
        /// <remarks/>
        public string Modo_dfg {
            get {
                return this.modo_dfgField;
            }
            set {
                this.modo_dfgField = value;
            }
        }
        
        /// <remarks/>
        public string Data_det {
            get {
                return this.data_detField;
            }
            set {
                this.data_detField = value;
            }
        }
        
        /// <remarks/>
        public string Pasta {
            get {
                return this.pastaField;
            }
            set {
                this.pastaField = value;
            }
        }
        
        /// <remarks/>
        public string Pane {
            get {
                return this.paneField;
            }
            set {
                this.paneField = value;
            }
        }
        
        /// <remarks/>
        public string Fette {
            get {
                return this.fetteField;
            }
            set {
                this.fetteField = value;
            }
        }

        /// <remarks/>
        public string Minestrina {
            get {
                return this.minestrinaField;
            }
            set {
                this.minestrinaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public partial class AproteiciPT {
        
        private PT_Prescrizioni[] ptField;
        
        private Assistito[] pazienteField;

        private AproteiciDetail dettaglioField;
        
        /// <remarks/>
        public PT_Prescrizioni[] PT {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        /// <remarks/>
        public Assistito[] Paziente {
            get {
                return this.pazienteField;
            }
            set {
                this.pazienteField = value;
            }
        }

        /// <remarks/>
        public AproteiciDetail Dettaglio {
            get {
                return this.dettaglioField;
            }
            set {
                this.dettaglioField = value;
            }
        }
    }
}
