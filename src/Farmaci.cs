using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class Farmaci
{
    private string gruppoField;

    private string atcField;

    private string descrizioneField;

    private string inizioField;

    private string fineField;

    private string confezioniField;

    private string dddField;

    public string Gruppo
    {
        get
        {
            return this.gruppoField;
        }
        set
        {
            this.gruppoField = value;
        }
    }

    public string Atc
    {
        get
        {
            return this.atcField;
        }
        set
        {
            this.atcField = value;
        }
    }

    public string Descrizione
    {
        get
        {
            return this.descrizioneField;
        }
        set
        {
            this.descrizioneField = value;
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

    public string Confezioni
    {
        get
        {
            return this.confezioniField;
        }
        set
        {
            this.confezioniField = value;
        }
    }

    public string Ddd
    {
        get
        {
            return this.dddField;
        }
        set
        {
            this.dddField = value;
        }
    }
}
