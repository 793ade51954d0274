using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class wsLogin
{
    private string idField;

    private string provField;

    private string regioneField;

    private string aSPField;

    private string nomeField;

    private string funzioneField;

    private string codiceField;

    private string iDASLField;

    private string codASPField;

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

    public string Prov
    {
        get
        {
            return this.provField;
        }
        set
        {
            this.provField = value;
        }
    }

    public string Regione
    {
        get
        {
            return this.regioneField;
        }
        set
        {
            this.regioneField = value;
        }
    }

    public string ASP
    {
        get
        {
            return this.aSPField;
        }
        set
        {
            this.aSPField = value;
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

    public string Funzione
    {
        get
        {
            return this.funzioneField;
        }
        set
        {
            this.funzioneField = value;
        }
    }

    public string Codice
    {
        get
        {
            return this.codiceField;
        }
        set
        {
            this.codiceField = value;
        }
    }

    public string IDASL
    {
        get
        {
            return this.iDASLField;
        }
        set
        {
            this.iDASLField = value;
        }
    }

    public string CodASP
    {
        get
        {
            return this.codASPField;
        }
        set
        {
            this.codASPField = value;
        }
    }
}
