using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class ListaAnagrafica
{
    private string aSPField;
    private string idField;
    private string nomeField;
    private string codfiscField;
    private string datanascField;
    private string comuneField;
    private string medicoField;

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

    public string Datanasc
    {
        get
        {
            return this.datanascField;
        }
        set
        {
            this.datanascField = value;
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

    public string Medico
    {
        get
        {
            return this.medicoField;
        }
        set
        {
            this.medicoField = value;
        }
    }
}
