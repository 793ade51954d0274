using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class Distretti
{
    private string iDDISTRETTOField;

    private string distrettoField;

    private string popolazioneField;

    public string IDDISTRETTO
    {
        get
        {
            return this.iDDISTRETTOField;
        }
        set
        {
            this.iDDISTRETTOField = value;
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

    public string Popolazione
    {
        get
        {
            return this.popolazioneField;
        }
        set
        {
            this.popolazioneField = value;
        }
    }
}
