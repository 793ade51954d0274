using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace BrisaNia
{
    /// <summary>
    /// Form di Query
    /// </summary>
    public partial class ASKFORM : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Inizializzazione dei controlli
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ASKFORM));
            TB_CF = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            GV_ELENCO = new DevExpress.XtraGrid.GridControl();
            AssistitiBindingSource = new System.Windows.Forms.BindingSource(components);
            Elenco = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDAnagPT = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodiceFiscale = new DevExpress.XtraGrid.Columns.GridColumn();
            colNome = new DevExpress.XtraGrid.Columns.GridColumn();
            colSesso = new DevExpress.XtraGrid.Columns.GridColumn();
            colNascitaData = new DevExpress.XtraGrid.Columns.GridColumn();
            colNascitaComune = new DevExpress.XtraGrid.Columns.GridColumn();
            colNascitaProvincia = new DevExpress.XtraGrid.Columns.GridColumn();
            colASP = new DevExpress.XtraGrid.Columns.GridColumn();
            colResidenzaComune = new DevExpress.XtraGrid.Columns.GridColumn();
            colResidenzaProvincia = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            BT_FIND = new DevExpress.XtraEditors.SimpleButton();
            LB_USERNAME = new DevExpress.XtraEditors.LabelControl();
            LB_STRUTTURA = new DevExpress.XtraEditors.LabelControl();
            LB_UO = new DevExpress.XtraEditors.LabelControl();
            MainTab = new DevExpress.XtraTab.XtraTabControl();
            TS_RICETTE = new DevExpress.XtraTab.XtraTabPage();
            BT_UNISCI = new DevExpress.XtraEditors.SimpleButton();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            BT_PRODOTTI = new DevExpress.XtraEditors.SimpleButton();
            CO_STRANIERI = new DevExpress.XtraEditors.GroupControl();
            RG_STRANIERI = new DevExpress.XtraEditors.RadioGroup();
            CO_RICETTA = new DevExpress.XtraEditors.GroupControl();
            TB_RICETTARIO = new DevExpress.XtraEditors.TextEdit();
            TB_REGIONALE = new DevExpress.XtraEditors.TextEdit();
            CO_PARAMETRI = new DevExpress.XtraEditors.GroupControl();
            pictureBox9 = new System.Windows.Forms.PictureBox();
            DE_SPED = new DevExpress.XtraEditors.DateEdit();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            pictureBox8 = new System.Windows.Forms.PictureBox();
            TB_CFMEDICO = new DevExpress.XtraEditors.TextEdit();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            pictureBox7 = new System.Windows.Forms.PictureBox();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            TB_NOTA = new DevExpress.XtraEditors.TextEdit();
            TB_ETA2 = new DevExpress.XtraEditors.TextEdit();
            TB_ETA1 = new DevExpress.XtraEditors.TextEdit();
            CB_OPETA = new DevExpress.XtraEditors.ComboBoxEdit();
            RG_SEX = new DevExpress.XtraEditors.RadioGroup();
            TB_ESENZIONE = new DevExpress.XtraEditors.TextEdit();
            BT_LOADFARMACI = new DevExpress.XtraEditors.SimpleButton();
            LE_FARMACI = new DevExpress.XtraEditors.LookUpEdit();
            ProntuarioBindingSource = new System.Windows.Forms.BindingSource(components);
            TB_ATC1 = new DevExpress.XtraEditors.TextEdit();
            LE_DISTRETTI = new DevExpress.XtraEditors.LookUpEdit();
            DistrettiBindingSource = new System.Windows.Forms.BindingSource(components);
            LE_FARMACIE = new DevExpress.XtraEditors.LookUpEdit();
            FarmacieBindingSource = new System.Windows.Forms.BindingSource(components);
            TB_CFASSISTITO = new DevExpress.XtraEditors.TextEdit();
            LE_MEDICI = new DevExpress.XtraEditors.LookUpEdit();
            MediciBindingSource = new System.Windows.Forms.BindingSource(components);
            DE_PRESC = new DevExpress.XtraEditors.DateEdit();
            BT_AZZERA = new DevExpress.XtraEditors.SimpleButton();
            BT_RICETTE = new DevExpress.XtraEditors.SimpleButton();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            CB_TIPORICERCA = new DevExpress.XtraEditors.ComboBoxEdit();
            TS_MEDRANK = new DevExpress.XtraTab.XtraTabPage();
            CB_MEDRANKCRITERIO = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            BT_MEDRANKEXPORT = new DevExpress.XtraEditors.SimpleButton();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            BT_MEDRANKCLEAR = new DevExpress.XtraEditors.SimpleButton();
            BT_MEDRANKOK = new DevExpress.XtraEditors.SimpleButton();
            TB_MEDRANKATC = new DevExpress.XtraEditors.TextEdit();
            GV_MEDRANK = new DevExpress.XtraGrid.GridControl();
            MedRankBindingSource = new System.Windows.Forms.BindingSource(components);
            GraduatoriaMedici = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodice = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosizione = new DevExpress.XtraGrid.Columns.GridColumn();
            colDistretto = new DevExpress.XtraGrid.Columns.GridColumn();
            colAssistibili = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMediaxAss = new DevExpress.XtraGrid.Columns.GridColumn();
            colNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPercSugg = new DevExpress.XtraGrid.Columns.GridColumn();
            colCostoDDD = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            TS_FARMACI = new DevExpress.XtraTab.XtraTabPage();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            RG_ATCRANK = new DevExpress.XtraEditors.RadioGroup();
            BT_ATCRANKEXPORT = new DevExpress.XtraEditors.SimpleButton();
            BT_ATCRANKCLEAR = new DevExpress.XtraEditors.SimpleButton();
            BT_ATCRANKOK = new DevExpress.XtraEditors.SimpleButton();
            CB_ATCRANKCRITERIO = new DevExpress.XtraEditors.ComboBoxEdit();
            TB_ATCRANKATC = new DevExpress.XtraEditors.TextEdit();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            GV_ATCFARMACI = new DevExpress.XtraGrid.GridControl();
            ATCRankBindingSource = new System.Windows.Forms.BindingSource(components);
            ATCFarmaci = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAIC = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomeComm = new DevExpress.XtraGrid.Columns.GridColumn();
            colATC = new DevExpress.XtraGrid.Columns.GridColumn();
            colPattivo = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            colProcapite = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            TS_ASSRANK = new DevExpress.XtraTab.XtraTabPage();
            BT_ASSRANKEXPORT = new DevExpress.XtraEditors.SimpleButton();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            BT_GRADASSRANK = new DevExpress.XtraEditors.SimpleButton();
            BT_ASSRANKCLEAR = new DevExpress.XtraEditors.SimpleButton();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            LE_ASSRANKANNI = new DevExpress.XtraEditors.LookUpEdit();
            AssRankAnniBindingSource = new System.Windows.Forms.BindingSource(components);
            GV_ASSRANK = new DevExpress.XtraGrid.GridControl();
            AssRankBindingSource = new System.Windows.Forms.BindingSource(components);
            Graduatoria = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDassistito = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodfisc = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPezzi = new DevExpress.XtraGrid.Columns.GridColumn();
            colLordo = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDmedico = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodMedico = new DevExpress.XtraGrid.Columns.GridColumn();
            colCFMedico = new DevExpress.XtraGrid.Columns.GridColumn();
            colRank = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            TS_IDENTIFICA = new DevExpress.XtraTab.XtraTabPage();
            BT_DETAIL = new DevExpress.XtraEditors.SimpleButton();
            BT_RICASS = new DevExpress.XtraEditors.SimpleButton();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            LB_PFNOME = new DevExpress.XtraEditors.LabelControl();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            LB_PFCODFISC = new DevExpress.XtraEditors.LabelControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            farmaciBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colGruppo = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            colConfezioni = new DevExpress.XtraGrid.Columns.GridColumn();
            colDdd = new DevExpress.XtraGrid.Columns.GridColumn();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            LB_RES = new DevExpress.XtraEditors.LabelControl();
            BT_CLEAR = new DevExpress.XtraEditors.SimpleButton();
            BT_PARAM = new DevExpress.XtraEditors.SimpleButton();
            ASPBindingSource = new System.Windows.Forms.BindingSource(components);
            ElencoPazientiBindingSource = new System.Windows.Forms.BindingSource(components);
            BT_CLOSEWINDOW = new DevExpress.XtraEditors.SimpleButton();
            dxValidationForm = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            dxValidationAnag = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            LB_ASP = new DevExpress.XtraEditors.LabelControl();
            WHO = new System.Windows.Forms.PictureBox();
            LB_TIPO = new DevExpress.XtraEditors.LabelControl();
            IMGSERVER = new System.Windows.Forms.FolderBrowserDialog();
            SaveFile = new System.Windows.Forms.SaveFileDialog();
            dxValidationGradmedici = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            LB_PERIODO = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            LB_IMAGEPATH = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(TB_CF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GV_ELENCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AssistitiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Elenco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MainTab)).BeginInit();
            MainTab.SuspendLayout();
            TS_RICETTE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CO_STRANIERI)).BeginInit();
            CO_STRANIERI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RG_STRANIERI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CO_RICETTA)).BeginInit();
            CO_RICETTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(TB_RICETTARIO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TB_REGIONALE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CO_PARAMETRI)).BeginInit();
            CO_PARAMETRI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DE_SPED.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DE_SPED.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TB_CFMEDICO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TB_NOTA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TB_ETA2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TB_ETA1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CB_OPETA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(RG_SEX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TB_ESENZIONE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(LE_FARMACI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ProntuarioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TB_ATC1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(LE_DISTRETTI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DistrettiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(LE_FARMACIE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FarmacieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TB_CFASSISTITO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(LE_MEDICI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MediciBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DE_PRESC.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DE_PRESC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CB_TIPORICERCA.Properties)).BeginInit();
            TS_MEDRANK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(CB_MEDRANKCRITERIO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TB_MEDRANKATC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GV_MEDRANK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MedRankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GraduatoriaMedici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).BeginInit();
            TS_FARMACI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RG_ATCRANK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CB_ATCRANKCRITERIO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TB_ATCRANKATC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GV_ATCFARMACI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ATCRankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ATCFarmaci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView8)).BeginInit();
            TS_ASSRANK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(LE_ASSRANKANNI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AssRankAnniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GV_ASSRANK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AssRankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Graduatoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).BeginInit();
            TS_IDENTIFICA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(farmaciBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ASPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ElencoPazientiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationAnag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(WHO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationGradmedici)).BeginInit();
            SuspendLayout();
            // 
            // TB_CF
            // 
            TB_CF.Location = new System.Drawing.Point(9, 26);
            TB_CF.Name = "TB_CF";
            TB_CF.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TB_CF.Properties.LookAndFeel.SkinName = "VS2010";
            TB_CF.Properties.MaxLength = 30;
            TB_CF.Properties.NullValuePrompt = "Inserire codice fiscale o cognome e nome";
            TB_CF.Properties.NullValuePromptShowForEmptyValue = true;
            TB_CF.Properties.ValidateOnEnterKey = true;
            TB_CF.Size = new System.Drawing.Size(360, 20);
            TB_CF.TabIndex = 0;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Dato obbligatorio";
            dxValidationAnag.SetValidationRule(TB_CF, conditionValidationRule1);
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl1.Location = new System.Drawing.Point(10, 10);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(244, 13);
            labelControl1.TabIndex = 3;
            labelControl1.Text = "Codice Fiscale o inizali del Cognome e Nome";
            // 
            // GV_ELENCO
            // 
            GV_ELENCO.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GV_ELENCO.DataSource = AssistitiBindingSource;
            GV_ELENCO.Location = new System.Drawing.Point(11, 89);
            GV_ELENCO.LookAndFeel.SkinName = "VS2010";
            GV_ELENCO.MainView = Elenco;
            GV_ELENCO.Name = "GV_ELENCO";
            GV_ELENCO.Size = new System.Drawing.Size(975, 219);
            GV_ELENCO.TabIndex = 6;
            GV_ELENCO.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { Elenco, gridView3 });
            GV_ELENCO.DoubleClick += new System.EventHandler(GV_ELENCO_DoubleClick);
            // 
            // Elenco
            // 
            Elenco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDAnagPT, colCodiceFiscale, colNome, colSesso, colNascitaData, colNascitaComune, colNascitaProvincia, colASP, colResidenzaComune, colResidenzaProvincia });
            Elenco.GridControl = GV_ELENCO;
            Elenco.Name = "Elenco";
            Elenco.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            Elenco.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            Elenco.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            Elenco.OptionsBehavior.Editable = false;
            Elenco.OptionsBehavior.ReadOnly = true;
            Elenco.OptionsFilter.AllowColumnMRUFilterList = false;
            Elenco.OptionsFilter.AllowFilterEditor = false;
            Elenco.OptionsFilter.AllowFilterIncrementalSearch = false;
            Elenco.OptionsFilter.AllowMRUFilterList = false;
            Elenco.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            Elenco.OptionsView.ShowGroupPanel = false;
            Elenco.OptionsView.ShowViewCaption = true;
            Elenco.ViewCaption = "Elenco Assistibili";
            // 
            // colIDAnagPT
            // 
            colIDAnagPT.Caption = "ID";
            colIDAnagPT.FieldName = "IDAnagPT";
            colIDAnagPT.Name = "colIDAnagPT";
            colIDAnagPT.Visible = true;
            colIDAnagPT.VisibleIndex = 0;
            colIDAnagPT.Width = 53;
            // 
            // colCodiceFiscale
            // 
            colCodiceFiscale.Caption = "Codice Fiscale";
            colCodiceFiscale.FieldName = "CodiceFiscale";
            colCodiceFiscale.Name = "colCodiceFiscale";
            colCodiceFiscale.Visible = true;
            colCodiceFiscale.VisibleIndex = 1;
            colCodiceFiscale.Width = 127;
            // 
            // colNome
            // 
            colNome.FieldName = "Nome";
            colNome.Name = "colNome";
            colNome.Visible = true;
            colNome.VisibleIndex = 2;
            colNome.Width = 162;
            // 
            // colSesso
            // 
            colSesso.Caption = "M/F";
            colSesso.FieldName = "Sesso";
            colSesso.Name = "colSesso";
            colSesso.Visible = true;
            colSesso.VisibleIndex = 3;
            colSesso.Width = 39;
            // 
            // colNascitaData
            // 
            colNascitaData.Caption = "Nato/a il";
            colNascitaData.FieldName = "NascitaData";
            colNascitaData.Name = "colNascitaData";
            colNascitaData.Visible = true;
            colNascitaData.VisibleIndex = 4;
            colNascitaData.Width = 78;
            // 
            // colNascitaComune
            // 
            colNascitaComune.Caption = "Località";
            colNascitaComune.FieldName = "NascitaComune";
            colNascitaComune.Name = "colNascitaComune";
            colNascitaComune.Visible = true;
            colNascitaComune.VisibleIndex = 6;
            colNascitaComune.Width = 186;
            // 
            // colNascitaProvincia
            // 
            colNascitaProvincia.Caption = "Prov.";
            colNascitaProvincia.FieldName = "NascitaProvincia";
            colNascitaProvincia.Name = "colNascitaProvincia";
            colNascitaProvincia.Visible = true;
            colNascitaProvincia.VisibleIndex = 5;
            colNascitaProvincia.Width = 45;
            // 
            // colASP
            // 
            colASP.Caption = "ASP";
            colASP.FieldName = "ASP";
            colASP.Name = "colASP";
            colASP.Visible = true;
            colASP.VisibleIndex = 7;
            colASP.Width = 51;
            // 
            // colResidenzaComune
            // 
            colResidenzaComune.Caption = "Comune di residenza";
            colResidenzaComune.FieldName = "ResidenzaComune";
            colResidenzaComune.Name = "colResidenzaComune";
            colResidenzaComune.Visible = true;
            colResidenzaComune.VisibleIndex = 8;
            colResidenzaComune.Width = 180;
            // 
            // colResidenzaProvincia
            // 
            colResidenzaProvincia.Caption = "Prov.";
            colResidenzaProvincia.FieldName = "ResidenzaProvincia";
            colResidenzaProvincia.Name = "colResidenzaProvincia";
            colResidenzaProvincia.Visible = true;
            colResidenzaProvincia.VisibleIndex = 9;
            colResidenzaProvincia.Width = 162;
            // 
            // gridView3
            // 
            gridView3.GridControl = GV_ELENCO;
            gridView3.Name = "gridView3";
            gridView3.OptionsBehavior.Editable = false;
            gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView3.OptionsView.ShowDetailButtons = false;
            gridView3.OptionsView.ShowGroupPanel = false;
            gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView3.OptionsView.ShowViewCaption = true;
            gridView3.ViewCaption = "Piani Terapeutici";
            gridView3.ViewCaptionHeight = 15;
            // 
            // BT_FIND
            // 
            BT_FIND.Image = BrisaNia.Properties.Resources.magnifier;
            BT_FIND.Location = new System.Drawing.Point(375, 14);
            BT_FIND.LookAndFeel.SkinName = "VS2010";
            BT_FIND.Name = "BT_FIND";
            BT_FIND.Size = new System.Drawing.Size(93, 32);
            BT_FIND.TabIndex = 2;
            BT_FIND.Text = "Cerca";
            BT_FIND.Click += new System.EventHandler(BT_FIND_Click);
            // 
            // LB_USERNAME
            // 
            LB_USERNAME.Appearance.Font = new System.Drawing.Font("Tahoma", 10.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LB_USERNAME.Location = new System.Drawing.Point(61, 6);
            LB_USERNAME.Name = "LB_USERNAME";
            LB_USERNAME.Size = new System.Drawing.Size(69, 17);
            LB_USERNAME.TabIndex = 9;
            LB_USERNAME.Text = "Username";
            // 
            // LB_STRUTTURA
            // 
            LB_STRUTTURA.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LB_STRUTTURA.Appearance.ForeColor = System.Drawing.Color.Gray;
            LB_STRUTTURA.Location = new System.Drawing.Point(61, 29);
            LB_STRUTTURA.Name = "LB_STRUTTURA";
            LB_STRUTTURA.Size = new System.Drawing.Size(53, 13);
            LB_STRUTTURA.TabIndex = 11;
            LB_STRUTTURA.Text = "Struttura";
            // 
            // LB_UO
            // 
            LB_UO.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LB_UO.Appearance.ForeColor = System.Drawing.Color.Gray;
            LB_UO.Location = new System.Drawing.Point(61, 48);
            LB_UO.Name = "LB_UO";
            LB_UO.Size = new System.Drawing.Size(23, 13);
            LB_UO.TabIndex = 13;
            LB_UO.Text = "U.O.";
            // 
            // MainTab
            // 
            MainTab.Location = new System.Drawing.Point(7, 92);
            MainTab.LookAndFeel.SkinName = "Office 2010 Silver";
            MainTab.Name = "MainTab";
            MainTab.SelectedTabPage = TS_RICETTE;
            MainTab.Size = new System.Drawing.Size(999, 591);
            MainTab.TabIndex = 18;
            MainTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { TS_RICETTE, TS_MEDRANK, TS_FARMACI, TS_ASSRANK, TS_IDENTIFICA });
            // 
            // TS_RICETTE
            // 
            TS_RICETTE.Controls.Add(BT_UNISCI);
            TS_RICETTE.Controls.Add(pictureBox2);
            TS_RICETTE.Controls.Add(pictureBox1);
            TS_RICETTE.Controls.Add(BT_PRODOTTI);
            TS_RICETTE.Controls.Add(CO_STRANIERI);
            TS_RICETTE.Controls.Add(CO_RICETTA);
            TS_RICETTE.Controls.Add(CO_PARAMETRI);
            TS_RICETTE.Controls.Add(BT_AZZERA);
            TS_RICETTE.Controls.Add(BT_RICETTE);
            TS_RICETTE.Controls.Add(labelControl5);
            TS_RICETTE.Controls.Add(CB_TIPORICERCA);
            TS_RICETTE.Name = "TS_RICETTE";
            TS_RICETTE.Size = new System.Drawing.Size(993, 563);
            TS_RICETTE.Text = "Ricerca Ricette";
            // 
            // BT_UNISCI
            // 
            BT_UNISCI.Image = BrisaNia.Properties.Resources.csv;
            BT_UNISCI.Location = new System.Drawing.Point(603, 12);
            BT_UNISCI.LookAndFeel.SkinName = "VS2010";
            BT_UNISCI.Name = "BT_UNISCI";
            BT_UNISCI.Size = new System.Drawing.Size(118, 41);
            BT_UNISCI.TabIndex = 52;
            BT_UNISCI.Text = "Unisci Files CSV";
            BT_UNISCI.Click += new System.EventHandler(BT_UNISCI_Click);
            // 
            // pictureBox2
            // 
            pictureBox2.Image = BrisaNia.Properties.Resources.magnifier;
            pictureBox2.Location = new System.Drawing.Point(51, 34);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(16, 16);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox2.TabIndex = 22;
            pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = BrisaNia.Properties.Resources.magnifier;
            pictureBox1.Location = new System.Drawing.Point(-54, 41);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(16, 16);
            pictureBox1.TabIndex = 21;
            pictureBox1.TabStop = false;
            // 
            // BT_PRODOTTI
            // 
            BT_PRODOTTI.Enabled = false;
            BT_PRODOTTI.Image = BrisaNia.Properties.Resources.pill__plus;
            BT_PRODOTTI.Location = new System.Drawing.Point(499, 509);
            BT_PRODOTTI.Name = "BT_PRODOTTI";
            BT_PRODOTTI.Size = new System.Drawing.Size(118, 41);
            BT_PRODOTTI.TabIndex = 20;
            BT_PRODOTTI.Text = "Dettaglio Prodotti";
            BT_PRODOTTI.Click += new System.EventHandler(BT_PRODOTTI_Click);
            // 
            // CO_STRANIERI
            // 
            CO_STRANIERI.Controls.Add(RG_STRANIERI);
            CO_STRANIERI.Location = new System.Drawing.Point(750, 135);
            CO_STRANIERI.Name = "CO_STRANIERI";
            CO_STRANIERI.Size = new System.Drawing.Size(200, 150);
            CO_STRANIERI.TabIndex = 19;
            CO_STRANIERI.Text = "Stranieri Comunitari";
            // 
            // RG_STRANIERI
            // 
            RG_STRANIERI.Enabled = false;
            RG_STRANIERI.Location = new System.Drawing.Point(54, 35);
            RG_STRANIERI.Name = "RG_STRANIERI";
            RG_STRANIERI.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("--", "Tutti"), new DevExpress.XtraEditors.Controls.RadioGroupItem("UE", "UE"), new DevExpress.XtraEditors.Controls.RadioGroupItem("ST", "STP"), new DevExpress.XtraEditors.Controls.RadioGroupItem("EN", "ENI") });
            RG_STRANIERI.Size = new System.Drawing.Size(100, 96);
            RG_STRANIERI.TabIndex = 0;
            // 
            // CO_RICETTA
            // 
            CO_RICETTA.Controls.Add(TB_RICETTARIO);
            CO_RICETTA.Controls.Add(TB_REGIONALE);
            CO_RICETTA.Location = new System.Drawing.Point(750, 62);
            CO_RICETTA.Name = "CO_RICETTA";
            CO_RICETTA.Size = new System.Drawing.Size(200, 64);
            CO_RICETTA.TabIndex = 18;
            CO_RICETTA.Text = "Ricerca per ricetta";
            // 
            // TB_RICETTARIO
            // 
            TB_RICETTARIO.Enabled = false;
            TB_RICETTARIO.Location = new System.Drawing.Point(76, 32);
            TB_RICETTARIO.Name = "TB_RICETTARIO";
            TB_RICETTARIO.Properties.MaxLength = 10;
            TB_RICETTARIO.Properties.NullText = "Numero Ricettario";
            TB_RICETTARIO.Size = new System.Drawing.Size(103, 20);
            TB_RICETTARIO.TabIndex = 8;
            // 
            // TB_REGIONALE
            // 
            TB_REGIONALE.Enabled = false;
            TB_REGIONALE.Location = new System.Drawing.Point(16, 32);
            TB_REGIONALE.Name = "TB_REGIONALE";
            TB_REGIONALE.Properties.MaxLength = 5;
            TB_REGIONALE.Properties.NullText = "Regionale";
            TB_REGIONALE.Size = new System.Drawing.Size(56, 20);
            TB_REGIONALE.TabIndex = 7;
            // 
            // CO_PARAMETRI
            // 
            CO_PARAMETRI.Controls.Add(pictureBox9);
            CO_PARAMETRI.Controls.Add(DE_SPED);
            CO_PARAMETRI.Controls.Add(labelControl19);
            CO_PARAMETRI.Controls.Add(pictureBox8);
            CO_PARAMETRI.Controls.Add(TB_CFMEDICO);
            CO_PARAMETRI.Controls.Add(labelControl18);
            CO_PARAMETRI.Controls.Add(labelControl17);
            CO_PARAMETRI.Controls.Add(labelControl16);
            CO_PARAMETRI.Controls.Add(pictureBox7);
            CO_PARAMETRI.Controls.Add(labelControl15);
            CO_PARAMETRI.Controls.Add(labelControl14);
            CO_PARAMETRI.Controls.Add(pictureBox6);
            CO_PARAMETRI.Controls.Add(pictureBox5);
            CO_PARAMETRI.Controls.Add(pictureBox4);
            CO_PARAMETRI.Controls.Add(pictureBox3);
            CO_PARAMETRI.Controls.Add(labelControl13);
            CO_PARAMETRI.Controls.Add(labelControl12);
            CO_PARAMETRI.Controls.Add(labelControl11);
            CO_PARAMETRI.Controls.Add(labelControl10);
            CO_PARAMETRI.Controls.Add(labelControl9);
            CO_PARAMETRI.Controls.Add(labelControl8);
            CO_PARAMETRI.Controls.Add(labelControl7);
            CO_PARAMETRI.Controls.Add(labelControl3);
            CO_PARAMETRI.Controls.Add(labelControl2);
            CO_PARAMETRI.Controls.Add(TB_NOTA);
            CO_PARAMETRI.Controls.Add(TB_ETA2);
            CO_PARAMETRI.Controls.Add(TB_ETA1);
            CO_PARAMETRI.Controls.Add(CB_OPETA);
            CO_PARAMETRI.Controls.Add(RG_SEX);
            CO_PARAMETRI.Controls.Add(TB_ESENZIONE);
            CO_PARAMETRI.Controls.Add(BT_LOADFARMACI);
            CO_PARAMETRI.Controls.Add(LE_FARMACI);
            CO_PARAMETRI.Controls.Add(TB_ATC1);
            CO_PARAMETRI.Controls.Add(LE_DISTRETTI);
            CO_PARAMETRI.Controls.Add(LE_FARMACIE);
            CO_PARAMETRI.Controls.Add(TB_CFASSISTITO);
            CO_PARAMETRI.Controls.Add(LE_MEDICI);
            CO_PARAMETRI.Controls.Add(DE_PRESC);
            CO_PARAMETRI.Location = new System.Drawing.Point(53, 62);
            CO_PARAMETRI.Name = "CO_PARAMETRI";
            CO_PARAMETRI.Size = new System.Drawing.Size(668, 441);
            CO_PARAMETRI.TabIndex = 17;
            CO_PARAMETRI.Text = "Ricerca Parametrica";
            // 
            // pictureBox9
            // 
            pictureBox9.Image = BrisaNia.Properties.Resources.Periodo;
            pictureBox9.Location = new System.Drawing.Point(307, 112);
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new System.Drawing.Size(16, 16);
            pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox9.TabIndex = 49;
            pictureBox9.TabStop = false;
            // 
            // DE_SPED
            // 
            DE_SPED.EditValue = null;
            DE_SPED.Enabled = false;
            DE_SPED.Location = new System.Drawing.Point(444, 110);
            DE_SPED.Name = "DE_SPED";
            DE_SPED.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            DE_SPED.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            DE_SPED.Properties.Mask.EditMask = "";
            DE_SPED.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            DE_SPED.Properties.MaxLength = 16;
            DE_SPED.Properties.NullValuePrompt = "SPEDIZIONE";
            DE_SPED.Properties.NullValuePromptShowForEmptyValue = true;
            DE_SPED.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            DE_SPED.Size = new System.Drawing.Size(108, 20);
            DE_SPED.TabIndex = 48;
            // 
            // labelControl19
            // 
            labelControl19.Location = new System.Drawing.Point(38, 113);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(68, 13);
            labelControl19.TabIndex = 46;
            labelControl19.Text = "Codice Medico";
            // 
            // pictureBox8
            // 
            pictureBox8.Image = BrisaNia.Properties.Resources.sconosciuto;
            pictureBox8.Location = new System.Drawing.Point(16, 113);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new System.Drawing.Size(16, 16);
            pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox8.TabIndex = 45;
            pictureBox8.TabStop = false;
            // 
            // TB_CFMEDICO
            // 
            TB_CFMEDICO.Enabled = false;
            TB_CFMEDICO.Location = new System.Drawing.Point(134, 110);
            TB_CFMEDICO.Name = "TB_CFMEDICO";
            TB_CFMEDICO.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TB_CFMEDICO.Properties.MaxLength = 16;
            TB_CFMEDICO.Properties.NullValuePrompt = "Cod. regionale o CF";
            TB_CFMEDICO.Properties.NullValuePromptShowForEmptyValue = true;
            TB_CFMEDICO.Size = new System.Drawing.Size(163, 20);
            TB_CFMEDICO.TabIndex = 44;
            // 
            // labelControl18
            // 
            labelControl18.Location = new System.Drawing.Point(16, 405);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(88, 13);
            labelControl18.TabIndex = 43;
            labelControl18.Text = "Nome commerciale";
            // 
            // labelControl17
            // 
            labelControl17.Location = new System.Drawing.Point(16, 379);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(54, 13);
            labelControl17.TabIndex = 42;
            labelControl17.Text = "Classe ATC";
            // 
            // labelControl16
            // 
            labelControl16.Location = new System.Drawing.Point(42, 35);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(42, 13);
            labelControl16.TabIndex = 41;
            labelControl16.Text = "Distretto";
            // 
            // pictureBox7
            // 
            pictureBox7.Image = BrisaNia.Properties.Resources.direction;
            pictureBox7.Location = new System.Drawing.Point(16, 35);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new System.Drawing.Size(16, 16);
            pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox7.TabIndex = 40;
            pictureBox7.TabStop = false;
            // 
            // labelControl15
            // 
            labelControl15.Location = new System.Drawing.Point(42, 87);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(33, 13);
            labelControl15.TabIndex = 39;
            labelControl15.Text = "Medico";
            // 
            // labelControl14
            // 
            labelControl14.Location = new System.Drawing.Point(42, 61);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(43, 13);
            labelControl14.TabIndex = 38;
            labelControl14.Text = "Farmacia";
            // 
            // pictureBox6
            // 
            pictureBox6.Image = BrisaNia.Properties.Resources.user_medical;
            pictureBox6.Location = new System.Drawing.Point(16, 87);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(16, 16);
            pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox6.TabIndex = 37;
            pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            pictureBox5.Image = BrisaNia.Properties.Resources.farmacia;
            pictureBox5.Location = new System.Drawing.Point(16, 61);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(16, 16);
            pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox5.TabIndex = 36;
            pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            pictureBox4.Image = BrisaNia.Properties.Resources.users;
            pictureBox4.Location = new System.Drawing.Point(16, 136);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(16, 16);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox4.TabIndex = 35;
            pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = BrisaNia.Properties.Resources.pill__plus;
            pictureBox3.Location = new System.Drawing.Point(16, 331);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(16, 16);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox3.TabIndex = 34;
            pictureBox3.TabStop = false;
            // 
            // labelControl13
            // 
            labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl13.Location = new System.Drawing.Point(42, 139);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(58, 13);
            labelControl13.TabIndex = 33;
            labelControl13.Text = "ASSISTITI";
            // 
            // labelControl12
            // 
            labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl12.Location = new System.Drawing.Point(42, 334);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(58, 13);
            labelControl12.TabIndex = 32;
            labelControl12.Text = "PRODOTTI";
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(18, 353);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(55, 13);
            labelControl11.TabIndex = 31;
            labelControl11.Text = "NOTA AIFA";
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(18, 312);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(98, 13);
            labelControl10.TabIndex = 30;
            labelControl10.Text = "Fascia di età assistiti";
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(18, 211);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(28, 13);
            labelControl9.TabIndex = 29;
            labelControl9.Text = "Sesso";
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(18, 185);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(94, 13);
            labelControl8.TabIndex = 28;
            labelControl8.Text = "Codice di esenzione";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(16, 158);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(110, 13);
            labelControl7.TabIndex = 27;
            labelControl7.Text = "Codice Fiscale Assistito";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(211, 379);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(86, 13);
            labelControl3.TabIndex = 26;
            labelControl3.Text = "(* anche parziale)";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(210, 185);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(86, 13);
            labelControl2.TabIndex = 25;
            labelControl2.Text = "(* anche parziale)";
            // 
            // TB_NOTA
            // 
            TB_NOTA.Enabled = false;
            TB_NOTA.Location = new System.Drawing.Point(134, 350);
            TB_NOTA.Name = "TB_NOTA";
            TB_NOTA.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TB_NOTA.Properties.MaxLength = 2;
            TB_NOTA.Properties.NullValuePrompt = "NOTA";
            TB_NOTA.Properties.NullValuePromptShowForEmptyValue = true;
            TB_NOTA.Size = new System.Drawing.Size(37, 20);
            TB_NOTA.TabIndex = 24;
            // 
            // TB_ETA2
            // 
            TB_ETA2.Enabled = false;
            TB_ETA2.Location = new System.Drawing.Point(316, 309);
            TB_ETA2.Name = "TB_ETA2";
            TB_ETA2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TB_ETA2.Properties.MaxLength = 3;
            TB_ETA2.Properties.NullValuePrompt = "ETA'";
            TB_ETA2.Properties.NullValuePromptShowForEmptyValue = true;
            TB_ETA2.Size = new System.Drawing.Size(27, 20);
            TB_ETA2.TabIndex = 23;
            // 
            // TB_ETA1
            // 
            TB_ETA1.Enabled = false;
            TB_ETA1.Location = new System.Drawing.Point(283, 309);
            TB_ETA1.Name = "TB_ETA1";
            TB_ETA1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TB_ETA1.Properties.MaxLength = 3;
            TB_ETA1.Properties.NullValuePrompt = "ETA'";
            TB_ETA1.Properties.NullValuePromptShowForEmptyValue = true;
            TB_ETA1.Size = new System.Drawing.Size(27, 20);
            TB_ETA1.TabIndex = 22;
            // 
            // CB_OPETA
            // 
            CB_OPETA.Enabled = false;
            CB_OPETA.Location = new System.Drawing.Point(134, 309);
            CB_OPETA.Name = "CB_OPETA";
            CB_OPETA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CB_OPETA.Properties.Items.AddRange(new object[] { "Maggiori di anni", "Minori di anni", "Con età compresa fra", "Con età uguale a" });
            CB_OPETA.Properties.NullValuePrompt = "ETA' ASSISTITI";
            CB_OPETA.Size = new System.Drawing.Size(143, 20);
            CB_OPETA.TabIndex = 21;
            // 
            // RG_SEX
            // 
            RG_SEX.Enabled = false;
            RG_SEX.Location = new System.Drawing.Point(134, 207);
            RG_SEX.Name = "RG_SEX";
            RG_SEX.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("-", "Tutti"), new DevExpress.XtraEditors.Controls.RadioGroupItem("M", "Maschi"), new DevExpress.XtraEditors.Controls.RadioGroupItem("F", "Femmine") });
            RG_SEX.Size = new System.Drawing.Size(100, 96);
            RG_SEX.TabIndex = 20;
            // 
            // TB_ESENZIONE
            // 
            TB_ESENZIONE.Enabled = false;
            TB_ESENZIONE.Location = new System.Drawing.Point(134, 181);
            TB_ESENZIONE.Name = "TB_ESENZIONE";
            TB_ESENZIONE.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TB_ESENZIONE.Properties.MaxLength = 6;
            TB_ESENZIONE.Properties.NullValuePrompt = "Esenzione";
            TB_ESENZIONE.Properties.NullValuePromptShowForEmptyValue = true;
            TB_ESENZIONE.Size = new System.Drawing.Size(72, 20);
            TB_ESENZIONE.TabIndex = 19;
            // 
            // BT_LOADFARMACI
            // 
            BT_LOADFARMACI.Enabled = false;
            BT_LOADFARMACI.Image = BrisaNia.Properties.Resources.Refresh;
            BT_LOADFARMACI.Location = new System.Drawing.Point(303, 367);
            BT_LOADFARMACI.Name = "BT_LOADFARMACI";
            BT_LOADFARMACI.Size = new System.Drawing.Size(131, 29);
            BT_LOADFARMACI.TabIndex = 18;
            BT_LOADFARMACI.Text = "Carica lista farmaci";
            BT_LOADFARMACI.Click += new System.EventHandler(BT_LOADFARMACI_Click);
            // 
            // LE_FARMACI
            // 
            LE_FARMACI.Enabled = false;
            LE_FARMACI.Location = new System.Drawing.Point(134, 402);
            LE_FARMACI.Name = "LE_FARMACI";
            LE_FARMACI.Properties.AutoSearchColumnIndex = 1;
            LE_FARMACI.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            LE_FARMACI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_FARMACI.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NomeCommerciale", 150, "Nome Commerciale"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codice", 80, "AIC"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ATC", "ATC") });
            LE_FARMACI.Properties.DataSource = ProntuarioBindingSource;
            LE_FARMACI.Properties.DisplayMember = "NomeCommerciale";
            LE_FARMACI.Properties.NullText = "Elenco farmaci ATC selezionato";
            LE_FARMACI.Properties.ValueMember = "Codice";
            LE_FARMACI.Size = new System.Drawing.Size(418, 20);
            LE_FARMACI.TabIndex = 17;
            // 
            // TB_ATC1
            // 
            TB_ATC1.Enabled = false;
            TB_ATC1.Location = new System.Drawing.Point(134, 376);
            TB_ATC1.Name = "TB_ATC1";
            TB_ATC1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TB_ATC1.Properties.MaxLength = 7;
            TB_ATC1.Properties.NullValuePrompt = "ATC";
            TB_ATC1.Properties.NullValuePromptShowForEmptyValue = true;
            TB_ATC1.Size = new System.Drawing.Size(72, 20);
            TB_ATC1.TabIndex = 15;
            // 
            // LE_DISTRETTI
            // 
            LE_DISTRETTI.Enabled = false;
            LE_DISTRETTI.Location = new System.Drawing.Point(134, 32);
            LE_DISTRETTI.Name = "LE_DISTRETTI";
            LE_DISTRETTI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_DISTRETTI.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Distretto", 120, "Distretto"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDDISTRETTO", "ID") });
            LE_DISTRETTI.Properties.DataSource = DistrettiBindingSource;
            LE_DISTRETTI.Properties.DisplayMember = "Distretto";
            LE_DISTRETTI.Properties.NullText = "Seleziona un Distretto...";
            LE_DISTRETTI.Properties.ValueMember = "IDDISTRETTO";
            LE_DISTRETTI.Size = new System.Drawing.Size(223, 20);
            LE_DISTRETTI.TabIndex = 16;
            LE_DISTRETTI.EditValueChanged += new System.EventHandler(LE_DISTRETTI_EditValueChanged);
            // 
            // LE_FARMACIE
            // 
            LE_FARMACIE.Enabled = false;
            LE_FARMACIE.Location = new System.Drawing.Point(134, 58);
            LE_FARMACIE.Name = "LE_FARMACIE";
            LE_FARMACIE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_FARMACIE.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codice", 40, "Codice"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ragsoc", 150, "Ragione Sociale"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Distretto", 80, "Distretto") });
            LE_FARMACIE.Properties.DataSource = FarmacieBindingSource;
            LE_FARMACIE.Properties.DisplayMember = "Ragsoc";
            LE_FARMACIE.Properties.NullText = "Seleziona una farmacia....";
            LE_FARMACIE.Properties.ValueMember = "IDFARMA";
            LE_FARMACIE.Size = new System.Drawing.Size(418, 20);
            LE_FARMACIE.TabIndex = 11;
            // 
            // TB_CFASSISTITO
            // 
            TB_CFASSISTITO.Enabled = false;
            TB_CFASSISTITO.Location = new System.Drawing.Point(134, 155);
            TB_CFASSISTITO.Name = "TB_CFASSISTITO";
            TB_CFASSISTITO.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TB_CFASSISTITO.Properties.MaxLength = 16;
            TB_CFASSISTITO.Properties.NullValuePrompt = "Codice Fiscale assistito";
            TB_CFASSISTITO.Properties.NullValuePromptShowForEmptyValue = true;
            TB_CFASSISTITO.Size = new System.Drawing.Size(163, 20);
            TB_CFASSISTITO.TabIndex = 14;
            // 
            // LE_MEDICI
            // 
            LE_MEDICI.Enabled = false;
            LE_MEDICI.Location = new System.Drawing.Point(134, 84);
            LE_MEDICI.Name = "LE_MEDICI";
            LE_MEDICI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_MEDICI.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codice", 40, "Codice"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nome", 150, "Ragione Sociale"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Distretto", 80, "Distretto") });
            LE_MEDICI.Properties.DataSource = MediciBindingSource;
            LE_MEDICI.Properties.DisplayMember = "Nome";
            LE_MEDICI.Properties.NullText = "Seleziona un medico.....";
            LE_MEDICI.Properties.ValueMember = "ID";
            LE_MEDICI.Size = new System.Drawing.Size(418, 20);
            LE_MEDICI.TabIndex = 12;
            // 
            // DE_PRESC
            // 
            DE_PRESC.EditValue = null;
            DE_PRESC.Enabled = false;
            DE_PRESC.Location = new System.Drawing.Point(329, 109);
            DE_PRESC.Name = "DE_PRESC";
            DE_PRESC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            DE_PRESC.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            DE_PRESC.Properties.Mask.EditMask = "";
            DE_PRESC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            DE_PRESC.Properties.MaxLength = 16;
            DE_PRESC.Properties.NullValuePrompt = "Prescrizione";
            DE_PRESC.Properties.NullValuePromptShowForEmptyValue = true;
            DE_PRESC.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            DE_PRESC.Size = new System.Drawing.Size(108, 20);
            DE_PRESC.TabIndex = 47;
            // 
            // BT_AZZERA
            // 
            BT_AZZERA.Image = BrisaNia.Properties.Resources.Delete;
            BT_AZZERA.Location = new System.Drawing.Point(356, 12);
            BT_AZZERA.Name = "BT_AZZERA";
            BT_AZZERA.Size = new System.Drawing.Size(118, 41);
            BT_AZZERA.TabIndex = 13;
            BT_AZZERA.Text = "Azzera parametri";
            BT_AZZERA.Click += new System.EventHandler(BT_AZZERA_Click);
            // 
            // BT_RICETTE
            // 
            BT_RICETTE.Enabled = false;
            BT_RICETTE.Image = BrisaNia.Properties.Resources.magnifier;
            BT_RICETTE.Location = new System.Drawing.Point(375, 509);
            BT_RICETTE.Name = "BT_RICETTE";
            BT_RICETTE.Size = new System.Drawing.Size(118, 41);
            BT_RICETTE.TabIndex = 10;
            BT_RICETTE.Text = "Elenco Ricette";
            BT_RICETTE.Click += new System.EventHandler(BT_OK_Click);
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl5.Location = new System.Drawing.Point(73, 12);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(147, 13);
            labelControl5.TabIndex = 9;
            labelControl5.Text = "Tipo di ricerca prescrizioni";
            // 
            // CB_TIPORICERCA
            // 
            CB_TIPORICERCA.Location = new System.Drawing.Point(73, 31);
            CB_TIPORICERCA.Name = "CB_TIPORICERCA";
            CB_TIPORICERCA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CB_TIPORICERCA.Properties.Items.AddRange(new object[] { "Ricerca ricetta singola per numero di ricettario", "Ricerca parametrica", "Ricette stranieri comunitari", "Ricette non competenti la DCR", "Ricette non più presentabili", "Farmaci PHT in DDR distribuiti in convenzionata" });
            CB_TIPORICERCA.Size = new System.Drawing.Size(277, 20);
            CB_TIPORICERCA.TabIndex = 6;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Specificare il tipo di ricerca";
            dxValidationForm.SetValidationRule(CB_TIPORICERCA, conditionValidationRule2);
            CB_TIPORICERCA.SelectedIndexChanged += new System.EventHandler(CB_TIPORICERCA_SelectedIndexChanged);
            // 
            // TS_MEDRANK
            // 
            TS_MEDRANK.Controls.Add(CB_MEDRANKCRITERIO);
            TS_MEDRANK.Controls.Add(labelControl23);
            TS_MEDRANK.Controls.Add(BT_MEDRANKEXPORT);
            TS_MEDRANK.Controls.Add(labelControl22);
            TS_MEDRANK.Controls.Add(BT_MEDRANKCLEAR);
            TS_MEDRANK.Controls.Add(BT_MEDRANKOK);
            TS_MEDRANK.Controls.Add(TB_MEDRANKATC);
            TS_MEDRANK.Controls.Add(GV_MEDRANK);
            TS_MEDRANK.Name = "TS_MEDRANK";
            TS_MEDRANK.Size = new System.Drawing.Size(993, 563);
            TS_MEDRANK.Text = "Graduatoria Medici";
            // 
            // CB_MEDRANKCRITERIO
            // 
            CB_MEDRANKCRITERIO.EditValue = "Per spesa lorda";
            CB_MEDRANKCRITERIO.Location = new System.Drawing.Point(192, 23);
            CB_MEDRANKCRITERIO.Name = "CB_MEDRANKCRITERIO";
            CB_MEDRANKCRITERIO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CB_MEDRANKCRITERIO.Properties.Items.AddRange(new object[] { "Per spesa lorda", "Per spesa procapite", "Per numero pezzi", "Per DDD" });
            CB_MEDRANKCRITERIO.Properties.NullText = "Criterio graduatoria";
            CB_MEDRANKCRITERIO.Size = new System.Drawing.Size(127, 20);
            CB_MEDRANKCRITERIO.TabIndex = 35;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Specificare il tipo di ricerca";
            dxValidationForm.SetValidationRule(CB_MEDRANKCRITERIO, conditionValidationRule3);
            // 
            // labelControl23
            // 
            labelControl23.Appearance.ForeColor = System.Drawing.Color.DimGray;
            labelControl23.Location = new System.Drawing.Point(12, 25);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(110, 13);
            labelControl23.TabIndex = 34;
            labelControl23.Text = "Classe ATC (opzionale)";
            // 
            // BT_MEDRANKEXPORT
            // 
            BT_MEDRANKEXPORT.Enabled = false;
            BT_MEDRANKEXPORT.Image = BrisaNia.Properties.Resources.csv;
            BT_MEDRANKEXPORT.Location = new System.Drawing.Point(874, 16);
            BT_MEDRANKEXPORT.Name = "BT_MEDRANKEXPORT";
            BT_MEDRANKEXPORT.Size = new System.Drawing.Size(106, 39);
            BT_MEDRANKEXPORT.TabIndex = 33;
            BT_MEDRANKEXPORT.Text = "Esporta";
            BT_MEDRANKEXPORT.Click += new System.EventHandler(BT_MEDRANKEXPORT_Click);
            // 
            // labelControl22
            // 
            labelControl22.Appearance.ForeColor = System.Drawing.Color.SlateGray;
            labelControl22.Location = new System.Drawing.Point(13, 56);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(353, 13);
            labelControl22.TabIndex = 32;
            labelControl22.Text = "Cliccare due volte sul medico per ottenere il dettaglio dei farmaci prescritti";
            // 
            // BT_MEDRANKCLEAR
            // 
            BT_MEDRANKCLEAR.Appearance.Options.UseTextOptions = true;
            BT_MEDRANKCLEAR.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            BT_MEDRANKCLEAR.Enabled = false;
            BT_MEDRANKCLEAR.Image = BrisaNia.Properties.Resources.Delete;
            BT_MEDRANKCLEAR.Location = new System.Drawing.Point(755, 16);
            BT_MEDRANKCLEAR.Name = "BT_MEDRANKCLEAR";
            BT_MEDRANKCLEAR.Size = new System.Drawing.Size(106, 39);
            BT_MEDRANKCLEAR.TabIndex = 31;
            BT_MEDRANKCLEAR.Text = "Azzera";
            BT_MEDRANKCLEAR.Click += new System.EventHandler(BT_MEDRANKCLEAR_Click);
            // 
            // BT_MEDRANKOK
            // 
            BT_MEDRANKOK.Enabled = false;
            BT_MEDRANKOK.Image = BrisaNia.Properties.Resources.graduatoria;
            BT_MEDRANKOK.Location = new System.Drawing.Point(636, 16);
            BT_MEDRANKOK.LookAndFeel.SkinName = "VS2010";
            BT_MEDRANKOK.Name = "BT_MEDRANKOK";
            BT_MEDRANKOK.Size = new System.Drawing.Size(106, 39);
            BT_MEDRANKOK.TabIndex = 30;
            BT_MEDRANKOK.Text = "Graduatoria";
            BT_MEDRANKOK.Click += new System.EventHandler(BT_MEDRANKOK_Click);
            // 
            // TB_MEDRANKATC
            // 
            TB_MEDRANKATC.Location = new System.Drawing.Point(128, 23);
            TB_MEDRANKATC.Name = "TB_MEDRANKATC";
            TB_MEDRANKATC.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TB_MEDRANKATC.Properties.MaxLength = 7;
            TB_MEDRANKATC.Properties.NullValuePrompt = "ATC";
            TB_MEDRANKATC.Properties.NullValuePromptShowForEmptyValue = true;
            TB_MEDRANKATC.Size = new System.Drawing.Size(54, 20);
            TB_MEDRANKATC.TabIndex = 29;
            // 
            // GV_MEDRANK
            // 
            GV_MEDRANK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GV_MEDRANK.DataSource = MedRankBindingSource;
            GV_MEDRANK.Location = new System.Drawing.Point(13, 75);
            GV_MEDRANK.LookAndFeel.SkinName = "VS2010";
            GV_MEDRANK.MainView = GraduatoriaMedici;
            GV_MEDRANK.Name = "GV_MEDRANK";
            GV_MEDRANK.Size = new System.Drawing.Size(967, 474);
            GV_MEDRANK.TabIndex = 8;
            GV_MEDRANK.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { GraduatoriaMedici, gridView7 });
            GV_MEDRANK.DoubleClick += new System.EventHandler(GV_MEDRANK_DoubleClick);
            // 
            // GraduatoriaMedici
            // 
            GraduatoriaMedici.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn6, gridColumn7, colCodice, gridColumn8, gridColumn9, colPosizione, colDistretto, colAssistibili, gridColumn10, gridColumn11, colMediaxAss, colNetto, gridColumn12, colPercSugg, colCostoDDD });
            GraduatoriaMedici.GridControl = GV_MEDRANK;
            GraduatoriaMedici.Name = "GraduatoriaMedici";
            GraduatoriaMedici.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            GraduatoriaMedici.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            GraduatoriaMedici.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            GraduatoriaMedici.OptionsBehavior.Editable = false;
            GraduatoriaMedici.OptionsBehavior.ReadOnly = true;
            GraduatoriaMedici.OptionsFilter.AllowColumnMRUFilterList = false;
            GraduatoriaMedici.OptionsFilter.AllowFilterEditor = false;
            GraduatoriaMedici.OptionsFilter.AllowFilterIncrementalSearch = false;
            GraduatoriaMedici.OptionsFilter.AllowMRUFilterList = false;
            GraduatoriaMedici.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            GraduatoriaMedici.OptionsView.ShowGroupPanel = false;
            GraduatoriaMedici.OptionsView.ShowViewCaption = true;
            GraduatoriaMedici.ViewCaption = "Graduatoria Medici";
            // 
            // gridColumn6
            // 
            gridColumn6.FieldName = "Rank";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 0;
            gridColumn6.Width = 43;
            // 
            // gridColumn7
            // 
            gridColumn7.FieldName = "IDMedico";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Width = 56;
            // 
            // colCodice
            // 
            colCodice.FieldName = "Codice";
            colCodice.Name = "colCodice";
            colCodice.Visible = true;
            colCodice.VisibleIndex = 1;
            colCodice.Width = 51;
            // 
            // gridColumn8
            // 
            gridColumn8.FieldName = "Codfisc";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 2;
            gridColumn8.Width = 114;
            // 
            // gridColumn9
            // 
            gridColumn9.FieldName = "Nome";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 3;
            gridColumn9.Width = 195;
            // 
            // colPosizione
            // 
            colPosizione.FieldName = "Posizione";
            colPosizione.Name = "colPosizione";
            colPosizione.Visible = true;
            colPosizione.VisibleIndex = 4;
            colPosizione.Width = 63;
            // 
            // colDistretto
            // 
            colDistretto.AppearanceCell.Options.UseTextOptions = true;
            colDistretto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colDistretto.FieldName = "Distretto";
            colDistretto.Name = "colDistretto";
            colDistretto.Visible = true;
            colDistretto.VisibleIndex = 5;
            colDistretto.Width = 61;
            // 
            // colAssistibili
            // 
            colAssistibili.AppearanceCell.Options.UseTextOptions = true;
            colAssistibili.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colAssistibili.FieldName = "Assistibili";
            colAssistibili.Name = "colAssistibili";
            colAssistibili.Visible = true;
            colAssistibili.VisibleIndex = 8;
            colAssistibili.Width = 61;
            // 
            // gridColumn10
            // 
            gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn10.FieldName = "Pezzi";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 6;
            gridColumn10.Width = 43;
            // 
            // gridColumn11
            // 
            gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn11.Caption = "Spesa Lorda";
            gridColumn11.FieldName = "Lordo";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 7;
            gridColumn11.Width = 78;
            // 
            // colMediaxAss
            // 
            colMediaxAss.AppearanceCell.Options.UseTextOptions = true;
            colMediaxAss.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colMediaxAss.Caption = "Spesa procapite";
            colMediaxAss.FieldName = "MediaxAss";
            colMediaxAss.Name = "colMediaxAss";
            colMediaxAss.Visible = true;
            colMediaxAss.VisibleIndex = 9;
            colMediaxAss.Width = 105;
            // 
            // colNetto
            // 
            colNetto.AppearanceCell.Options.UseTextOptions = true;
            colNetto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colNetto.FieldName = "Netto";
            colNetto.Name = "colNetto";
            colNetto.Visible = true;
            colNetto.VisibleIndex = 10;
            colNetto.Width = 47;
            // 
            // gridColumn12
            // 
            gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn12.FieldName = "DDD";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 11;
            gridColumn12.Width = 53;
            // 
            // colPercSugg
            // 
            colPercSugg.AppearanceCell.Options.UseTextOptions = true;
            colPercSugg.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colPercSugg.Caption = "% Sugg.";
            colPercSugg.FieldName = "PercSugg";
            colPercSugg.Name = "colPercSugg";
            colPercSugg.Visible = true;
            colPercSugg.VisibleIndex = 13;
            colPercSugg.Width = 79;
            // 
            // colCostoDDD
            // 
            colCostoDDD.AppearanceCell.Options.UseTextOptions = true;
            colCostoDDD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colCostoDDD.FieldName = "CostoDDD";
            colCostoDDD.Name = "colCostoDDD";
            colCostoDDD.Visible = true;
            colCostoDDD.VisibleIndex = 12;
            colCostoDDD.Width = 71;
            // 
            // gridView7
            // 
            gridView7.GridControl = GV_MEDRANK;
            gridView7.Name = "gridView7";
            gridView7.OptionsBehavior.Editable = false;
            gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView7.OptionsView.ShowDetailButtons = false;
            gridView7.OptionsView.ShowGroupPanel = false;
            gridView7.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView7.OptionsView.ShowViewCaption = true;
            gridView7.ViewCaption = "Piani Terapeutici";
            gridView7.ViewCaptionHeight = 15;
            // 
            // TS_FARMACI
            // 
            TS_FARMACI.Controls.Add(labelControl25);
            TS_FARMACI.Controls.Add(RG_ATCRANK);
            TS_FARMACI.Controls.Add(BT_ATCRANKEXPORT);
            TS_FARMACI.Controls.Add(BT_ATCRANKCLEAR);
            TS_FARMACI.Controls.Add(BT_ATCRANKOK);
            TS_FARMACI.Controls.Add(CB_ATCRANKCRITERIO);
            TS_FARMACI.Controls.Add(TB_ATCRANKATC);
            TS_FARMACI.Controls.Add(labelControl24);
            TS_FARMACI.Controls.Add(GV_ATCFARMACI);
            TS_FARMACI.Name = "TS_FARMACI";
            TS_FARMACI.Size = new System.Drawing.Size(993, 563);
            TS_FARMACI.Text = "Graduatoria ATC/Farmaci";
            // 
            // labelControl25
            // 
            labelControl25.Appearance.ForeColor = System.Drawing.Color.SlateGray;
            labelControl25.Location = new System.Drawing.Point(13, 61);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(389, 13);
            labelControl25.TabIndex = 42;
            labelControl25.Text = "Per ottenere la graduatoria dei vari livelli ATC specificare un * per ogni livello ATC";
            // 
            // RG_ATCRANK
            // 
            RG_ATCRANK.EditValue = "0";
            RG_ATCRANK.Location = new System.Drawing.Point(13, 27);
            RG_ATCRANK.Name = "RG_ATCRANK";
            RG_ATCRANK.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "ATC"), new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Farmaci") });
            RG_ATCRANK.Size = new System.Drawing.Size(148, 28);
            RG_ATCRANK.TabIndex = 41;
            // 
            // BT_ATCRANKEXPORT
            // 
            BT_ATCRANKEXPORT.Enabled = false;
            BT_ATCRANKEXPORT.Image = BrisaNia.Properties.Resources.csv;
            BT_ATCRANKEXPORT.Location = new System.Drawing.Point(872, 16);
            BT_ATCRANKEXPORT.Name = "BT_ATCRANKEXPORT";
            BT_ATCRANKEXPORT.Size = new System.Drawing.Size(106, 39);
            BT_ATCRANKEXPORT.TabIndex = 40;
            BT_ATCRANKEXPORT.Text = "Esporta";
            BT_ATCRANKEXPORT.Click += new System.EventHandler(BT_ATCRANKEXPORT_Click);
            // 
            // BT_ATCRANKCLEAR
            // 
            BT_ATCRANKCLEAR.Appearance.Options.UseTextOptions = true;
            BT_ATCRANKCLEAR.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            BT_ATCRANKCLEAR.Enabled = false;
            BT_ATCRANKCLEAR.Image = BrisaNia.Properties.Resources.Delete;
            BT_ATCRANKCLEAR.Location = new System.Drawing.Point(753, 16);
            BT_ATCRANKCLEAR.Name = "BT_ATCRANKCLEAR";
            BT_ATCRANKCLEAR.Size = new System.Drawing.Size(106, 39);
            BT_ATCRANKCLEAR.TabIndex = 39;
            BT_ATCRANKCLEAR.Text = "Azzera";
            BT_ATCRANKCLEAR.Click += new System.EventHandler(BT_ATCRANKCLEAR_Click);
            // 
            // BT_ATCRANKOK
            // 
            BT_ATCRANKOK.Enabled = false;
            BT_ATCRANKOK.Image = BrisaNia.Properties.Resources.graduatoria;
            BT_ATCRANKOK.Location = new System.Drawing.Point(634, 16);
            BT_ATCRANKOK.LookAndFeel.SkinName = "VS2010";
            BT_ATCRANKOK.Name = "BT_ATCRANKOK";
            BT_ATCRANKOK.Size = new System.Drawing.Size(106, 39);
            BT_ATCRANKOK.TabIndex = 38;
            BT_ATCRANKOK.Text = "Graduatoria";
            BT_ATCRANKOK.Click += new System.EventHandler(BT_ATCRANKOK_Click);
            // 
            // CB_ATCRANKCRITERIO
            // 
            CB_ATCRANKCRITERIO.EditValue = "Per spesa lorda";
            CB_ATCRANKCRITERIO.Location = new System.Drawing.Point(378, 29);
            CB_ATCRANKCRITERIO.Name = "CB_ATCRANKCRITERIO";
            CB_ATCRANKCRITERIO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CB_ATCRANKCRITERIO.Properties.Items.AddRange(new object[] { "Per spesa lorda", "Per spesa procapite", "Per numero pezzi", "Per DDD" });
            CB_ATCRANKCRITERIO.Properties.NullText = "Criterio graduatoria";
            CB_ATCRANKCRITERIO.Size = new System.Drawing.Size(127, 20);
            CB_ATCRANKCRITERIO.TabIndex = 37;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Specificare il tipo di ricerca";
            dxValidationForm.SetValidationRule(CB_ATCRANKCRITERIO, conditionValidationRule4);
            // 
            // TB_ATCRANKATC
            // 
            TB_ATCRANKATC.Location = new System.Drawing.Point(299, 29);
            TB_ATCRANKATC.Name = "TB_ATCRANKATC";
            TB_ATCRANKATC.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            TB_ATCRANKATC.Properties.MaxLength = 7;
            TB_ATCRANKATC.Properties.NullValuePrompt = "ATC";
            TB_ATCRANKATC.Properties.NullValuePromptShowForEmptyValue = true;
            TB_ATCRANKATC.Size = new System.Drawing.Size(54, 20);
            TB_ATCRANKATC.TabIndex = 36;
            // 
            // labelControl24
            // 
            labelControl24.Appearance.ForeColor = System.Drawing.Color.DimGray;
            labelControl24.Location = new System.Drawing.Point(183, 32);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(110, 13);
            labelControl24.TabIndex = 35;
            labelControl24.Text = "Classe ATC (opzionale)";
            // 
            // GV_ATCFARMACI
            // 
            GV_ATCFARMACI.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GV_ATCFARMACI.DataSource = ATCRankBindingSource;
            GV_ATCFARMACI.Location = new System.Drawing.Point(13, 75);
            GV_ATCFARMACI.LookAndFeel.SkinName = "VS2010";
            GV_ATCFARMACI.MainView = ATCFarmaci;
            GV_ATCFARMACI.Name = "GV_ATCFARMACI";
            GV_ATCFARMACI.Size = new System.Drawing.Size(967, 474);
            GV_ATCFARMACI.TabIndex = 9;
            GV_ATCFARMACI.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { ATCFarmaci, gridView8 });
            GV_ATCFARMACI.DoubleClick += new System.EventHandler(GV_ATCFARMACI_DoubleClick);
            // 
            // ATCRankBindingSource
            // 
            ATCRankBindingSource.DataSource = typeof(Farmaci);
            // 
            // ATCFarmaci
            // 
            ATCFarmaci.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn13, colAIC, colNomeComm, colATC, colPattivo, gridColumn28, gridColumn29, gridColumn30, colProcapite, gridColumn31, gridColumn32, gridColumn33, gridColumn34 });
            ATCFarmaci.GridControl = GV_ATCFARMACI;
            ATCFarmaci.Name = "ATCFarmaci";
            ATCFarmaci.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            ATCFarmaci.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            ATCFarmaci.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            ATCFarmaci.OptionsBehavior.Editable = false;
            ATCFarmaci.OptionsBehavior.ReadOnly = true;
            ATCFarmaci.OptionsFilter.AllowColumnMRUFilterList = false;
            ATCFarmaci.OptionsFilter.AllowFilterEditor = false;
            ATCFarmaci.OptionsFilter.AllowFilterIncrementalSearch = false;
            ATCFarmaci.OptionsFilter.AllowMRUFilterList = false;
            ATCFarmaci.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            ATCFarmaci.OptionsView.ShowGroupPanel = false;
            ATCFarmaci.OptionsView.ShowViewCaption = true;
            ATCFarmaci.ViewCaption = "Graduatoria ATC/Farmaci";
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Rank";
            gridColumn13.FieldName = "Rank";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 0;
            gridColumn13.Width = 43;
            // 
            // colAIC
            // 
            colAIC.Caption = "Cod. AIC";
            colAIC.FieldName = "AIC";
            colAIC.Name = "colAIC";
            colAIC.Visible = true;
            colAIC.VisibleIndex = 1;
            colAIC.Width = 55;
            // 
            // colNomeComm
            // 
            colNomeComm.Caption = "Farmaco";
            colNomeComm.FieldName = "NomeComm";
            colNomeComm.Name = "colNomeComm";
            colNomeComm.Visible = true;
            colNomeComm.VisibleIndex = 2;
            colNomeComm.Width = 198;
            // 
            // colATC
            // 
            colATC.Caption = "ATC";
            colATC.FieldName = "ATC";
            colATC.Name = "colATC";
            colATC.Visible = true;
            colATC.VisibleIndex = 3;
            colATC.Width = 53;
            // 
            // colPattivo
            // 
            colPattivo.Caption = "Principio attivo";
            colPattivo.FieldName = "Pattivo";
            colPattivo.Name = "colPattivo";
            colPattivo.Visible = true;
            colPattivo.VisibleIndex = 4;
            colPattivo.Width = 312;
            // 
            // gridColumn28
            // 
            gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn28.FieldName = "Assistibili";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 5;
            gridColumn28.Width = 61;
            // 
            // gridColumn29
            // 
            gridColumn29.AppearanceCell.Options.UseTextOptions = true;
            gridColumn29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn29.FieldName = "Pezzi";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 6;
            gridColumn29.Width = 43;
            // 
            // gridColumn30
            // 
            gridColumn30.AppearanceCell.Options.UseTextOptions = true;
            gridColumn30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn30.FieldName = "Lordo";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 7;
            gridColumn30.Width = 59;
            // 
            // colProcapite
            // 
            colProcapite.AppearanceCell.Options.UseTextOptions = true;
            colProcapite.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colProcapite.AppearanceHeader.Options.UseTextOptions = true;
            colProcapite.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colProcapite.FieldName = "Procapite";
            colProcapite.Name = "colProcapite";
            colProcapite.Visible = true;
            colProcapite.VisibleIndex = 8;
            colProcapite.Width = 64;
            // 
            // gridColumn31
            // 
            gridColumn31.AppearanceCell.Options.UseTextOptions = true;
            gridColumn31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn31.FieldName = "Netto";
            gridColumn31.Name = "gridColumn31";
            gridColumn31.Visible = true;
            gridColumn31.VisibleIndex = 9;
            gridColumn31.Width = 53;
            // 
            // gridColumn32
            // 
            gridColumn32.AppearanceCell.Options.UseTextOptions = true;
            gridColumn32.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn32.FieldName = "DDD";
            gridColumn32.Name = "gridColumn32";
            gridColumn32.Visible = true;
            gridColumn32.VisibleIndex = 10;
            gridColumn32.Width = 59;
            // 
            // gridColumn33
            // 
            gridColumn33.AppearanceCell.Options.UseTextOptions = true;
            gridColumn33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn33.Caption = "% Sugg.";
            gridColumn33.FieldName = "PercSugg";
            gridColumn33.Name = "gridColumn33";
            gridColumn33.Visible = true;
            gridColumn33.VisibleIndex = 11;
            gridColumn33.Width = 67;
            // 
            // gridColumn34
            // 
            gridColumn34.AppearanceCell.Options.UseTextOptions = true;
            gridColumn34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn34.FieldName = "CostoDDD";
            gridColumn34.Name = "gridColumn34";
            gridColumn34.Visible = true;
            gridColumn34.VisibleIndex = 12;
            gridColumn34.Width = 71;
            // 
            // gridView8
            // 
            gridView8.GridControl = GV_ATCFARMACI;
            gridView8.Name = "gridView8";
            gridView8.OptionsBehavior.Editable = false;
            gridView8.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView8.OptionsView.ShowDetailButtons = false;
            gridView8.OptionsView.ShowGroupPanel = false;
            gridView8.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView8.OptionsView.ShowViewCaption = true;
            gridView8.ViewCaption = "Piani Terapeutici";
            gridView8.ViewCaptionHeight = 15;
            // 
            // TS_ASSRANK
            // 
            TS_ASSRANK.Controls.Add(BT_ASSRANKEXPORT);
            TS_ASSRANK.Controls.Add(labelControl21);
            TS_ASSRANK.Controls.Add(BT_GRADASSRANK);
            TS_ASSRANK.Controls.Add(BT_ASSRANKCLEAR);
            TS_ASSRANK.Controls.Add(labelControl20);
            TS_ASSRANK.Controls.Add(LE_ASSRANKANNI);
            TS_ASSRANK.Controls.Add(GV_ASSRANK);
            TS_ASSRANK.Name = "TS_ASSRANK";
            TS_ASSRANK.Size = new System.Drawing.Size(993, 563);
            TS_ASSRANK.Text = "Graduatoria Assistiti";
            // 
            // BT_ASSRANKEXPORT
            // 
            BT_ASSRANKEXPORT.Enabled = false;
            BT_ASSRANKEXPORT.Image = BrisaNia.Properties.Resources.csv;
            BT_ASSRANKEXPORT.Location = new System.Drawing.Point(853, 12);
            BT_ASSRANKEXPORT.Name = "BT_ASSRANKEXPORT";
            BT_ASSRANKEXPORT.Size = new System.Drawing.Size(106, 39);
            BT_ASSRANKEXPORT.TabIndex = 17;
            BT_ASSRANKEXPORT.Text = "Esporta";
            BT_ASSRANKEXPORT.Click += new System.EventHandler(BT_ASSRANKEXPORT_Click);
            // 
            // labelControl21
            // 
            labelControl21.Appearance.ForeColor = System.Drawing.Color.SlateGray;
            labelControl21.Location = new System.Drawing.Point(12, 55);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(360, 13);
            labelControl21.TabIndex = 16;
            labelControl21.Text = "Cliccare due volte sull'assistito per ottenere il dettaglio dei farmaci prescritti";
            // 
            // BT_GRADASSRANK
            // 
            BT_GRADASSRANK.Image = BrisaNia.Properties.Resources.graduatoria;
            BT_GRADASSRANK.Location = new System.Drawing.Point(625, 12);
            BT_GRADASSRANK.Name = "BT_GRADASSRANK";
            BT_GRADASSRANK.Size = new System.Drawing.Size(106, 39);
            BT_GRADASSRANK.TabIndex = 15;
            BT_GRADASSRANK.Text = "Graduatoria";
            BT_GRADASSRANK.Click += new System.EventHandler(BT_GRADASSRANK_Click);
            // 
            // BT_ASSRANKCLEAR
            // 
            BT_ASSRANKCLEAR.Image = BrisaNia.Properties.Resources.Delete;
            BT_ASSRANKCLEAR.Location = new System.Drawing.Point(739, 12);
            BT_ASSRANKCLEAR.Name = "BT_ASSRANKCLEAR";
            BT_ASSRANKCLEAR.Size = new System.Drawing.Size(106, 39);
            BT_ASSRANKCLEAR.TabIndex = 14;
            BT_ASSRANKCLEAR.Text = "Azzera ";
            BT_ASSRANKCLEAR.Click += new System.EventHandler(BT_ASSRANKCLEAR_Click);
            // 
            // labelControl20
            // 
            labelControl20.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            labelControl20.Location = new System.Drawing.Point(119, 23);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(491, 13);
            labelControl20.TabIndex = 9;
            labelControl20.Text = "Selezionare l'anno del quale si vuol ottenere la graduatoria o lasciare vuoto per la graduatoria assoluta";
            // 
            // LE_ASSRANKANNI
            // 
            LE_ASSRANKANNI.Location = new System.Drawing.Point(12, 20);
            LE_ASSRANKANNI.Name = "LE_ASSRANKANNI";
            LE_ASSRANKANNI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LE_ASSRANKANNI.Properties.DataSource = AssRankAnniBindingSource;
            LE_ASSRANKANNI.Properties.DisplayMember = "Anno";
            LE_ASSRANKANNI.Properties.NullText = "Anno";
            LE_ASSRANKANNI.Properties.ValueMember = "Anno";
            LE_ASSRANKANNI.Size = new System.Drawing.Size(100, 20);
            LE_ASSRANKANNI.TabIndex = 8;
            // 
            // GV_ASSRANK
            // 
            GV_ASSRANK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GV_ASSRANK.DataSource = AssRankBindingSource;
            GV_ASSRANK.Location = new System.Drawing.Point(12, 75);
            GV_ASSRANK.LookAndFeel.SkinName = "VS2010";
            GV_ASSRANK.MainView = Graduatoria;
            GV_ASSRANK.Name = "GV_ASSRANK";
            GV_ASSRANK.Size = new System.Drawing.Size(967, 475);
            GV_ASSRANK.TabIndex = 7;
            GV_ASSRANK.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { Graduatoria, gridView4 });
            GV_ASSRANK.DoubleClick += new System.EventHandler(GV_ASSRANK_DoubleClick);
            // 
            // Graduatoria
            // 
            Graduatoria.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDassistito, colCodfisc, gridColumn4, colPezzi, colLordo, gridColumn5, colIDmedico, colCodMedico, colCFMedico, colRank });
            Graduatoria.GridControl = GV_ASSRANK;
            Graduatoria.Name = "Graduatoria";
            Graduatoria.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            Graduatoria.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            Graduatoria.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            Graduatoria.OptionsBehavior.Editable = false;
            Graduatoria.OptionsBehavior.ReadOnly = true;
            Graduatoria.OptionsFilter.AllowColumnMRUFilterList = false;
            Graduatoria.OptionsFilter.AllowFilterEditor = false;
            Graduatoria.OptionsFilter.AllowFilterIncrementalSearch = false;
            Graduatoria.OptionsFilter.AllowMRUFilterList = false;
            Graduatoria.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            Graduatoria.OptionsView.ShowGroupPanel = false;
            Graduatoria.OptionsView.ShowViewCaption = true;
            Graduatoria.ViewCaption = "Graduatoria Assistiti in ordine di spesa lorda";
            // 
            // colIDassistito
            // 
            colIDassistito.FieldName = "IDassistito";
            colIDassistito.Name = "colIDassistito";
            colIDassistito.Width = 59;
            // 
            // colCodfisc
            // 
            colCodfisc.FieldName = "Codfisc";
            colCodfisc.Name = "colCodfisc";
            colCodfisc.Visible = true;
            colCodfisc.VisibleIndex = 1;
            colCodfisc.Width = 115;
            // 
            // gridColumn4
            // 
            gridColumn4.FieldName = "Nome";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 2;
            gridColumn4.Width = 200;
            // 
            // colPezzi
            // 
            colPezzi.AppearanceCell.Options.UseTextOptions = true;
            colPezzi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colPezzi.FieldName = "Pezzi";
            colPezzi.Name = "colPezzi";
            colPezzi.Visible = true;
            colPezzi.VisibleIndex = 3;
            colPezzi.Width = 43;
            // 
            // colLordo
            // 
            colLordo.AppearanceCell.Options.UseTextOptions = true;
            colLordo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colLordo.FieldName = "Lordo";
            colLordo.Name = "colLordo";
            colLordo.Visible = true;
            colLordo.VisibleIndex = 4;
            colLordo.Width = 53;
            // 
            // gridColumn5
            // 
            gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn5.FieldName = "DDD";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 5;
            gridColumn5.Width = 53;
            // 
            // colIDmedico
            // 
            colIDmedico.FieldName = "IDmedico";
            colIDmedico.Name = "colIDmedico";
            colIDmedico.Width = 53;
            // 
            // colCodMedico
            // 
            colCodMedico.FieldName = "CodMedico";
            colCodMedico.Name = "colCodMedico";
            colCodMedico.Visible = true;
            colCodMedico.VisibleIndex = 6;
            colCodMedico.Width = 74;
            // 
            // colCFMedico
            // 
            colCFMedico.FieldName = "CFMedico";
            colCFMedico.Name = "colCFMedico";
            colCFMedico.Visible = true;
            colCFMedico.VisibleIndex = 7;
            colCFMedico.Width = 114;
            // 
            // colRank
            // 
            colRank.AppearanceCell.Options.UseTextOptions = true;
            colRank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colRank.FieldName = "Rank";
            colRank.Name = "colRank";
            colRank.Visible = true;
            colRank.VisibleIndex = 0;
            colRank.Width = 43;
            // 
            // gridView4
            // 
            gridView4.GridControl = GV_ASSRANK;
            gridView4.Name = "gridView4";
            gridView4.OptionsBehavior.Editable = false;
            gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView4.OptionsView.ShowDetailButtons = false;
            gridView4.OptionsView.ShowGroupPanel = false;
            gridView4.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView4.OptionsView.ShowViewCaption = true;
            gridView4.ViewCaption = "Piani Terapeutici";
            gridView4.ViewCaptionHeight = 15;
            // 
            // TS_IDENTIFICA
            // 
            TS_IDENTIFICA.Controls.Add(BT_DETAIL);
            TS_IDENTIFICA.Controls.Add(BT_RICASS);
            TS_IDENTIFICA.Controls.Add(labelControl35);
            TS_IDENTIFICA.Controls.Add(LB_PFNOME);
            TS_IDENTIFICA.Controls.Add(labelControl37);
            TS_IDENTIFICA.Controls.Add(LB_PFCODFISC);
            TS_IDENTIFICA.Controls.Add(gridControl2);
            TS_IDENTIFICA.Controls.Add(labelControl28);
            TS_IDENTIFICA.Controls.Add(LB_RES);
            TS_IDENTIFICA.Controls.Add(BT_CLEAR);
            TS_IDENTIFICA.Controls.Add(TB_CF);
            TS_IDENTIFICA.Controls.Add(labelControl1);
            TS_IDENTIFICA.Controls.Add(BT_FIND);
            TS_IDENTIFICA.Controls.Add(GV_ELENCO);
            TS_IDENTIFICA.Name = "TS_IDENTIFICA";
            TS_IDENTIFICA.Size = new System.Drawing.Size(993, 563);
            TS_IDENTIFICA.Text = "Ricerca per Assistito";
            // 
            // BT_DETAIL
            // 
            BT_DETAIL.Enabled = false;
            BT_DETAIL.Image = BrisaNia.Properties.Resources.magnifier;
            BT_DETAIL.Location = new System.Drawing.Point(823, 314);
            BT_DETAIL.LookAndFeel.SkinName = "VS2010";
            BT_DETAIL.Name = "BT_DETAIL";
            BT_DETAIL.Size = new System.Drawing.Size(163, 32);
            BT_DETAIL.TabIndex = 23;
            BT_DETAIL.Text = "Dettaglio Farmaci";
            BT_DETAIL.Click += new System.EventHandler(BT_DETAIL_Click);
            // 
            // BT_RICASS
            // 
            BT_RICASS.Enabled = false;
            BT_RICASS.Image = BrisaNia.Properties.Resources.magnifier;
            BT_RICASS.Location = new System.Drawing.Point(614, 314);
            BT_RICASS.LookAndFeel.SkinName = "VS2010";
            BT_RICASS.Name = "BT_RICASS";
            BT_RICASS.Size = new System.Drawing.Size(186, 32);
            BT_RICASS.TabIndex = 22;
            BT_RICASS.Text = "Tutte le ricette dell'assistito";
            BT_RICASS.Click += new System.EventHandler(BT_RICASS_Click);
            // 
            // labelControl35
            // 
            labelControl35.Location = new System.Drawing.Point(14, 324);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new System.Drawing.Size(67, 13);
            labelControl35.TabIndex = 20;
            labelControl35.Text = "Codice Fiscale";
            // 
            // LB_PFNOME
            // 
            LB_PFNOME.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LB_PFNOME.Location = new System.Drawing.Point(280, 324);
            LB_PFNOME.Name = "LB_PFNOME";
            LB_PFNOME.Size = new System.Drawing.Size(98, 13);
            LB_PFNOME.TabIndex = 19;
            LB_PFNOME.Text = "Cognome e Nome";
            // 
            // labelControl37
            // 
            labelControl37.Location = new System.Drawing.Point(233, 324);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new System.Drawing.Size(35, 13);
            labelControl37.TabIndex = 18;
            labelControl37.Text = "Asistito";
            // 
            // LB_PFCODFISC
            // 
            LB_PFCODFISC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LB_PFCODFISC.Location = new System.Drawing.Point(87, 324);
            LB_PFCODFISC.Name = "LB_PFCODFISC";
            LB_PFCODFISC.Size = new System.Drawing.Size(78, 13);
            LB_PFCODFISC.TabIndex = 21;
            LB_PFCODFISC.Text = "Codice Fiscale";
            // 
            // gridControl2
            // 
            gridControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridControl2.DataSource = farmaciBindingSource;
            gridControl2.Location = new System.Drawing.Point(11, 352);
            gridControl2.LookAndFeel.SkinName = "VS2010";
            gridControl2.MainView = gridView6;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(975, 200);
            gridControl2.TabIndex = 17;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView6 });
            // 
            // farmaciBindingSource
            // 
            farmaciBindingSource.DataSource = typeof(Farmaci);
            // 
            // gridView6
            // 
            gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colGruppo, colDescrizione, gridColumn25, gridColumn26, gridColumn27, colConfezioni, colDdd });
            gridView6.GridControl = gridControl2;
            gridView6.GroupCount = 1;
            gridView6.Name = "gridView6";
            gridView6.OptionsView.ShowDetailButtons = false;
            gridView6.OptionsView.ShowGroupPanel = false;
            gridView6.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView6.OptionsView.ShowViewCaption = true;
            gridView6.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colGruppo, DevExpress.Data.ColumnSortOrder.Ascending) });
            gridView6.ViewCaption = "Storico Farmaci prescritti all'Assistito";
            gridView6.ViewCaptionHeight = 15;
            // 
            // colGruppo
            // 
            colGruppo.Caption = " ";
            colGruppo.FieldName = "Gruppo";
            colGruppo.Name = "colGruppo";
            colGruppo.OptionsColumn.AllowEdit = false;
            // 
            // colDescrizione
            // 
            colDescrizione.Caption = "Principio attivo";
            colDescrizione.FieldName = "Descrizione";
            colDescrizione.Name = "colDescrizione";
            colDescrizione.OptionsColumn.AllowEdit = false;
            colDescrizione.Visible = true;
            colDescrizione.VisibleIndex = 0;
            colDescrizione.Width = 300;
            // 
            // gridColumn25
            // 
            gridColumn25.Caption = "ATC";
            gridColumn25.FieldName = "Atc";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.OptionsColumn.AllowEdit = false;
            gridColumn25.OptionsColumn.FixedWidth = true;
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 1;
            gridColumn25.Width = 80;
            // 
            // gridColumn26
            // 
            gridColumn26.Caption = "Prima prescrizione";
            gridColumn26.FieldName = "Inizio";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.OptionsColumn.AllowEdit = false;
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 2;
            gridColumn26.Width = 125;
            // 
            // gridColumn27
            // 
            gridColumn27.Caption = "Ultima prescrizione";
            gridColumn27.FieldName = "Fine";
            gridColumn27.Name = "gridColumn27";
            gridColumn27.OptionsColumn.AllowEdit = false;
            gridColumn27.Visible = true;
            gridColumn27.VisibleIndex = 3;
            gridColumn27.Width = 126;
            // 
            // colConfezioni
            // 
            colConfezioni.AppearanceCell.Options.UseTextOptions = true;
            colConfezioni.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colConfezioni.Caption = "Confezioni";
            colConfezioni.DisplayFormat.FormatString = "N0";
            colConfezioni.FieldName = "Confezioni";
            colConfezioni.Name = "colConfezioni";
            colConfezioni.OptionsColumn.AllowEdit = false;
            colConfezioni.OptionsColumn.FixedWidth = true;
            colConfezioni.Visible = true;
            colConfezioni.VisibleIndex = 4;
            colConfezioni.Width = 70;
            // 
            // colDdd
            // 
            colDdd.AppearanceCell.Options.UseTextOptions = true;
            colDdd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colDdd.Caption = "DDD";
            colDdd.DisplayFormat.FormatString = "N";
            colDdd.FieldName = "Ddd";
            colDdd.Name = "colDdd";
            colDdd.OptionsColumn.AllowEdit = false;
            colDdd.Visible = true;
            colDdd.VisibleIndex = 5;
            colDdd.Width = 190;
            // 
            // labelControl28
            // 
            labelControl28.Location = new System.Drawing.Point(14, 71);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new System.Drawing.Size(403, 13);
            labelControl28.TabIndex = 12;
            labelControl28.Text = "Cliccare due volte sul codice fiscale assistito per ottenere l'elenco dei farmaci assunti";
            // 
            // LB_RES
            // 
            LB_RES.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            LB_RES.Location = new System.Drawing.Point(14, 52);
            LB_RES.Name = "LB_RES";
            LB_RES.Size = new System.Drawing.Size(4, 13);
            LB_RES.TabIndex = 11;
            LB_RES.Text = ":";
            // 
            // BT_CLEAR
            // 
            BT_CLEAR.Appearance.Options.UseTextOptions = true;
            BT_CLEAR.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            BT_CLEAR.Image = BrisaNia.Properties.Resources.Delete;
            BT_CLEAR.Location = new System.Drawing.Point(474, 14);
            BT_CLEAR.Name = "BT_CLEAR";
            BT_CLEAR.Size = new System.Drawing.Size(99, 32);
            BT_CLEAR.TabIndex = 3;
            BT_CLEAR.Text = "Azzera";
            BT_CLEAR.Click += new System.EventHandler(BT_CLEAR_Click);
            // 
            // BT_PARAM
            // 
            BT_PARAM.Image = BrisaNia.Properties.Resources.Periodo;
            BT_PARAM.Location = new System.Drawing.Point(902, 49);
            BT_PARAM.Name = "BT_PARAM";
            BT_PARAM.Size = new System.Drawing.Size(94, 37);
            BT_PARAM.TabIndex = 27;
            BT_PARAM.Text = "Periodo";
            BT_PARAM.Click += new System.EventHandler(BT_PARAM_Click);
            // 
            // BT_CLOSEWINDOW
            // 
            BT_CLOSEWINDOW.Image = BrisaNia.Properties.Resources.UserKey;
            BT_CLOSEWINDOW.Location = new System.Drawing.Point(902, 6);
            BT_CLOSEWINDOW.Name = "BT_CLOSEWINDOW";
            BT_CLOSEWINDOW.Size = new System.Drawing.Size(95, 37);
            BT_CLOSEWINDOW.TabIndex = 44;
            BT_CLOSEWINDOW.Text = "Logout";
            BT_CLOSEWINDOW.Click += new System.EventHandler(BT_CLOSEWINDOW_Click);
            // 
            // simpleButton1
            // 
            simpleButton1.Image = BrisaNia.Properties.Resources.printer;
            simpleButton1.Location = new System.Drawing.Point(847, 15);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(127, 55);
            simpleButton1.TabIndex = 27;
            simpleButton1.Text = "Stampa";
            // 
            // radioGroup1
            // 
            radioGroup1.Location = new System.Drawing.Point(16, 15);
            radioGroup1.Name = "radioGroup1";
            radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(0f, "Prescritti nel mese"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1f, "In scadenza nel mese") });
            radioGroup1.Size = new System.Drawing.Size(154, 55);
            radioGroup1.TabIndex = 4;
            // 
            // gridControl1
            // 
            gridControl1.Location = new System.Drawing.Point(16, 76);
            gridControl1.MainView = gridView2;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(958, 529);
            gridControl1.TabIndex = 3;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2, gridView5 });
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn14, gridColumn15, gridColumn16, gridColumn17, gridColumn18, gridColumn19, gridColumn20, gridColumn21, gridColumn22, gridColumn23, gridColumn24 });
            gridView2.GridControl = gridControl1;
            gridView2.Name = "gridView2";
            gridView2.OptionsBehavior.Editable = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.OptionsView.ShowViewCaption = true;
            gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn16, DevExpress.Data.ColumnSortOrder.Ascending) });
            gridView2.ViewCaption = "Elenco Piani Terapeutici";
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "PT N.";
            gridColumn1.FieldName = "ID";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 72;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Paziente";
            gridColumn2.FieldName = "Nome";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 183;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Codice Fiscale";
            gridColumn3.FieldName = "Codfisc";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            gridColumn3.Width = 142;
            // 
            // gridColumn14
            // 
            gridColumn14.FieldName = "Branca";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Width = 90;
            // 
            // gridColumn15
            // 
            gridColumn15.FieldName = "Patologia";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Width = 83;
            // 
            // gridColumn16
            // 
            gridColumn16.FieldName = "IDTemplate";
            gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            gridColumn17.FieldName = "Modello";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 3;
            gridColumn17.Width = 237;
            // 
            // gridColumn18
            // 
            gridColumn18.FieldName = "Prescrizione";
            gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn19
            // 
            gridColumn19.FieldName = "Struttura";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 4;
            gridColumn19.Width = 233;
            // 
            // gridColumn20
            // 
            gridColumn20.FieldName = "Specialista";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Width = 160;
            // 
            // gridColumn21
            // 
            gridColumn21.FieldName = "Inizio";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 5;
            gridColumn21.Width = 77;
            // 
            // gridColumn22
            // 
            gridColumn22.FieldName = "Fine";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 6;
            gridColumn22.Width = 79;
            // 
            // gridColumn23
            // 
            gridColumn23.FieldName = "Tipo";
            gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn24
            // 
            gridColumn24.FieldName = "Chiuso";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 7;
            gridColumn24.Width = 71;
            // 
            // gridView5
            // 
            gridView5.GridControl = gridControl1;
            gridView5.Name = "gridView5";
            // 
            // simpleButton2
            // 
            simpleButton2.Image = (System.Drawing.Image)resources.GetObject("simpleButton2.Image");
            simpleButton2.Location = new System.Drawing.Point(432, 15);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(127, 55);
            simpleButton2.TabIndex = 2;
            simpleButton2.Text = "Cerca";
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(188, 34);
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.DisplayFormat.FormatString = "d";
            dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit1.Size = new System.Drawing.Size(100, 20);
            dateEdit1.TabIndex = 0;
            // 
            // labelControl26
            // 
            labelControl26.Location = new System.Drawing.Point(188, 15);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(200, 13);
            labelControl26.TabIndex = 1;
            labelControl26.Text = "Selezionare una data nel mese desiderato";
            // 
            // LB_ASP
            // 
            LB_ASP.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LB_ASP.Location = new System.Drawing.Point(323, 1);
            LB_ASP.Name = "LB_ASP";
            LB_ASP.Size = new System.Drawing.Size(37, 25);
            LB_ASP.TabIndex = 19;
            LB_ASP.Text = "ASP";
            // 
            // WHO
            // 
            WHO.Image = BrisaNia.Properties.Resources.ritratto;
            WHO.InitialImage = BrisaNia.Properties.Resources.ritratto;
            WHO.Location = new System.Drawing.Point(7, 1);
            WHO.Name = "WHO";
            WHO.Size = new System.Drawing.Size(48, 64);
            WHO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            WHO.TabIndex = 45;
            WHO.TabStop = false;
            // 
            // LB_TIPO
            // 
            LB_TIPO.Appearance.ForeColor = System.Drawing.Color.Gray;
            LB_TIPO.Location = new System.Drawing.Point(323, 29);
            LB_TIPO.Name = "LB_TIPO";
            LB_TIPO.Size = new System.Drawing.Size(43, 13);
            LB_TIPO.TabIndex = 10;
            LB_TIPO.Text = "Funzione";
            // 
            // SaveFile
            // 
            SaveFile.DefaultExt = "csv";
            SaveFile.Filter = "File .csv|*.csv";
            SaveFile.Title = "Salva prescrizioni";
            // 
            // LB_PERIODO
            // 
            LB_PERIODO.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LB_PERIODO.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            LB_PERIODO.Location = new System.Drawing.Point(576, 55);
            LB_PERIODO.Name = "LB_PERIODO";
            LB_PERIODO.Size = new System.Drawing.Size(154, 13);
            LB_PERIODO.TabIndex = 28;
            LB_PERIODO.Text = "Nessun periodo selezionato";
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl4.Location = new System.Drawing.Point(453, 55);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(117, 13);
            labelControl4.TabIndex = 46;
            labelControl4.Text = "Periodo selezionato :";
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl6.Location = new System.Drawing.Point(453, 71);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(111, 13);
            labelControl6.TabIndex = 47;
            labelControl6.Text = "Percorso immagini :";
            // 
            // LB_IMAGEPATH
            // 
            LB_IMAGEPATH.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LB_IMAGEPATH.Appearance.ForeColor = System.Drawing.Color.Gray;
            LB_IMAGEPATH.Location = new System.Drawing.Point(576, 71);
            LB_IMAGEPATH.Name = "LB_IMAGEPATH";
            LB_IMAGEPATH.Size = new System.Drawing.Size(216, 13);
            LB_IMAGEPATH.TabIndex = 29;
            LB_IMAGEPATH.Text = "Nessun percorso immagini selezionato";
            // 
            // ASKFORM
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1008, 695);
            Controls.Add(LB_IMAGEPATH);
            Controls.Add(labelControl6);
            Controls.Add(labelControl4);
            Controls.Add(BT_PARAM);
            Controls.Add(LB_PERIODO);
            Controls.Add(WHO);
            Controls.Add(BT_CLOSEWINDOW);
            Controls.Add(LB_ASP);
            Controls.Add(MainTab);
            Controls.Add(LB_UO);
            Controls.Add(LB_STRUTTURA);
            Controls.Add(LB_TIPO);
            Controls.Add(LB_USERNAME);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            LookAndFeel.SkinName = "Office 2010 Silver";
            LookAndFeel.UseDefaultLookAndFeel = false;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ASKFORM";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "BrisaNia - Prescriptions Data Query - rel. 1.0 - www.pdq-vendor.example";
            Load += new System.EventHandler(ASKFORM_Load);
            ((System.ComponentModel.ISupportInitialize)(TB_CF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GV_ELENCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AssistitiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Elenco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MainTab)).EndInit();
            MainTab.ResumeLayout(false);
            TS_RICETTE.ResumeLayout(false);
            TS_RICETTE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CO_STRANIERI)).EndInit();
            CO_STRANIERI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(RG_STRANIERI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CO_RICETTA)).EndInit();
            CO_RICETTA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(TB_RICETTARIO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TB_REGIONALE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CO_PARAMETRI)).EndInit();
            CO_PARAMETRI.ResumeLayout(false);
            CO_PARAMETRI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DE_SPED.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DE_SPED.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TB_CFMEDICO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TB_NOTA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TB_ETA2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TB_ETA1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CB_OPETA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(RG_SEX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TB_ESENZIONE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LE_FARMACI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ProntuarioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TB_ATC1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LE_DISTRETTI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DistrettiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LE_FARMACIE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FarmacieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TB_CFASSISTITO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LE_MEDICI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MediciBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DE_PRESC.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DE_PRESC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CB_TIPORICERCA.Properties)).EndInit();
            TS_MEDRANK.ResumeLayout(false);
            TS_MEDRANK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(CB_MEDRANKCRITERIO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TB_MEDRANKATC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GV_MEDRANK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MedRankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GraduatoriaMedici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).EndInit();
            TS_FARMACI.ResumeLayout(false);
            TS_FARMACI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(RG_ATCRANK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CB_ATCRANKCRITERIO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TB_ATCRANKATC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GV_ATCFARMACI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ATCRankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ATCFarmaci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView8)).EndInit();
            TS_ASSRANK.ResumeLayout(false);
            TS_ASSRANK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(LE_ASSRANKANNI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AssRankAnniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GV_ASSRANK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AssRankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Graduatoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).EndInit();
            TS_IDENTIFICA.ResumeLayout(false);
            TS_IDENTIFICA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(farmaciBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ASPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ElencoPazientiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationAnag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(WHO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationGradmedici)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
