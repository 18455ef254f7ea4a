/*
 * Drives Form1 and its section controls as a user would, checking which navigation links are
 * enabled, their captions and the messages shown. Section controls come into panelTable through
 * mostraSezione, while their data sits in panelData; checkAll re-evaluates the links from
 * panelData, so a test may fill panelData directly and then call it. Message boxes are caught by
 * Aiuti.Messaggio, which closes them and returns their text.
 */
using System.Windows.Forms;
using Xunit;

namespace DVR.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void ConsensoSezioneConfermataEInvioAbilitato()
        {
            Form1 form = Aiuti.NuovoForm();
            Assert.IsType<ucIntro>(form.panelHome.Controls[0]);
            // A fresh form shows the intro and keeps both the data link and the send link off
            // until a consent is loaded.
            Assert.False(form.linkLblDati.Enabled);
            Assert.False(form.linkLblSend.Enabled);

            form.mostraSezione("privacy");
            ((ucPrivacy)form.panelTable["privacy"]).loadData(Aiuti.Consenso("RSSMRA80A01F205X"));
            // Loading a valid consent is enough to enable the data link, without a confirm click.
            Assert.True(form.linkLblDati.Enabled);

            form.mostraSezione("parte1");
            ucParte1 parte1 = (ucParte1)form.panelTable["parte1"];
            parte1.loadData(Aiuti.Parte(15, 2));
            Aiuti.Conferma(parte1);
            // After confirmation the caption has no trailing " *", the mark of an incomplete part.
            Assert.Equal("Parte 1: luoghi di lavoro", form.linkLblParte1.Text);
            Assert.False(form.linkLblSend.Enabled);

            // Sending needs every section complete: these fill the rest directly, with 8, 9, 11,
            // 14 and 17 hazards for parts 2 to 6, none present.
            form.panelData["daticom"] = Aiuti.Azienda();
            form.panelData["nomine"] = new stNomine { Complete = true };
            form.panelData["primosoc"] = new stListPrimoSoc { Complete = true };
            form.panelData["incendio"] = new stListIncendio { Complete = true };
            form.panelData["lavorazioni"] = new stLavorazione { Complete = true };
            form.panelData["parte2"] = Aiuti.Parte(8);
            form.panelData["parte3"] = Aiuti.Parte(9);
            form.panelData["parte4"] = Aiuti.Parte(11);
            form.panelData["parte5"] = Aiuti.Parte(14);
            form.panelData["parte6"] = Aiuti.Parte(17);
            form.checkAll();
            Assert.True(form.linkLblSend.Enabled);

            // One incomplete section is enough to turn the send link off again.
            form.panelData["incendio"] = new stListIncendio { Complete = false };
            form.checkAll();
            Assert.False(form.linkLblSend.Enabled);
            form.Dispose();
        }

        [Fact]
        public void CodiceFiscaleErratoLasciaLeSezioniDisabilitate()
        {
            Form1 form = Aiuti.NuovoForm();
            form.mostraSezione("privacy");
            // A fiscal code one character short makes loadData show the generic message; the data
            // link stays off while the privacy link stays on.
            string messaggio = Aiuti.Messaggio(() => ((ucPrivacy)form.panelTable["privacy"]).loadData(Aiuti.Consenso("RSSMRA80A01F205")));
            Assert.Equal("Alcuni campi non sono correttamente compilati.", messaggio);
            Assert.False(form.linkLblDati.Enabled);
            Assert.True(form.linkLblPrivacy.Enabled);
            form.Dispose();
        }

        [Fact]
        public void CodiceFiscaleErratoMostraIlMessaggioUnaVoltaERestaNelCampo()
        {
            Form1 form = Aiuti.NuovoForm();
            form.mostraSezione("privacy");
            ucPrivacy privacy = (ucPrivacy)form.panelTable["privacy"];
            TextBox tbCF = (TextBox)privacy.Controls.Find("tbCF", true)[0];
            privacy.tbName.Text = "Mario Rossi";
            tbCF.Text = "ABC123";
            tbCF.Focus();
            string messaggi = Aiuti.Messaggio(() =>
            {
                // Leaving the fiscal-code field runs its check; the message must appear only once
                // and focus must go back to the field.
                privacy.SelectNextControl(tbCF, true, true, true, true);
                // come fa Mono quando la finestra si riattiva alla chiusura del messaggio
                form.ActiveControl = privacy;
            });
            Assert.Equal("Il codice fiscale inserito non è valido.", messaggi);
            Assert.True(tbCF.Focused);
            form.Dispose();
        }

        [Fact]
        public void TestiDellaSezioneVannoACapoAllaLarghezzaDelCampo()
        {
            Form1 form = Aiuti.NuovoForm();
            form.mostraSezione("privacy");
            TextBox tbTesto1 = (TextBox)form.panelHome.Controls.Find("tbTesto1", true)[0];
            Assert.InRange(tbTesto1.GetLineFromCharIndex(tbTesto1.Text.Length - 1), 0, 5);
            form.Dispose();
        }

        [Fact]
        public void ParteIncompletaMostraIlMessaggioETieneAsterisco()
        {
            Form1 form = Aiuti.NuovoForm();
            form.mostraSezione("parte2");
            ucParte2 parte2 = (ucParte2)form.panelTable["parte2"];
            // Parte(7, 3) answers seven hazards and the appended "|False|False" adds an eighth
            // marked neither present nor absent, so confirming must fail.
            parte2.loadData(new stParte { Pericoli = Aiuti.Parte(7, 3).Pericoli + "|False|False" });
            Assert.Equal("Devi selezionare se il pericolo è presente o meno.", Aiuti.Messaggio(() => Aiuti.Conferma(parte2)));
            Assert.EndsWith(" *", form.linkLabelParte2.Text);
            Assert.False(parte2.getData().Complete);
            form.Dispose();
        }

        [Fact]
        public void NomineUsaIlDatoreDeiDatiAziendali()
        {
            Form1 form = Aiuti.NuovoForm();
            form.mostraSezione("daticom");
            ((ucCompany)form.panelTable["daticom"]).loadData(Aiuti.Azienda());
            form.mostraSezione("nomine");
            ucNomine nomine = (ucNomine)form.panelTable["nomine"];
            // With Spp set and no RSPP given, the name is taken from the employer field of the
            // company data loaded just before.
            nomine.loadData(new stNomine { Spp = true, DataRSPP = "", Medico = "", RLS = "RLST", DataRLS = "" });
            Assert.Equal("Mario Rossi", nomine.getData().RSPP);
            form.Dispose();
        }

        [Fact]
        public void DatiAziendaliSenzaMailNonSonoCompleti()
        {
            // ucCompany is used here without any Form1; an empty mail makes the data incomplete
            // even though CheckMail accepts an empty string.
            ucCompany company = new ucCompany();
            stDatiCompany dati = Aiuti.Azienda();
            company.loadData(dati);
            Assert.True(company.getData().Complete);
            dati.Mail = "";
            company.loadData(dati);
            Assert.False(company.getData().Complete);
        }
    }
}
