using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class GradATC
{
    private string rankField;

    private string aICField;

    private string nomeCommField;

    private string aTCField;

    private string pattivoField;

    private string assistibiliField;

    private string pezziField;

    private string lordoField;

    private string procapiteField;

    private string nettoField;

    private string dDDField;

    private string percSuggField;

    private string costoDDDField;

    public string Rank
    {
        get
        {
            return this.rankField;
        }
        set
        {
            this.rankField = value;
        }
    }

    public string AIC
    {
        get
        {
            return this.aICField;
        }
        set
        {
            this.aICField = value;
        }
    }

    public string NomeComm
    {
        get
        {
            return this.nomeCommField;
        }
        set
        {
            this.nomeCommField = value;
        }
    }

    public string ATC
    {
        get
        {
            return this.aTCField;
        }
        set
        {
            this.aTCField = value;
        }
    }

    public string Pattivo
    {
        get
        {
            return this.pattivoField;
        }
        set
        {
            this.pattivoField = value;
        }
    }

    public string Assistibili
    {
        get
        {
            return this.assistibiliField;
        }
        set
        {
            this.assistibiliField = value;
        }
    }

    public string Pezzi
    {
        get
        {
            return this.pezziField;
        }
        set
        {
            this.pezziField = value;
        }
    }

    public string Lordo
    {
        get
        {
            return this.lordoField;
        }
        set
        {
            this.lordoField = value;
        }
    }

    public string Procapite
    {
        get
        {
            return this.procapiteField;
        }
        set
        {
            this.procapiteField = value;
        }
    }

    public string Netto
    {
        get
        {
            return this.nettoField;
        }
        set
        {
            this.nettoField = value;
        }
    }

    public string DDD
    {
        get
        {
            return this.dDDField;
        }
        set
        {
            this.dDDField = value;
        }
    }

    public string PercSugg
    {
        get
        {
            return this.percSuggField;
        }
        set
        {
            this.percSuggField = value;
        }
    }

    public string CostoDDD
    {
        get
        {
            return this.costoDDDField;
        }
        set
        {
            this.costoDDDField = value;
        }
    }
}
