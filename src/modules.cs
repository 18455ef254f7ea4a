/*
 * Serializable value types that carry each document section's data, each made of private fields
 * behind get/set properties with no logic. ReplaceValue reads several of them from a Hashtable by
 * key (daticom, nomine, aspp, primosoc, incendio, lavorazioni, parte1 to parte6, migliora). Being
 * structs, each read unboxes a copy, so changing that copy leaves the stored value unchanged.
 */
using System;
using System.Collections.Generic;

namespace DVR
{
    /// <summary>
    /// Property and field names differ (CF backs codf, Company backs ditta). Formatters that honor
    /// [Serializable] store fields by name, so renaming a field changes the serialized shape while
    /// renaming a property does not.
    /// </summary>
    [Serializable]
    public struct stPrivacy
    {
        string name, codf, ditta, piva, data;
        bool agree;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public string CF
        {
            get { return codf; }
            set { codf = value; }
        }
        public string Company
        {
            get { return ditta; }
            set { ditta = value; }
        }
        public string PIva
        {
            get { return piva; }
            set { piva = value; }
        }
        public string Data
        {
            get { return data; }
            set { data = value; }
        }
        public bool Agree
        {
            get { return agree; }
            set { agree = value; }
        }
    }

    [Serializable]
    public struct stTessera
    {
        /// <summary>
        /// Nullable, so besides true and false it can hold no value, which is its default;
        /// Autorizzo is a plain bool that starts as false.
        /// </summary>
        System.Nullable<bool> consenso;
        bool autorizzo;

        public System.Nullable<bool> Consenso
        {
            get { return consenso; }
            set { consenso = value; }
        }
        public bool Autorizzo
        {
            get { return autorizzo; }
            set { autorizzo = value; }
        }
    }

    /// <summary>
    /// Stored under "daticom". ReplaceValue puts seven strings into the page and all eight, Mail
    /// included, into the query, and does not read Complete. Strings start as null and must be set
    /// before that call, which calls Replace on each.
    /// </summary>
    [Serializable]
    public struct stDatiCompany
    {
        /// <summary>
        /// dl backs DatoreLavoro and activity backs Attivita.
        /// </summary>
        string ragsoc, sedeleg, sedeop, ateco, activity, titolare, dl, mail;
        bool complete;

        public string RagSoc
        {
            get { return ragsoc; }
            set { ragsoc = value; }
        }
        public string SedeLeg
        {
            get { return sedeleg; }
            set { sedeleg = value; }
        }
        public string SedeOp
        {
            get { return sedeop; }
            set { sedeop = value; }
        }
        public string CodAteco
        {
            get { return ateco; }
            set { ateco = value; }
        }
        public string Titolare
        {
            get { return titolare; }
            set { titolare = value; }
        }
        public string DatoreLavoro
        {
            get { return dl; }
            set { dl = value; }
        }
        public string Attivita
        {
            get { return activity; }
            set { activity = value; }
        }
        public string Mail
        {
            get { return mail; }
            set { mail = value; }
        }
        public bool Complete
        {
            get { return complete; }
            set { complete = value; }
        }
    }

    /// <summary>
    /// Stored under "nomine". ReplaceValue reads Spp, RsppInterno, RSPP, DataRSPP, Medico, RLS and
    /// DataRLS; it does not use NoRspp, RlsInterno, NoRls or Complete.
    /// </summary>
    [Serializable]
    public struct stNomine
    {
        /// <summary>
        /// intrspp backs RsppInterno, while rlsinterno backs RlsInterno.
        /// </summary>
        bool spp, intrspp, norspp, rlsinterno, norls, complete;
        string rspp, datarspp, medico, rls, datarls;

        public bool Spp
        {
            get { return spp; }
            set { spp = value; }
        }
        public string RSPP
        {
            get { return rspp; }
            set { rspp = value; }
        }
        public bool RsppInterno
        {
            get { return intrspp; }
            set { intrspp = value; }
        }
        public string DataRSPP
        {
            get { return datarspp; }
            set { datarspp = value; }
        }
        public string Medico
        {
            get { return medico; }
            set { medico = value; }
        }
        public string RLS
        {
            get { return rls; }
            set { rls = value; }
        }
        public string DataRLS
        {
            get { return datarls; }
            set { datarls = value; }
        }
        public bool NoRspp
        {
            get { return norspp; }
            set { norspp = value; }
        }
        public bool RlsInterno
        {
            get { return rlsinterno; }
            set { rlsinterno = value; }
        }
        public bool NoRls
        {
            get { return norls; }
            set { norls = value; }
        }
        public bool Complete
        {
            get { return complete; }
            set { complete = value; }
        }
    }

    /// <summary>
    /// One entry of the list under "aspp". ReplaceValue shows a non-blank Nome and sends Nome and
    /// the trimmed Data to the query; it does not read NoData. Nome and Data must be non-null, as
    /// Trim is called on them.
    /// </summary>
    [Serializable]
    public struct stAspp
    {
        string nome, data;
        bool nodata;

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public string Data
        {
            get { return data; }
            set { data = value; }
        }
        public bool NoData
        {
            get { return nodata; }
            set { nodata = value; }
        }
    }

    /// <summary>
    /// Elenco may be null, since ReplaceValue treats null and an empty list alike; unlike the other
    /// two lists, this wrapper has no Complete flag.
    /// </summary>
    [Serializable]
    public struct stListAspp
    {
        List<stAspp> elenco;
        public List<stAspp> Elenco
        {
            get { return elenco; }
            set { elenco = value; }
        }
    }

    [Serializable]
    public struct stPrimoSoc
    {
        string nome, data;

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public string Data
        {
            get { return data; }
            set { data = value; }
        }
    }

    /// <summary>
    /// List wrapper read under "primosoc"; ReplaceValue checks Elenco for null and does not read
    /// Complete.
    /// </summary>
    [Serializable]
    public struct stListPrimoSoc
    {
        bool complete;
        List<stPrimoSoc> elenco;

        public bool Complete
        {
            get { return complete; }
            set { complete = value; }
        }
        public List<stPrimoSoc> Elenco
        {
            get { return elenco; }
            set { elenco = value; }
        }
    }

    /// <summary>
    /// Same shape as stPrimoSoc, reached through stListIncendio under "incendio".
    /// </summary>
    [Serializable]
    public struct stIncendio
    {
        string nome, data;

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        public string Data
        {
            get { return data; }
            set { data = value; }
        }
    }

    [Serializable]
    public struct stListIncendio
    {
        bool complete;
        List<stIncendio> elenco;

        public bool Complete
        {
            get { return complete; }
            set { complete = value; }
        }
        public List<stIncendio> Elenco
        {
            get { return elenco; }
            set { elenco = value; }
        }
    }

    /// <summary>
    /// Stored under "lavorazioni": Ciclo heads the table and each element of Other becomes a
    /// six-row block, two per page. Other has no null check there, so it must be a list, possibly
    /// empty.
    /// </summary>
    [Serializable]
    public struct stLavorazione
    {
        string ciclo;
        bool complete;
        List<stListLavorazioni> other;

        public string Ciclo
        {
            get { return ciclo; }
            set { ciclo = value; }
        }
        public bool Complete
        {
            get { return complete; }
            set { complete = value; }
        }
        public List<stListLavorazioni> Other
        {
            get { return other; }
            set { other = value; }
        }
    }

    /// <summary>
    /// The six strings fill rows 1 to 6 of a phase block in the order Fasi, Descrizione, Area,
    /// Macchine, Materie, Mansioni, and the query keys lavfasi through lavman.
    /// </summary>
    [Serializable]
    public struct stListLavorazioni
    {
        string fasi, descrizione, area, macchine, materie, mansioni;

        public string Fasi
        {
            get { return fasi; }
            set { fasi = value; }
        }
        public string Descrizione
        {
            get { return descrizione; }
            set { descrizione = value; }
        }
        public string Area
        {
            get { return area; }
            set { area = value; }
        }
        public string Macchine
        {
            get { return macchine; }
            set { macchine = value; }
        }
        public string Materie
        {
            get { return materie; }
            set { materie = value; }
        }
        public string Mansioni
        {
            get { return mansioni; }
            set { mansioni = value; }
        }
    }

    /// <summary>
    /// One per hazard part, stored under parte1 to parte6. Pericoli is a "|"-separated string whose
    /// even-position entries are "True" or "False" for items 1, 2, 3 and on; ReplaceValue does not
    /// read the entries between them.
    /// </summary>
    [Serializable]
    public struct stParte
    {
        bool complete;
        string pericoli;

        public bool Complete
        {
            get { return complete; }
            set { complete = value; }
        }
        public string Pericoli
        {
            get { return pericoli; }
            set { pericoli = value; }
        }
    }

    /// <summary>
    /// Stored under "migliora". Lista is indexed by global hazard number minus one, not by tick
    /// order, so it needs a slot for the highest ticked number, up to 74.
    /// </summary>
    [Serializable]
    public struct stMigliora
    {
         stListMigliora[] lista;
	
	    public stListMigliora[] Lista 
	    { 
		    get { return lista;}
		    set { lista = value;}
	    }
    }

    /// <summary>
    /// One hazard's improvement block: Area, Mansioni, Strumenti, Misure, Migliorie, Incaricati and
    /// Data fill rows 1, 2, 4, 5, 6, 7 and 8, while row 3 takes the hazard description instead.
    /// </summary>
    [Serializable]
    public struct stListMigliora
    {
        string area, mansioni, strumenti, misure, migliorie, incaricati, data;

        public string Strumenti
        {
            get { return strumenti; }
            set { strumenti = value; }
        }
        public string Misure
        {
            get { return misure; }
            set { misure = value; }
        }
        public string Area
        {
            get { return area; }
            set { area = value; }
        }
        public string Migliorie
        {
            get { return migliorie; }
            set { migliorie = value; }
        }
        public string Incaricati
        {
            get { return incaricati; }
            set { incaricati = value; }
        }
        public string Mansioni
        {
            get { return mansioni; }
            set { mansioni = value; }
        }
        public string Data
        {
            get { return data; }
            set { data = value; }
        }
    }
}
