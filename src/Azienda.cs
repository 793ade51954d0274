using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class Azienda
{
    private string iDASLField;

    private string ragsocField;

    private string codRegField;

    private string provinciaField;

    private string aSLNumField;

    private string dBServerNameField;

    private string dBNameField;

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

    public string Ragsoc
    {
        get
        {
            return this.ragsocField;
        }
        set
        {
            this.ragsocField = value;
        }
    }

    public string CodReg
    {
        get
        {
            return this.codRegField;
        }
        set
        {
            this.codRegField = value;
        }
    }

    public string Provincia
    {
        get
        {
            return this.provinciaField;
        }
        set
        {
            this.provinciaField = value;
        }
    }

    public string ASLNum
    {
        get
        {
            return this.aSLNumField;
        }
        set
        {
            this.aSLNumField = value;
        }
    }

    public string DBServerName
    {
        get
        {
            return this.dBServerNameField;
        }
        set
        {
            this.dBServerNameField = value;
        }
    }

    public string DBName
    {
        get
        {
            return this.dBNameField;
        }
        set
        {
            this.dBNameField = value;
        }
    }
}
