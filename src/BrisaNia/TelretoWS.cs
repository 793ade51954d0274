namespace BrisaNia {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class IRC_Stadiazione {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class IRC_MDFG {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Comuni {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class DatiNascita {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Regioni {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Branche {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Periodi {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Storico {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Anni {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTBudget {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AproteiciDetail {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AproteiciPT {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Assistito {
        
        private string iDAnagPTField;
        
        private string iDassistitoField;
        
        private string codiceFiscaleField;
        
        private string nomeField;
        
        private string sessoField;
        
        private string nascitaDataField;
        
        private string nascitaComuneField;
        
        private string nascitaProvinciaField;
        
        private string residenzaComuneField;
        
        private string residenzaProvinciaField;
        
        private string residenzaCapField;
        
        private string residenzaIndirizzoField;
        
        private string aSPField;
        
        private string distrettoField;
        
        private string codRegioneField;
        
        private string regioneField;
        
        private string domicilioComuneField;
        
        private string domicilioProvinciaField;
        
        private string domicilioCapField;
        
        private string domicilioIndirizzoField;
        
        private string codMedicoField;
        
        private string telefonoField;
        
        private string cellulareField;
        
        private string emailField;
        
        private string esenzioneField;
        
        private string iDFarmaField;
        
        private string cessatoField;
        
        private string codCessField;

        /// <remarks/>
        public string IDAnagPT {
            get {
                return this.iDAnagPTField;
            }
            set {
                this.iDAnagPTField = value;
            }
        }
        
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
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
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
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        /// <remarks/>
        public string NascitaData {
            get {
                return this.nascitaDataField;
            }
            set {
                this.nascitaDataField = value;
            }
        }
        
        /// <remarks/>
        public string NascitaComune {
            get {
                return this.nascitaComuneField;
            }
            set {
                this.nascitaComuneField = value;
            }
        }
        
        /// <remarks/>
        public string NascitaProvincia {
            get {
                return this.nascitaProvinciaField;
            }
            set {
                this.nascitaProvinciaField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaComune {
            get {
                return this.residenzaComuneField;
            }
            set {
                this.residenzaComuneField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaProvincia {
            get {
                return this.residenzaProvinciaField;
            }
            set {
                this.residenzaProvinciaField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaCap {
            get {
                return this.residenzaCapField;
            }
            set {
                this.residenzaCapField = value;
            }
        }
        
        /// <remarks/>
        public string ResidenzaIndirizzo {
            get {
                return this.residenzaIndirizzoField;
            }
            set {
                this.residenzaIndirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string ASP {
            get {
                return this.aSPField;
            }
            set {
                this.aSPField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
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
        public string DomicilioComune {
            get {
                return this.domicilioComuneField;
            }
            set {
                this.domicilioComuneField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioProvincia {
            get {
                return this.domicilioProvinciaField;
            }
            set {
                this.domicilioProvinciaField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioCap {
            get {
                return this.domicilioCapField;
            }
            set {
                this.domicilioCapField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioIndirizzo {
            get {
                return this.domicilioIndirizzoField;
            }
            set {
                this.domicilioIndirizzoField = value;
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
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public string Cellulare {
            get {
                return this.cellulareField;
            }
            set {
                this.cellulareField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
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
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Cessato {
            get {
                return this.cessatoField;
            }
            set {
                this.cessatoField = value;
            }
        }
        
        /// <remarks/>
        public string CodCess {
            get {
                return this.codCessField;
            }
            set {
                this.codCessField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Farmacie {
        
        private string iDASLField;
        
        private string iDFARMAField;
        
        private string codiceField;
        
        private string ragsocField;
        
        private string titolareField;
        
        private string localitaField;
        
        private string indirizzoField;
        
        private string capField;
        
        private string iSTATField;
        
        private string idcomuneField;
        
        private string distrettoField;
        
        private string codfiscField;
        
        private string pivaField;
        
        private string tiposcontoField;
        
        private string telefonoField;
        
        private string faxField;
        
        private string inizioField;
        
        private string cessazioneField;
        
        private string p_enpafField;
        
        private string p_sindacaliField;
        
        private string p_convenzionaliField;
        
        private string sindacali_fisseField;
        
        private string farmaclassField;
        
        private string cedField;
        
        private string emailField;
        
        private string email1Field;
        
        private string email2Field;
        
        private string pECField;

        /// <remarks/>
        public string IDASL {
            get {
                return this.iDASLField;
            }
            set {
                this.iDASLField = value;
            }
        }
        
        /// <remarks/>
        public string IDFARMA {
            get {
                return this.iDFARMAField;
            }
            set {
                this.iDFARMAField = value;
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
        public string Ragsoc {
            get {
                return this.ragsocField;
            }
            set {
                this.ragsocField = value;
            }
        }
        
        /// <remarks/>
        public string Titolare {
            get {
                return this.titolareField;
            }
            set {
                this.titolareField = value;
            }
        }
        
        /// <remarks/>
        public string Localita {
            get {
                return this.localitaField;
            }
            set {
                this.localitaField = value;
            }
        }
        
        /// <remarks/>
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        /// <remarks/>
        public string ISTAT {
            get {
                return this.iSTATField;
            }
            set {
                this.iSTATField = value;
            }
        }
        
        /// <remarks/>
        public string Idcomune {
            get {
                return this.idcomuneField;
            }
            set {
                this.idcomuneField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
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
        public string Piva {
            get {
                return this.pivaField;
            }
            set {
                this.pivaField = value;
            }
        }
        
        /// <remarks/>
        public string Tiposconto {
            get {
                return this.tiposcontoField;
            }
            set {
                this.tiposcontoField = value;
            }
        }
        
        /// <remarks/>
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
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
        public string Cessazione {
            get {
                return this.cessazioneField;
            }
            set {
                this.cessazioneField = value;
            }
        }
        
        /// <remarks/>
        public string P_enpaf {
            get {
                return this.p_enpafField;
            }
            set {
                this.p_enpafField = value;
            }
        }
        
        /// <remarks/>
        public string P_sindacali {
            get {
                return this.p_sindacaliField;
            }
            set {
                this.p_sindacaliField = value;
            }
        }
        
        /// <remarks/>
        public string P_convenzionali {
            get {
                return this.p_convenzionaliField;
            }
            set {
                this.p_convenzionaliField = value;
            }
        }
        
        /// <remarks/>
        public string Sindacali_fisse {
            get {
                return this.sindacali_fisseField;
            }
            set {
                this.sindacali_fisseField = value;
            }
        }
        
        /// <remarks/>
        public string Farmaclass {
            get {
                return this.farmaclassField;
            }
            set {
                this.farmaclassField = value;
            }
        }
        
        /// <remarks/>
        public string Ced {
            get {
                return this.cedField;
            }
            set {
                this.cedField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string Email1 {
            get {
                return this.email1Field;
            }
            set {
                this.email1Field = value;
            }
        }
        
        /// <remarks/>
        public string Email2 {
            get {
                return this.email2Field;
            }
            set {
                this.email2Field = value;
            }
        }
        
        /// <remarks/>
        public string PEC {
            get {
                return this.pECField;
            }
            set {
                this.pECField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class OssigenoDetail {
        
        private string altroField;
        
        private string ventilazioneField;
        
        private string invasivaField;
        
        private string emogas_dataField;
        
        private string paO2Field;
        
        private string pCO2Field;
        
        private string paO2suppField;
        
        private string pCO2suppField;
        
        private string saturimetria_dataField;
        
        private string time_regField;
        
        private string saturazioneField;
        
        private string time_satField;
        
        private string cammino_dataField;
        
        private string litri_minutoField;
        
        private string ore_diurneField;
        
        private string ore_notturneField;
        
        private string litri_effettiviField;
        
        private string litri_compressiField;

        /// <remarks/>
        public string Altro {
            get {
                return this.altroField;
            }
            set {
                this.altroField = value;
            }
        }
        
        /// <remarks/>
        public string Ventilazione {
            get {
                return this.ventilazioneField;
            }
            set {
                this.ventilazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Invasiva {
            get {
                return this.invasivaField;
            }
            set {
                this.invasivaField = value;
            }
        }
        
        /// <remarks/>
        public string Emogas_data {
            get {
                return this.emogas_dataField;
            }
            set {
                this.emogas_dataField = value;
            }
        }
        
        /// <remarks/>
        public string PaO2 {
            get {
                return this.paO2Field;
            }
            set {
                this.paO2Field = value;
            }
        }
        
        /// <remarks/>
        public string PCO2 {
            get {
                return this.pCO2Field;
            }
            set {
                this.pCO2Field = value;
            }
        }
        
        /// <remarks/>
        public string PaO2supp {
            get {
                return this.paO2suppField;
            }
            set {
                this.paO2suppField = value;
            }
        }
        
        /// <remarks/>
        public string PCO2supp {
            get {
                return this.pCO2suppField;
            }
            set {
                this.pCO2suppField = value;
            }
        }
        
        /// <remarks/>
        public string Saturimetria_data {
            get {
                return this.saturimetria_dataField;
            }
            set {
                this.saturimetria_dataField = value;
            }
        }
        
        /// <remarks/>
        public string Time_reg {
            get {
                return this.time_regField;
            }
            set {
                this.time_regField = value;
            }
        }
        
        /// <remarks/>
        public string Saturazione {
            get {
                return this.saturazioneField;
            }
            set {
                this.saturazioneField = value;
            }
        }
        
        /// <remarks/>
        public string Time_sat {
            get {
                return this.time_satField;
            }
            set {
                this.time_satField = value;
            }
        }
        
        /// <remarks/>
        public string Cammino_data {
            get {
                return this.cammino_dataField;
            }
            set {
                this.cammino_dataField = value;
            }
        }
        
        /// <remarks/>
        public string Litri_minuto {
            get {
                return this.litri_minutoField;
            }
            set {
                this.litri_minutoField = value;
            }
        }
        
        /// <remarks/>
        public string Ore_diurne {
            get {
                return this.ore_diurneField;
            }
            set {
                this.ore_diurneField = value;
            }
        }
        
        /// <remarks/>
        public string Ore_notturne {
            get {
                return this.ore_notturneField;
            }
            set {
                this.ore_notturneField = value;
            }
        }
        
        /// <remarks/>
        public string Litri_effettivi {
            get {
                return this.litri_effettiviField;
            }
            set {
                this.litri_effettiviField = value;
            }
        }
        
        /// <remarks/>
        public string Litri_compressi {
            get {
                return this.litri_compressiField;
            }
            set {
                this.litri_compressiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class OssigenoPT {
        
        private PT_Prescrizioni[] ptField;
        
        private Assistito[] pazienteField;
        
        private OssigenoDetail dettaglioField;
        
        private PT_Prodotti[] prodottiField;
        
        private Farmacie providerField;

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
        public OssigenoDetail Dettaglio {
            get {
                return this.dettaglioField;
            }
            set {
                this.dettaglioField = value;
            }
        }
        
        /// <remarks/>
        public PT_Prodotti[] Prodotti {
            get {
                return this.prodottiField;
            }
            set {
                this.prodottiField = value;
            }
        }
        
        /// <remarks/>
        public Farmacie Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PT_Prodotti {
        
        private string idField;
        
        private string iDProdottoField;
        
        private string iDCategoriaField;
        
        private string categoriaField;
        
        private string aTCField;
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string notaField;
        
        private string confezioniField;
        
        private string unita_confezioneField;
        
        private string unitaField;
        
        private string prezzo_unitarioField;
        
        private string prezzo_confezioneField;
        
        private string codMagField;
        
        private string posologiaField;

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
        public string IDProdotto {
            get {
                return this.iDProdottoField;
            }
            set {
                this.iDProdottoField = value;
            }
        }
        
        /// <remarks/>
        public string IDCategoria {
            get {
                return this.iDCategoriaField;
            }
            set {
                this.iDCategoriaField = value;
            }
        }
        
        /// <remarks/>
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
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
        public string Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        /// <remarks/>
        public string Confezioni {
            get {
                return this.confezioniField;
            }
            set {
                this.confezioniField = value;
            }
        }
        
        /// <remarks/>
        public string Unita_confezione {
            get {
                return this.unita_confezioneField;
            }
            set {
                this.unita_confezioneField = value;
            }
        }
        
        /// <remarks/>
        public string Unita {
            get {
                return this.unitaField;
            }
            set {
                this.unitaField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_unitario {
            get {
                return this.prezzo_unitarioField;
            }
            set {
                this.prezzo_unitarioField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_confezione {
            get {
                return this.prezzo_confezioneField;
            }
            set {
                this.prezzo_confezioneField = value;
            }
        }
        
        /// <remarks/>
        public string CodMag {
            get {
                return this.codMagField;
            }
            set {
                this.codMagField = value;
            }
        }
        
        /// <remarks/>
        public string Posologia {
            get {
                return this.posologiaField;
            }
            set {
                this.posologiaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AIR {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3654")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class AIRProdotti {
        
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
}
