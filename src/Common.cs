/*
 * Static helpers for a Windows Forms app: format checks for a tax code and an email address, a
 * focus test for Leave handlers, and the builder that turns collected section data into the final
 * HTML document. ReplaceValue reads an embedded HTML template and fills each @-placeholder from
 * structs found in a Hashtable under fixed keys. At the same time it builds a URL-encoded query
 * string of the same values. While reading the six hazard parts it collects, in tick order, each
 * hazard's global number via GetIndice and its text via GetPericolo; the improvement section then
 * uses those two parallel lists to pick rows from the stMigliora array.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;
using System.Xml;

namespace DVR
{
    /// <summary>
    /// Holds only static members and no state, so every ReplaceValue call works on its own local
    /// values.
    /// </summary>
    internal class Common
    {
        /// <summary>
        /// verifica la correttezza sintattica di un codice fiscale
        /// </summary>
        /// <param name="cod">codice alfanumerico</param>
        /// <returns>TRUE se il codice è valido, FALSE altrimenti</returns>
        public static bool CheckCF(string cod)
        {
            // Sixteen characters: six letters, two digits, a letter, two digits, a letter, three
            // digits, a letter. Only upper case matches, because no IgnoreCase option is given,
            // and the anchors stop leading or trailing text from passing.
            Regex reg = new Regex(@"^[A-Z]{6}[\d]{2}[A-Z][\d]{2}[A-Z][\d]{3}[A-Z]$");
            // The empty test is also covered by the regex, since "" cannot match sixteen
            // characters. cod must not be null, because IsMatch throws ArgumentNullException on
            // null.
            if (cod == "" || !reg.IsMatch(cod)) return false;
            else return true;
        }

        /// <summary>
        /// verifica la correttezza sintattica di un indirizzo email
        /// </summary>
        /// <param name="mail">indirizzo email</param>
        /// <returns>TRUE se sintatticamente corretto o vuoto, FALSE altrimenti</returns>
        public static bool CheckMail(string mail)
        {
            Regex reg = new Regex(@"^[_a-z0-9-]+(\.[_a-z0-9-]+)*@[a-z0-9-]+(\.[a-z0-9-]+)*(\.[a-z]{2,4})$", RegexOptions.IgnoreCase);
            if (mail != "" && !reg.IsMatch(mail)) return false;
            else return true;
        }

        /// <summary>
        /// verifica che il Leave di un campo sia un'uscita vera: sotto Mono il Leave arriva anche al campo
        /// verso cui andava il focus quando un altro Leave, dopo il suo messaggio, riporta il focus indietro,
        /// e al campo attivo quando la finestra si riattiva alla chiusura di un messaggio
        /// </summary>
        /// <param name="campo">il controllo che riceve il Leave</param>
        /// <returns>TRUE se il focus lascia il campo per un altro controllo, FALSE altrimenti</returns>
        public static bool LasciaCampo(Control campo)
        {
            // Starts from the form holding the field and descends through each nested container's
            // ActiveControl until it reaches a control that is not a container or has no active
            // child; that leaf is the control the form currently treats as active.
            Control attivo = campo.FindForm();
            while (attivo is ContainerControl && ((ContainerControl)attivo).ActiveControl != null)
                attivo = ((ContainerControl)attivo).ActiveControl;
            // True needs two things: the innermost active control differs from the field, and
            // either the field or that control has the focus. A spurious Leave that leaves the
            // field as the active control gives false.
            return attivo != campo && (campo.Focused || attivo.Focused);
        }

        /// <summary>
        /// effettua il replace dei segnaposti nel file formattato HTML inserendo i dati delle sezioni
        /// </summary>
        /// <param name="hdata">i dati inseriti nelle sezioni del documento</param>
        /// <param name="postquery">gli stessi dati in formato query string</param>
        /// <returns>il codice html generato</returns>
        public static string ReplaceValue(Hashtable hdata, out string postquery)
        {
            // carica il file come risorsa embedded dall'assembly del progetto
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            // Manifest resource names are built from the default namespace and the file's path in
            // the project, so moving or renaming dvr.htm changes this name.
            StreamReader reader = new StreamReader(myAssembly.GetManifestResourceStream("DVR.dvr.htm"));
            string data = reader.ReadToEnd();
            reader.Close();

            // Each parameter appended below begins with "&", so a non-empty result also starts
            // with "&". Values pass through HttpUtility.UrlEncode, which writes spaces as "+".
            postquery = "";
            // inserisce valori nel file
            if (hdata.Contains("daticom"))
            {
                // Unboxing yields a copy of the struct. The seven shown fields get "<" and ">"
                // turned into entities so the text displays literally; each string must be
                // non-null, since Replace is called on it.
                stDatiCompany t = (stDatiCompany)hdata["daticom"];
                data = data.Replace("@ragsoc", t.RagSoc.Replace("<", "&lt;").Replace(">", "&gt;"));
                data = data.Replace("@attivita", t.Attivita.Replace("<", "&lt;").Replace(">", "&gt;"));
                data = data.Replace("@ateco", t.CodAteco.Replace("<", "&lt;").Replace(">", "&gt;"));
                data = data.Replace("@titolare", t.Titolare.Replace("<", "&lt;").Replace(">", "&gt;"));
                data = data.Replace("@sedleg", t.SedeLeg.Replace("<", "&lt;").Replace(">", "&gt;"));
                data = data.Replace("@sedop", t.SedeOp.Replace("<", "&lt;").Replace(">", "&gt;"));
                data = data.Replace("@datore", t.DatoreLavoro.Replace("<", "&lt;").Replace(">", "&gt;"));
                // Mail goes into the query string only, as no @mail replacement is made here. The
                // query carries the raw values, not the entity-escaped ones.
                postquery += "&ragsoc=" + HttpUtility.UrlEncode(t.RagSoc) + "&attivita=" + HttpUtility.UrlEncode(t.Attivita) + "&ateco=" + HttpUtility.UrlEncode(t.CodAteco) + "&titolare=" + HttpUtility.UrlEncode(t.Titolare) + "&sedleg=" + HttpUtility.UrlEncode(t.SedeLeg) + "&sedop=" + HttpUtility.UrlEncode(t.SedeOp) + "&datore=" + HttpUtility.UrlEncode(t.DatoreLavoro) + "&mail=" + HttpUtility.UrlEncode(t.Mail);

            }
            else
            {
                // Without company data the placeholders become a single space rather than
                // disappearing.
                data = data.Replace("@ragsoc", " ");
                data = data.Replace("@attivita", " ");
                data = data.Replace("@ateco", " ");
                data = data.Replace("@titolare", " ");
                data = data.Replace("@sedleg", " ");
                data = data.Replace("@sedop", " ");
                data = data.Replace("@datore", " ");
            }
            // The aspp, primosoc and incendio lists are read only inside this branch: without
            // "nomine" their placeholders are blanked even when their keys are present.
            if (hdata.Contains("nomine"))
            {
                stNomine n = (stNomine)hdata["nomine"];
                // Both placeholders of a yes/no pair are replaced, one with the HTML attribute
                // "checked" and the other with nothing, so only one of the pair carries it. Only
                // the true case adds a flag to the query; the false case adds nothing.
                if (n.Spp)
                {
                    data = data.Replace("@sppy", "checked");
                    data = data.Replace("@sppn", "");
                    postquery += "&sppy=true";
                }
                else
                {
                    data = data.Replace("@sppn", "checked");
                    data = data.Replace("@sppy", "");
                }
                data = data.Replace("@rspp", n.RSPP);
                postquery += "&rspp=" + HttpUtility.UrlEncode(n.RSPP);
                // The RSPP date is not placed in the HTML; it reaches the query only when it is
                // not blank.
                if(n.DataRSPP.Trim()!="")
                    postquery += "&datarspp=" + HttpUtility.UrlEncode(n.DataRSPP);
                if (n.RsppInterno)
                {
                    data = data.Replace("@crsppy", "checked");
                    data = data.Replace("@crsppn", "");
                    postquery += "&crsppy=true";
                }
                else
                {
                    data = data.Replace("@crsppn", "checked");
                    data = data.Replace("@crsppy", "");
                }
                if (hdata.Contains("aspp"))
                {
                    stListAspp a = (stListAspp)hdata["aspp"];
                    string s = "";
                    // A null or empty Elenco leaves s empty. Blank names are skipped in both
                    // outputs, but query indices keep the list position: for names "A", "", "B"
                    // the HTML gets "A; B" and the query has aspp[0] and aspp[2] with no aspp[1].
                    if (a.Elenco != null && a.Elenco.Count > 0)
                    {
                        for (int i = 0; i < a.Elenco.Count; i++)
                            if(a.Elenco[i].Nome.Trim()!="")
                            { 
                                s += a.Elenco[i].Nome.Trim() + "; ";
                                // The HTML gets the trimmed name and the query the untrimmed one;
                                // the date is trimmed for the query and never shown in the HTML.
                                postquery += "&aspp[" + i + "]=" + HttpUtility.UrlEncode(a.Elenco[i].Nome) + "&dataaspp[" + i + "]=" + HttpUtility.UrlEncode(a.Elenco[i].Data.Trim());
                            }
                    }
                    // Drops the final "; " left by the loop, so "A; B; " becomes "A; B"; an empty
                    // s stays empty and the placeholder is simply removed.
                    if (!s.Equals("")) s = s.Substring(0, s.Length - 2);
                    data = data.Replace("@aspp", s);
                }
                else
                    data = data.Replace("@aspp", " ");
                // Same pattern as the ASPP list, written to @prisoc and to the query keys psoc and
                // datapsoc.
                if (hdata.Contains("primosoc"))
                {
                    stListPrimoSoc p = (stListPrimoSoc)hdata["primosoc"];
                    string s = "";
                    if (p.Elenco != null && p.Elenco.Count > 0)
                    {
                        for (int i = 0; i < p.Elenco.Count; i++)
                            if (p.Elenco[i].Nome.Trim() != "")
                            {
                                s += p.Elenco[i].Nome.Trim() + "; ";
                                postquery += "&psoc[" + i + "]=" + HttpUtility.UrlEncode(p.Elenco[i].Nome) + "&datapsoc[" + i + "]=" + HttpUtility.UrlEncode(p.Elenco[i].Data.Trim());
                            }
                    }
                    if (!s.Equals("")) s = s.Substring(0, s.Length - 2);
                    data = data.Replace("@prisoc", s);
                }
                else
                    data = data.Replace("@prisoc", " ");
                if (hdata.Contains("incendio"))
                {
                    // The struct variable is named i here, so the loop counter is j; otherwise the
                    // pattern matches the ASPP list, with incendio keys.
                    stListIncendio i = (stListIncendio)hdata["incendio"];
                    string s = "";
                    if (i.Elenco != null && i.Elenco.Count > 0)
                    {
                        for (int j = 0; j < i.Elenco.Count; j++)
                            if (i.Elenco[j].Nome.Trim() != "")
                            {
                                s += i.Elenco[j].Nome.Trim() + "; ";
                                postquery += "&incendio[" + j + "]=" + HttpUtility.UrlEncode(i.Elenco[j].Nome) + "&dataincendio[" + j + "]=" + HttpUtility.UrlEncode(i.Elenco[j].Data.Trim());
                            }
                    }
                    if (!s.Equals("")) s = s.Substring(0, s.Length - 2);
                    data = data.Replace("@incendio", s);
                }
                else
                    data = data.Replace("@incendio", " ");
                data = data.Replace("@medico", n.Medico);
                postquery += "&medico=" + HttpUtility.UrlEncode(n.Medico);
                data = data.Replace("@rls", n.RLS);
                postquery += "&rls=" + HttpUtility.UrlEncode(n.RLS);
                // Like the RSPP date, the RLS date reaches only the query string.
                if (n.DataRLS.Trim() != "")
                    postquery += "&datarls=" + HttpUtility.UrlEncode(n.DataRLS);
            }
            else
            {
                // Without appointments all ten related placeholders become a single space,
                // including the checkbox ones, which otherwise get "checked" or nothing.
                data = data.Replace("@sppy", " ");
                data = data.Replace("@sppn", " ");
                data = data.Replace("@rspp", " ");
                data = data.Replace("@crsppy", " ");
                data = data.Replace("@crsppn", " ");
                data = data.Replace("@aspp", " ");
                data = data.Replace("@prisoc", " ");
                data = data.Replace("@incendio", " ");
                data = data.Replace("@medico", " ");
                data = data.Replace("@rls", " ");
            }
            if (hdata.Contains("lavorazioni"))
            {
                stLavorazione l = (stLavorazione)hdata["lavorazioni"];
                // cont is the 1-based position of the phase, and query indices use cont - 1 so
                // they start at 0. Other must be non-null, since foreach reads it directly.
                int cont = 1;
                string s = "<table class=\"nobd\" width=\"100%\"><tr><td colspan=\"3\" style=\"text-align:center\"><b>Ciclo lavorativo/attivit&agrave;:</b> " + l.Ciclo + "</td></tr>";
                postquery += "&ciclo=" + HttpUtility.UrlEncode(l.Ciclo);
                foreach (stListLavorazioni x in l.Other)
                {
                    postquery += "&lavfasi[" + (cont - 1) + "]=" + HttpUtility.UrlEncode(x.Fasi) + "&lavdescr[" + (cont - 1) + "]=" + HttpUtility.UrlEncode(x.Descrizione) + "&lavarea[" + (cont - 1) + "]=" + HttpUtility.UrlEncode(x.Area) + "&lavmac[" + (cont - 1) + "]=" + HttpUtility.UrlEncode(x.Macchine) + "&lavmat[" + (cont - 1) + "]=" + HttpUtility.UrlEncode(x.Materie) + "&lavman[" + (cont - 1) + "]=" + HttpUtility.UrlEncode(x.Mansioni);
                    // Closes the table and adds a page break before the third, fifth and later odd
                    // phases, so each page holds two. For three phases: phase 1, spacer row, phase
                    // 2, page break, phase 3, spacer row, then the closing tag after the loop.
                    if (cont > 1 && cont % 2 == 1)
                        s += "</table><div style=\"page-break-after:always\" /><table class=\"nobd\" width=\"100%\"> ";
                    s += "<tr><td style=\"text-align:center\" width=\"2%\"><b>1</b></td><td width=\"100px\"><b>Fasi del ciclo lavorativo/attivit&agrave;</b></td><td width=\"465px\">" + x.Fasi + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">2</td><td><b>Descrizione fasi</b></td><td>" + x.Descrizione + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">3</td><td><b>Area/Reparto/Luogo di lavoro</b></td><td>" + x.Area + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">4</td><td><b>Attrezzature di lavoro - macchine, apparecchi, utensili ed impianti (di produzione e servizio)</b></td><td>" + x.Macchine + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">5</td><td><b>Materie prime, semilavorati e sostanze impiegate e prodotti. Scarti di lavorazione</b></td><td>" + x.Materie + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">6</td><td><b>Mansioni/Postazioni</b></td><td>" + x.Mansioni + "</td></tr>";
                    // A blank full-width row separates the first phase on a page from the second.
                    if (cont % 2 == 1) s += "<tr><td colspan=\"3\" style=\"text-align:center\">&nbsp;</td></tr>";
                    cont++;
                }
                s += "</table>";
                data = data.Replace("@lavorazioni", s);
            }
            else
                data = data.Replace("@lavorazioni", " ");
            // Parallel lists filled in tick order, part 1 first: elenco holds each hazard's global
            // number from GetIndice and strperic its description from GetPericolo, and position k
            // in one matches position k in the other.
            List<int> elenco = new List<int>();
            List<string> strperic = new List<string>();
            if (hdata.Contains("parte1"))
            {
                stParte p = (stParte)hdata["parte1"];
                // Pericoli is read in pairs: only entries at even positions are parsed as booleans
                // and the one after each is skipped. The item number is i/2 + 1, so
                // "True|x|False|x" ticks item 1 and marks item 2 as no. bool.Parse accepts only
                // "True" or "False", in any case, and throws FormatException otherwise.
                string[] l = p.Pericoli.Split('|');
                for (int i = 0; i < l.Length; i = i + 2)
                {
                    if (bool.Parse(l[i]))
                    {
                        // GetIndice takes the 0-based part number and 1-based item number, while
                        // GetPericolo takes the 1-based part id and 0-based item position, so both
                        // point at the same hazard: item 3 of part 1 gives GetIndice(0, 3) = 3 and
                        // GetPericolo(1, 2).
                        elenco.Add(GetIndice(0, i / 2 + 1));
                        strperic.Add(GetPericolo(1, i / 2));
                        data = data.Replace("@chk1_" + (i / 2 + 1) + "_1", "checked");
                        data = data.Replace("@chk1_" + (i / 2 + 1) + "_2", "");
                    }
                    else
                    {
                        data = data.Replace("@chk1_" + (i / 2 + 1) + "_2", "checked");
                        data = data.Replace("@chk1_" + (i / 2 + 1) + "_1", "");
                    }
                }
            }
            else
            {
                // With no data the 15 pairs of part 1 are cleared. This count, like 8, 9, 11, 14
                // and 17 for parts 2 to 6, matches the offsets in GetIndice.
                for (int i = 1; i <= 15; i++)
                {
                    data = data.Replace("@chk1_" + i + "_1", "");
                    data = data.Replace("@chk1_" + i + "_2", "");
                }
            }
            // Parts 2 to 6 repeat the part 1 logic with their own placeholder prefix, GetIndice
            // groups 1 to 5 and GetPericolo ids 2 to 6.
            if (hdata.Contains("parte2"))
            {
                stParte p = (stParte)hdata["parte2"];
                string[] l = p.Pericoli.Split('|');
                for (int i = 0; i < l.Length; i = i + 2)
                {
                    if (bool.Parse(l[i]))
                    {
                        elenco.Add(GetIndice(1,i / 2 + 1));
                        strperic.Add(GetPericolo(2, i / 2));
                        data = data.Replace("@chk2_" + (i / 2 + 1) + "_1", "checked");
                        data = data.Replace("@chk2_" + (i / 2 + 1) + "_2", "");
                    }
                    else
                    {
                        data = data.Replace("@chk2_" + (i / 2 + 1) + "_2", "checked");
                        data = data.Replace("@chk2_" + (i / 2 + 1) + "_1", "");
                    }
                }
            }
            else
            {
                for (int i = 1; i <= 8; i++)
                {
                    data = data.Replace("@chk2_" + i + "_1", "");
                    data = data.Replace("@chk2_" + i + "_2", "");
                }
            }
            if (hdata.Contains("parte3"))
            {
                stParte p = (stParte)hdata["parte3"];
                string[] l = p.Pericoli.Split('|');
                for (int i = 0; i < l.Length; i = i + 2)
                {
                    if (bool.Parse(l[i]))
                    {
                        elenco.Add(GetIndice(2,i / 2 + 1));
                        strperic.Add(GetPericolo(3, i / 2));
                        data = data.Replace("@chk3_" + (i / 2 + 1) + "_1", "checked");
                        data = data.Replace("@chk3_" + (i / 2 + 1) + "_2", "");
                    }
                    else
                    {
                        data = data.Replace("@chk3_" + (i / 2 + 1) + "_2", "checked");
                        data = data.Replace("@chk3_" + (i / 2 + 1) + "_1", "");
                    }
                }
            }
            else
            {
                for (int i = 1; i <= 9; i++)
                {
                    data = data.Replace("@chk3_" + i + "_1", "");
                    data = data.Replace("@chk3_" + i + "_2", "");
                }
            }
            if (hdata.Contains("parte4"))
            {
                stParte p = (stParte)hdata["parte4"];
                string[] l = p.Pericoli.Split('|');
                for (int i = 0; i < l.Length; i = i + 2)
                {
                    if (bool.Parse(l[i]))
                    {
                        elenco.Add(GetIndice(3, i / 2 + 1));
                        strperic.Add(GetPericolo(4, i / 2));
                        data = data.Replace("@chk4_" + (i / 2 + 1) + "_1", "checked");
                        data = data.Replace("@chk4_" + (i / 2 + 1) + "_2", "");
                    }
                    else
                    {
                        data = data.Replace("@chk4_" + (i / 2 + 1) + "_2", "checked");
                        data = data.Replace("@chk4_" + (i / 2 + 1) + "_1", "");
                    }
                }
            }
            else
            {
                for (int i = 1; i <= 11; i++)
                {
                    data = data.Replace("@chk4_" + i + "_1", "");
                    data = data.Replace("@chk4_" + i + "_2", "");
                }
            }
            if (hdata.Contains("parte5"))
            {
                stParte p = (stParte)hdata["parte5"];
                string[] l = p.Pericoli.Split('|');
                for (int i = 0; i < l.Length; i = i + 2)
                {
                    if (bool.Parse(l[i]))
                    {
                        elenco.Add(GetIndice(4, i / 2 + 1));
                        strperic.Add(GetPericolo(5, i / 2));
                        data = data.Replace("@chk5_" + (i / 2 + 1) + "_1", "checked");
                        data = data.Replace("@chk5_" + (i / 2 + 1) + "_2", "");
                    }
                    else
                    {
                        data = data.Replace("@chk5_" + (i / 2 + 1) + "_2", "checked");
                        data = data.Replace("@chk5_" + (i / 2 + 1) + "_1", "");
                    }
                }
            }
            else
            {
                for (int i = 1; i <= 14; i++)
                {
                    data = data.Replace("@chk5_" + i + "_1", "");
                    data = data.Replace("@chk5_" + i + "_2", "");
                }
            }
            if (hdata.Contains("parte6"))
            {
                stParte p = (stParte)hdata["parte6"];
                string[] l = p.Pericoli.Split('|');
                for (int i = 0; i < l.Length; i = i + 2)
                {
                    if (bool.Parse(l[i]))
                    {
                        elenco.Add(GetIndice(5, i / 2 + 1));
                        strperic.Add(GetPericolo(6, i / 2));
                        data = data.Replace("@chk6_" + (i / 2 + 1) + "_1", "checked");
                        data = data.Replace("@chk6_" + (i / 2 + 1) + "_2", "");
                    }
                    else
                    {
                        data = data.Replace("@chk6_" + (i / 2 + 1) + "_2", "checked");
                        data = data.Replace("@chk6_" + (i / 2 + 1) + "_1", "");
                    }
                }
            }
            else
            {
                // Part 6 has 17 items, which makes its last one global number 57 + 17 = 74, the
                // highest GetIndice yields here.
                for (int i = 1; i <= 17; i++)
                {
                    data = data.Replace("@chk6_" + i + "_1", "");
                    data = data.Replace("@chk6_" + i + "_2", "");
                }
            }
            string lper = "";
            // lper is the global numbers joined by "|", so elenco [3, 17] gives "3|17". It is
            // added only when at least one hazard is ticked.
            if (elenco.Count > 0)
            {
                for (int i = 0; i < elenco.Count; i++)
                    lper += elenco[i] + "|";
                if (lper != "") lper = lper.Substring(0, lper.Length - 1);
                postquery += "&lper=" + lper;
            }
            // Added before each page break of the improvement section; its notes (1) and (2) match
            // the marks in the row labels below.
            string footer = "<hr width=\"200px\" style=\"margin-left:0px\" /><div class=\"txtfoot\">(1) Le mansioni possono essere identificate anche mediante codice.<br />(2) Se necessario inserire la fase del ciclo lavorativo/attivit&agrave;</div>";
            // Built only when hazards were ticked and improvement data exists; otherwise the
            // placeholder is removed outright, not turned into a space.
            if (hdata.Contains("migliora") && elenco.Count > 0)
            {
                stMigliora m = (stMigliora)hdata["migliora"];
                string s = "<table class=\"nobd mini\" width=\"100%\">";
                int cont = 1;
                for (int i = 0; i < elenco.Count; i++)
                {
                    // m.Lista is indexed by global hazard number minus one, so it must reach the
                    // highest ticked number: the last item of part 6 is number 74 and is read from
                    // Lista[73]. The hazard text comes from strperic, not from Lista.
                    postquery += "&migarea[" + i + "]=" + HttpUtility.UrlEncode(m.Lista[elenco[i] - 1].Area) + "&migmans[" + i + "]=" + HttpUtility.UrlEncode(m.Lista[elenco[i] - 1].Mansioni) + "&migper[" + i + "]=" + HttpUtility.UrlEncode(strperic[i]) + "&migstru[" + i + "]=" + HttpUtility.UrlEncode(m.Lista[elenco[i] - 1].Strumenti) + "&migmis[" + i + "]=" + HttpUtility.UrlEncode(m.Lista[elenco[i] - 1].Misure) + "&migmig[" + i + "]=" + HttpUtility.UrlEncode(m.Lista[elenco[i] - 1].Migliorie) + "&miginc[" + i + "]=" + HttpUtility.UrlEncode(m.Lista[elenco[i] - 1].Incaricati) + "&migdata[" + i + "]=" + HttpUtility.UrlEncode(m.Lista[elenco[i] - 1].Data);
                    s += "<tr><td colspan=\"3\" style=\"text-align:center\"><b>Valutazione dei rischi e misure attuate</b></td></tr>";
                    s += "<tr><td style=\"text-align:center\" width=\"2%\"><b>1</b></td><td width=\"120px\"><b>Area/Reparto/Luogo di lavoro</b></td><td>" + m.Lista[elenco[i] - 1].Area + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">2</td><td><b>Mansioni/Postazioni (1)</b></td><td>" + m.Lista[elenco[i] - 1].Mansioni + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">3</td><td><b>Pericoli che determinano rischi per la salute e sicurezza (2)</b></td><td>" + strperic[i] + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">4</td><td><b>Eventuali strumenti di supporto</b></td><td>" + m.Lista[elenco[i] - 1].Strumenti + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">5</td><td><b>Misure attuate</b></td><td>" + m.Lista[elenco[i] - 1].Misure + "</td></tr>";
                    s += "<tr><td colspan=\"3\" style=\"text-align:center\"><b>Programma di miglioramento</b></td></tr>";
                    s += "<tr><td style=\"text-align:center\">6</td><td><b>Misure di miglioramento da adottare<br />Tipologie di Misure Prev./Prot.</b></td><td>" + m.Lista[elenco[i] - 1].Migliorie + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">7</td><td><b>Incaricati della realizzazione</b></td><td>" + m.Lista[elenco[i] - 1].Incaricati + "</td></tr>";
                    s += "<tr><td style=\"text-align:center\">8</td><td><b>Data di attuazione delle misure di miglioramento</b></td><td>" + m.Lista[elenco[i] - 1].Data + "</td></tr>";
                    // Between entries, odd cont adds a spacer row and even cont closes the table
                    // and adds the footer and a page break, so two hazards share a page. After the
                    // last entry only the table is closed below, with no footer added here.
                    if (elenco.Count > i + 1)
                    {
                        if (cont % 2 == 1)
                            s += "<tr><td colspan=\"3\" style=\"border-left:0; border-right:0\" height=\"15px\"></td></tr>";
                        else
                            s += "</table>" + footer + "<div style=\"page-break-after:always\" /><table class=\"nobd mini\" width=\"100%\"> ";
                    }
                    cont++;
                }
                s += "</table>";
                data = data.Replace("@migliora", s);
            }
            else
            {
                data = data.Replace("@migliora", "");
            }
            return data;
        }

        /// <summary>
        /// ritorna l'indice di un pericolo dati famiglia e numero
        /// </summary>
        /// <param name="gruppo">indice della famiglia del pericolo, a partire da 0</param>
        /// <param name="numero">numero sequenziale del pericolo all'interno della famiglia</param>
        /// <returns>l'indice univoco del pericolo</returns>
        public static int GetIndice(int gruppo, int numero)
        {
            // Each offset is the running total of item counts of the parts before it (15, 8, 9,
            // 11, 14). Part 3 item 4, GetIndice(2, 4), gives 23 + 4 = 27; a group outside 0 to 5
            // returns -1.
            switch (gruppo)
            {
                case 0:
                    return numero;
                case 1:
                    return 15 + numero;
                case 2:
                    return 23 + numero;
                case 3:
                    return 32 + numero;
                case 4:
                    return 43 + numero;
                case 5:
                    return 57 + numero;
                default :
                    return -1;
            }
        }

        /// <summary>
        /// ritorna la descrizione del pericolo dati famiglia e numero
        /// </summary>
        /// <param name="gruppo">Id della famiglia del pericolo (attributo id del tag famiglia nel file XML)</param>
        /// <param name="numero">numero sequenziale del pericolo all'interno della famiglia</param>
        /// <returns>la descrizione del pericolo, "" se non trovato</returns>
        public static string GetPericolo(int gruppo, int numero)
        {
            // The file is loaded from disk on every call, so ReplaceValue reads it once per ticked
            // hazard. A null XmlResolver keeps external DTDs and entities from being fetched.
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            xDoc.Load(Application.StartupPath + "/Resources/Pericoli.xml");
            // Picks the famiglia child of the root whose id attribute equals gruppo, then returns
            // the text of its child at 0-based position numero; a position past the last child
            // gives "".
            XmlNode nodo = xDoc.DocumentElement.SelectSingleNode("famiglia[@id='" + gruppo + "']");
            if(numero<nodo.ChildNodes.Count)
                return nodo.ChildNodes[numero].InnerText;
            return "";
        }
    }
}
