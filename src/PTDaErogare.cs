using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class PTDaErogare
{
    private string iDPTField;
    private string iDANAGASSField;
    private string codfiscField;
    private string nomeField;
    private string telefonoField;
    private string cellulareField;
    private string comuneField;
    private string viaField;
    private string capField;
    private string distrettoField;
    private string inizioField;
    private string gGValiditaField;
    private string fineField;
    private string periodicitaField;
    private string litriField;
    private string consegneField;
    private string fatteField;
    private string erogazioneNField;
    private string dataErogazioneField;
    private string iDFARMAField;
    private string erogatoreField;
    private string telErogatoreField;

    public string IDPT
    {
        get
        {
            return this.iDPTField;
        }
        set
        {
            this.iDPTField = value;
        }
    }

    public string IDANAGASS
    {
        get
        {
            return this.iDANAGASSField;
        }
        set
        {
            this.iDANAGASSField = value;
        }
    }

    public string Codfisc
    {
        get
        {
            return this.codfiscField;
        }
        set
        {
            this.codfiscField = value;
        }
    }

    public string Nome
    {
        get
        {
            return this.nomeField;
        }
        set
        {
            this.nomeField = value;
        }
    }

    public string Telefono
    {
        get
        {
            return this.telefonoField;
        }
        set
        {
            this.telefonoField = value;
        }
    }

    public string Cellulare
    {
        get
        {
            return this.cellulareField;
        }
        set
        {
            this.cellulareField = value;
        }
    }

    public string Comune
    {
        get
        {
            return this.comuneField;
        }
        set
        {
            this.comuneField = value;
        }
    }

    public string Via
    {
        get
        {
            return this.viaField;
        }
        set
        {
            this.viaField = value;
        }
    }

    public string Cap
    {
        get
        {
            return this.capField;
        }
        set
        {
            this.capField = value;
        }
    }

    public string Distretto
    {
        get
        {
            return this.distrettoField;
        }
        set
        {
            this.distrettoField = value;
        }
    }

    public string Inizio
    {
        get
        {
            return this.inizioField;
        }
        set
        {
            this.inizioField = value;
        }
    }

    public string GGValidita
    {
        get
        {
            return this.gGValiditaField;
        }
        set
        {
            this.gGValiditaField = value;
        }
    }

    public string Fine
    {
        get
        {
            return this.fineField;
        }
        set
        {
            this.fineField = value;
        }
    }

    public string Periodicita
    {
        get
        {
            return this.periodicitaField;
        }
        set
        {
            this.periodicitaField = value;
        }
    }

    public string Litri
    {
        get
        {
            return this.litriField;
        }
        set
        {
            this.litriField = value;
        }
    }

    public string Consegne
    {
        get
        {
            return this.consegneField;
        }
        set
        {
            this.consegneField = value;
        }
    }

    public string Fatte
    {
        get
        {
            return this.fatteField;
        }
        set
        {
            this.fatteField = value;
        }
    }

    public string ErogazioneN
    {
        get
        {
            return this.erogazioneNField;
        }
        set
        {
            this.erogazioneNField = value;
        }
    }

    public string DataErogazione
    {
        get
        {
            return this.dataErogazioneField;
        }
        set
        {
            this.dataErogazioneField = value;
        }
    }

    public string IDFARMA
    {
        get
        {
            return this.iDFARMAField;
        }
        set
        {
            this.iDFARMAField = value;
        }
    }

    public string Erogatore
    {
        get
        {
            return this.erogatoreField;
        }
        set
        {
            this.erogatoreField = value;
        }
    }

    public string TelErogatore
    {
        get
        {
            return this.telErogatoreField;
        }
        set
        {
            this.telErogatoreField = value;
        }
    }
}
