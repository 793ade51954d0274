using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class Farmaco
{
    private string codiceField;

    private string nomeCommercialeField;

    private string aTCField;

    private string principioField;

    private string tipoField;

    private string classeField;

    private string tiporicettaField;

    private string dittaField;

    private string caratteristicheField;

    private string dataVariazioneField;

    private string multipresrivibilitaField;

    private string concedibileField;

    private string notaCUFField;

    private string prezzoField;

    private string ivaField;

    private string vendibileField;

    private string particolareField;

    private string regioneField;

    private string dataViariazioneRegField;

    private string rimborsoMaxField;

    private string noteField;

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

    public string NomeCommerciale
    {
        get
        {
            return this.nomeCommercialeField;
        }
        set
        {
            this.nomeCommercialeField = value;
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

    public string Principio
    {
        get
        {
            return this.principioField;
        }
        set
        {
            this.principioField = value;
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

    public string Classe
    {
        get
        {
            return this.classeField;
        }
        set
        {
            this.classeField = value;
        }
    }

    public string Tiporicetta
    {
        get
        {
            return this.tiporicettaField;
        }
        set
        {
            this.tiporicettaField = value;
        }
    }

    public string Ditta
    {
        get
        {
            return this.dittaField;
        }
        set
        {
            this.dittaField = value;
        }
    }

    public string Caratteristiche
    {
        get
        {
            return this.caratteristicheField;
        }
        set
        {
            this.caratteristicheField = value;
        }
    }

    public string DataVariazione
    {
        get
        {
            return this.dataVariazioneField;
        }
        set
        {
            this.dataVariazioneField = value;
        }
    }

    public string Multipresrivibilita
    {
        get
        {
            return this.multipresrivibilitaField;
        }
        set
        {
            this.multipresrivibilitaField = value;
        }
    }

    public string Concedibile
    {
        get
        {
            return this.concedibileField;
        }
        set
        {
            this.concedibileField = value;
        }
    }

    public string NotaCUF
    {
        get
        {
            return this.notaCUFField;
        }
        set
        {
            this.notaCUFField = value;
        }
    }

    public string Prezzo
    {
        get
        {
            return this.prezzoField;
        }
        set
        {
            this.prezzoField = value;
        }
    }

    public string Iva
    {
        get
        {
            return this.ivaField;
        }
        set
        {
            this.ivaField = value;
        }
    }

    public string Vendibile
    {
        get
        {
            return this.vendibileField;
        }
        set
        {
            this.vendibileField = value;
        }
    }

    public string Particolare
    {
        get
        {
            return this.particolareField;
        }
        set
        {
            this.particolareField = value;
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

    public string DataViariazioneReg
    {
        get
        {
            return this.dataViariazioneRegField;
        }
        set
        {
            this.dataViariazioneRegField = value;
        }
    }

    public string RimborsoMax
    {
        get
        {
            return this.rimborsoMaxField;
        }
        set
        {
            this.rimborsoMaxField = value;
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
}
