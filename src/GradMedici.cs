using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class GradMedici
{
    private string rankField;
    private string iDMedicoField;
    private string codiceField;
    private string codfiscField;
    private string nomeField;
    
    private string posizioneField;
    private string distrettoField;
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

    public string IDMedico
    {
        get
        {
            return this.iDMedicoField;
        }
        set
        {
            this.iDMedicoField = value;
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

    
    public string Posizione
    {
        get
        {
            return this.posizioneField;
        }
        set
        {
            this.posizioneField = value;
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
