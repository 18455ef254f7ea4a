/*
 * Runs the main window: sidebar links carry section keys in their Tag, and clicking one shows that
 * section's user control in panelHome, building it once and caching it in panelTable. Saved
 * section data lives in panelData, which is loaded from a file at startup and saved back when the
 * form closes. raccogliDati merges the open controls' current data into panelData before saving,
 * generating the document or posting it. A section counts as complete by reflection on its data's
 * Complete property, and the send link is enabled only when every mandatory section passes.
 */
using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DVR.Data;

namespace DVR
{
    public partial class Form1 : Form
    {
        public const string TITLE = "DVR - Documento di Valutazione dei Rischi";

        // sezioni che devono essere complete per poter inviare i dati
        private static readonly string[] obbligatorie = { "privacy", "daticom", "nomine", "primosoc", "incendio", "lavorazioni",
                                                          "parte1", "parte2", "parte3", "parte4", "parte5", "parte6" };
        /// <summary>
        /// Path of the file that keeps panelData between runs, next to the executable.
        /// </summary>
        private readonly string fileDati = Application.StartupPath + "/DVR.dat";

        /// <summary>
        /// Maps each section key to its last saved data object; values are cast to section-specific
        /// types such as stPrivacy.
        /// </summary>
        public Hashtable panelData;
        /// <summary>
        /// Maps each section key to the control creaSezione built for it; the control stays here,
        /// keeping its edits, after the user moves to another section.
        /// </summary>
        public Hashtable panelTable = new Hashtable();

        public Form1()
        {
            InitializeComponent();

            // A null result from Load starts with an empty table. The loop then removes the " *"
            // marker from mandatory links whose saved data is complete, so "Nomine *" becomes
            // "Nomine"; panelTable is still empty here, so only saved data counts.
            panelData = (Hashtable)Serialize.Load(fileDati) ?? new Hashtable();
            foreach (Control xpp in xpPanelGroup1.Controls)
                foreach (Control link in xpp.Controls)
                    if (Array.IndexOf(obbligatorie, link.Tag) >= 0 && sezioneCompleta((string)link.Tag))
                        link.Text = link.Text.Replace(" *", "");
            // The locked sidebar groups open only if privacy was accepted in an earlier run.
            if (panelData.Contains("privacy") && ((stPrivacy)panelData["privacy"]).Agree)
                enablePanel();
            mostraSezione("intro");
        }

        public void enablePanel()
        {
            // Enables every group panel, including ones that are already enabled, then updates the
            // send link.
            foreach (Control xpp in xpPanelGroup1.Controls)
                xpp.Enabled = true;
            checkAll();
        }

        // abilita l'invio dei dati solo se tutte le sezioni obbligatorie sono complete
        public void checkAll()
        {
            foreach (string key in obbligatorie)
                if (!sezioneCompleta(key))
                {
                    linkLblSend.Enabled = false;
                    return;
                }
            linkLblSend.Enabled = true;
        }

        /// <summary>
        /// Returns false when there is no data. Privacy needs Agree and, if its control is open,
        /// that control's valida(false) as well. Every other section's data type must expose a
        /// public bool property named Complete, or GetProperty returns null and the call throws.
        /// </summary>
        private bool sezioneCompleta(string key)
        {
            object dati = getDati(key);
            if (dati == null)
                return false;
            if (key == "privacy")
                return ((stPrivacy)dati).Agree && (!panelTable.Contains(key) || ((ucPrivacy)panelTable[key]).valida(false));
            return (bool)dati.GetType().GetProperty("Complete").GetValue(dati, null);
        }

        // i dati di una sezione: dal controllo aperto, altrimenti quelli salvati
        private object getDati(string key)
        {
            object sezione = panelTable[key];
            // Controls without a public parameterless getData fall back to the saved panelData
            // entry.
            MethodInfo getData = sezione == null ? null : sezione.GetType().GetMethod("getData");
            return getData != null ? getData.Invoke(sezione, null) : panelData[key];
        }

        // aggiorna panelData con i dati delle sezioni aperte e lo restituisce
        internal Hashtable raccogliDati()
        {
            // A key whose getData returns null keeps its previous saved value instead of being
            // cleared.
            foreach (string key in panelTable.Keys)
            {
                object dati = getDati(key);
                if (dati != null)
                    panelData[key] = dati;
            }
            return panelData;
        }

        private void linkLbl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mostraSezione((string)((LinkLabel)sender).Tag);
        }

        internal void mostraSezione(string key)
        {
            // Cached controls are reused, except migliora: on every visit its current data is
            // stored in panelData, the old control is disposed and a new one is built.
            Control sezione = (Control)panelTable[key];
            bool nuova = sezione == null || key == "migliora";
            if (sezione != null && key == "migliora")
            {
                panelData["migliora"] = ((ucMigliora)sezione).getData();
                sezione.Dispose();
            }
            if (nuova)
                sezione = creaSezione(key);

            // nascosta finché è caricata: sotto Mono un TextBox multiriga aggiunto a un controllo visibile va a capo a una larghezza errata
            sezione.Visible = false;
            // Clear detaches the previous section without disposing it, so it stays usable from
            // panelTable.
            panelHome.Controls.Clear();
            sezione.Dock = DockStyle.Fill;
            panelHome.Controls.Add(sezione);

            // The employer name is copied from the company data each time nomine is shown, so
            // changes made in daticom appear there without reopening it.
            if (key == "nomine")
            {
                object company = getDati("daticom");
                ((ucNomine)sezione).datore = company == null ? "" : ((stDatiCompany)company).DatoreLavoro;
            }
            // migliora builds its content from this form. Other controls get saved data only when
            // freshly created, so a reused control keeps unsaved edits; each one must have a
            // loadData method taking a single argument.
            if (key == "migliora")
                ((ucMigliora)sezione).createStructure(this);
            else if (nuova && panelData.Contains(key))
            {
                // mostrata un attimo perché i controlli abbiano l'handle: sotto Mono un DateTimePicker senza handle ha Text vuoto
                sezione.Visible = true;
                sezione.Visible = false;
                sezione.GetType().GetMethod("loadData").Invoke(sezione, new object[] { panelData[key] });
            }
            sezione.Visible = true;
        }

        private Control creaSezione(string key)
        {
            Control sezione;
            switch (key)
            {
                case "privacy": sezione = new ucPrivacy(); break;
                case "tessera": sezione = new ucTessera(); break;
                case "daticom": sezione = new ucCompany(); break;
                case "nomine": sezione = new ucNomine(); break;
                case "aspp": sezione = new ucListASPP(); break;
                case "primosoc": sezione = new ucListPrimoSocc(); break;
                case "incendio": sezione = new ucListIncendio(); break;
                case "lavorazioni": sezione = new ucLavorazioni(); break;
                case "parte1": sezione = new ucParte1(); break;
                case "parte2": sezione = new ucParte2(); break;
                case "parte3": sezione = new ucParte3(); break;
                case "parte4": sezione = new ucParte4(); break;
                case "parte5": sezione = new ucParte5(); break;
                case "parte6": sezione = new ucParte6(); break;
                case "migliora": sezione = new ucMigliora(); break;
                // Any key not listed, including "intro", gets ucIntro, cached under the key it was
                // given.
                default: sezione = new ucIntro(); break;
            }
            panelTable[key] = sezione;
            return sezione;
        }

        private void linkLblDocumento_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Documento HTML (*.htm)|*.htm";
            sfd.FileName = "DVR.htm";
            if (sfd.ShowDialog(this) == DialogResult.OK)
            {
                salvaDocumento(sfd.FileName);
                MessageBox.Show("Il documento è stato salvato in " + sfd.FileName, TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Only the returned text is written, as UTF-8; the query string produced by ReplaceValue
        /// is not used here.
        /// </summary>
        internal void salvaDocumento(string file)
        {
            string postquery;
            File.WriteAllText(file, Common.ReplaceValue(raccogliDati(), out postquery), Encoding.UTF8);
        }

        private void linkLblSend_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string risposta;
            // The URL comes from the UrlInvio app setting; on success the server's reply is shown
            // as is.
            if (inviaDati(ConfigurationManager.AppSettings["UrlInvio"], out risposta))
                MessageBox.Show(risposta, TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("(Code: I01) Non è stato possibile inviare i dati: " + risposta, TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // invia i dati in formato query string al servizio che li riceve
        internal bool inviaDati(string url, out string risposta)
        {
            string postquery;
            // Same conversion as salvaDocumento, but here the query string is kept and the
            // returned text is not used.
            Common.ReplaceValue(raccogliDati(), out postquery);
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                    risposta = client.UploadString(url, postquery);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception is logged and its message returned with false, so the caller only
                // shows an error box.
                Log.LogError("Form1-Invio", ex);
                risposta = ex.Message;
                return false;
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the merged data on every close, whatever its cause, so edits in open sections
            // carry over to the next run.
            Serialize.Save(raccogliDati(), fileDati);
        }
    }
}
