using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://telreto.it/")]
public class ParaFarmaci
{
    private string idField;

    private string codiceField;

    private string eANField;

    private string prodottoField;

    private string atcField;

    private string categoriaField;

    private string prezzoField;

    private string iVAField;

    private string dataField;

    private string codRegimeField;

    private string regimeField;

    private string concedibileField;

    private string dittaField;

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

    public string EAN
    {
        get
        {
            return this.eANField;
        }
        set
        {
            this.eANField = value;
        }
    }

    public string Prodotto
    {
        get
        {
            return this.prodottoField;
        }
        set
        {
            this.prodottoField = value;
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

    public string Categoria
    {
        get
        {
            return this.categoriaField;
        }
        set
        {
            this.categoriaField = value;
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

    public string IVA
    {
        get
        {
            return this.iVAField;
        }
        set
        {
            this.iVAField = value;
        }
    }

    public string Data
    {
        get
        {
            return this.dataField;
        }
        set
        {
            this.dataField = value;
        }
    }

    public string CodRegime
    {
        get
        {
            return this.codRegimeField;
        }
        set
        {
            this.codRegimeField = value;
        }
    }

    public string Regime
    {
        get
        {
            return this.regimeField;
        }
        set
        {
            this.regimeField = value;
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
}
