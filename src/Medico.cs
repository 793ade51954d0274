using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class Medico
{
    private string idField;

    private string codfiscField;

    private string codiceField;

    private string nomeField;

    private string codTipoField;

    private string tipoField;

    private string sessoField;

    private string dataNascitaField;

    private string codStrutturaField;

    private string strutturaField;

    private string uoField;

    private string indirizzoField;

    private string comuneField;

    private string distrettoField;

    private string brancaField;

    private string iscrizioneField;

    private string numeroIscrizioneField;

    private string cessazioneField;

    private string assistibiliField;

    private string massimaleField;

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

    public string CodTipo
    {
        get
        {
            return this.codTipoField;
        }
        set
        {
            this.codTipoField = value;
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

    public string Sesso
    {
        get
        {
            return this.sessoField;
        }
        set
        {
            this.sessoField = value;
        }
    }

    public string DataNascita
    {
        get
        {
            return this.dataNascitaField;
        }
        set
        {
            this.dataNascitaField = value;
        }
    }

    public string CodStruttura
    {
        get
        {
            return this.codStrutturaField;
        }
        set
        {
            this.codStrutturaField = value;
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

    public string UO
    {
        get
        {
            return this.uoField;
        }
        set
        {
            this.uoField = value;
        }
    }

    public string Indirizzo
    {
        get
        {
            return this.indirizzoField;
        }
        set
        {
            this.indirizzoField = value;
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

    public string Iscrizione
    {
        get
        {
            return this.iscrizioneField;
        }
        set
        {
            this.iscrizioneField = value;
        }
    }

    public string NumeroIscrizione
    {
        get
        {
            return this.numeroIscrizioneField;
        }
        set
        {
            this.numeroIscrizioneField = value;
        }
    }

    public string Cessazione
    {
        get
        {
            return this.cessazioneField;
        }
        set
        {
            this.cessazioneField = value;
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

    public string Massimale
    {
        get
        {
            return this.massimaleField;
        }
        set
        {
            this.massimaleField = value;
        }
    }
}
