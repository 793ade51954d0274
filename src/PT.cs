using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class PT
{
    private string idField;

    private string nomeField;

    private string codfiscField;

    private string brancaField;

    private string patologiaField;

    private string iDTemplateField;

    private string modelloField;

    private string prescrizioneField;

    private string strutturaField;

    private string specialistaField;

    private string inizioField;

    private string fineField;

    private string tipoField;

    private string chiusoField;

    private string centroField;

    private string erogazioniField;

    public string ID
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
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

    public string Branca
    {
        get
        {
            return this.brancaField;
        }
        set
        {
            this.brancaField = value;
        }
    }

    public string Patologia
    {
        get
        {
            return this.patologiaField;
        }
        set
        {
            this.patologiaField = value;
        }
    }

    public string IDTemplate
    {
        get
        {
            return this.iDTemplateField;
        }
        set
        {
            this.iDTemplateField = value;
        }
    }

    public string Modello
    {
        get
        {
            return this.modelloField;
        }
        set
        {
            this.modelloField = value;
        }
    }

    public string Prescrizione
    {
        get
        {
            return this.prescrizioneField;
        }
        set
        {
            this.prescrizioneField = value;
        }
    }

    public string Struttura
    {
        get
        {
            return this.strutturaField;
        }
        set
        {
            this.strutturaField = value;
        }
    }

    public string Specialista
    {
        get
        {
            return this.specialistaField;
        }
        set
        {
            this.specialistaField = value;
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

    public string Tipo
    {
        get
        {
            return this.tipoField;
        }
        set
        {
            this.tipoField = value;
        }
    }

    public string Chiuso
    {
        get
        {
            return this.chiusoField;
        }
        set
        {
            this.chiusoField = value;
        }
    }

    public string Centro
    {
        get
        {
            return this.centroField;
        }
        set
        {
            this.centroField = value;
        }
    }

    public string Erogazioni
    {
        get
        {
            return this.erogazioniField;
        }
        set
        {
            this.erogazioniField = value;
        }
    }
}
