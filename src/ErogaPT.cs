using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class ErogaPT
{
    private string ptField;
    private string nomeField;
    private string codfiscField;
    private string brancaField;
    private string patologiaField;
    private string strutturaField;
    private string specialistaField;
    private string inizioField;
    private string gGValiditaField;
    private string fineField;
    private string periodicitaField;
    private string prelieviField;
    private string fattiField;

    public string PT
    {
        get
        {
            return this.ptField;
        }
        set
        {
            this.ptField = value;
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

    public string Prelievi
    {
        get
        {
            return this.prelieviField;
        }
        set
        {
            this.prelieviField = value;
        }
    }

    public string Fatti
    {
        get
        {
            return this.fattiField;
        }
        set
        {
            this.fattiField = value;
        }
    }
}
