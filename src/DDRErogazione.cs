using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class DDRErogazione
{
    private string farmaciaField;
    private string ptField;
    private string codfiscField;
    private string pazienteField;
    private string distrettoField;
    private string dataErogazioneField;
    private string iDErogazioneField;
    private string nErogazioneField;
    private string erogazioniField;
    private string valoreField;
    private string litriField;
    private string noteField;
    private string operatoreField;

    public string Farmacia
    {
        get
        {
            return this.farmaciaField;
        }
        set
        {
            this.farmaciaField = value;
        }
    }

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

    public string Paziente
    {
        get
        {
            return this.pazienteField;
        }
        set
        {
            this.pazienteField = value;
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

    public string IDErogazione
    {
        get
        {
            return this.iDErogazioneField;
        }
        set
        {
            this.iDErogazioneField = value;
        }
    }

    public string NErogazione
    {
        get
        {
            return this.nErogazioneField;
        }
        set
        {
            this.nErogazioneField = value;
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

    public string Valore
    {
        get
        {
            return this.valoreField;
        }
        set
        {
            this.valoreField = value;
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

    public string Note
    {
        get
        {
            return this.noteField;
        }
        set
        {
            this.noteField = value;
        }
    }

    public string Operatore
    {
        get
        {
            return this.operatoreField;
        }
        set
        {
            this.operatoreField = value;
        }
    }
}
