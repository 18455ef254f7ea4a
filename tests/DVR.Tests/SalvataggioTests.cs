/*
 * Covers the data file DVR.dat: what the sections of one Form1 hold is read back by a later Form1
 * on the same file, restoring link states, captions and field values. The second test writes the
 * file directly with Serialize.Save and checks that a Hashtable of section types loads, while one
 * that also holds another type is refused with an S02 message and an empty panelData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using DVR.Data;
using Xunit;

namespace DVR.Tests
{
    public class SalvataggioTests
    {
        [Fact]
        public void IDatiTornanoAllAvvioSuccessivo()
        {
            Form1 primo = Aiuti.NuovoForm();
            primo.mostraSezione("privacy");
            ((ucPrivacy)primo.panelTable["privacy"]).loadData(Aiuti.Consenso("RSSMRA80A01F205X"));
            primo.mostraSezione("daticom");
            ((ucCompany)primo.panelTable["daticom"]).loadData(Aiuti.Azienda());
            primo.mostraSezione("nomine");
            string dataRspp = new DateTime(2026, 3, 15).ToShortDateString();
            ((ucNomine)primo.panelTable["nomine"]).loadData(new stNomine { Spp = false, RSPP = "Luigi Bianchi", DataRSPP = dataRspp, NoRspp = false,
                Medico = "Dott. Verdi", RlsInterno = true, RLS = "Anna Neri", DataRLS = "", NoRls = true });
            primo.mostraSezione("parte1");
            ((ucParte1)primo.panelTable["parte1"]).loadData(Aiuti.Parte(15, 5));
            primo.Close();

            // Built with new Form1, not NuovoForm, so the file the first form left behind is kept
            // and read.
            Form1 secondo = new Form1();
            secondo.Show();
            Assert.True(secondo.linkLblDati.Enabled);
            Assert.Equal("Dati aziendali", secondo.linkLblDati.Text);
            Assert.Equal("Parte 1: luoghi di lavoro", secondo.linkLblParte1.Text);
            // Part 2 was never filled, so it keeps its incomplete mark after loading.
            Assert.EndsWith(" *", secondo.linkLabelParte2.Text);
            // Reopening privacy with the saved valid consent shows no message and keeps the data
            // link on.
            Assert.Null(Aiuti.Messaggio(() => secondo.mostraSezione("privacy")));
            Assert.True(secondo.linkLblDati.Enabled);

            secondo.mostraSezione("daticom");
            Assert.Equal("Via Po 2, Milano", ((ucCompany)secondo.panelTable["daticom"]).getData().SedeOp);
            secondo.mostraSezione("nomine");
            stNomine nomine = ((ucNomine)secondo.panelTable["nomine"]).getData();
            Assert.Equal("Luigi Bianchi", nomine.RSPP);
            Assert.Equal(dataRspp, nomine.DataRSPP);
            Assert.Equal("Anna Neri", nomine.RLS);
            secondo.mostraSezione("parte1");
            // The hazard answers of part 1 come back exactly as saved.
            Assert.Equal(Aiuti.Parte(15, 5).Pericoli, ((ucParte1)secondo.panelTable["parte1"]).getData().Pericoli);
            secondo.Dispose();
            // Removing the file keeps later tests from starting with this data.
            File.Delete(Aiuti.FileDati);
        }

        [Fact]
        public void FileDatiConAltriTipiNonVieneCaricato()
        {
            Hashtable dati = new Hashtable();
            dati["aspp"] = new stListAspp { Elenco = new List<stAspp> { new stAspp { Nome = "Luca Bianchi", Data = "" } } };
            Serialize.Save(dati, Aiuti.FileDati);
            Form1 form = new Form1();
            // The file is read in the constructor, before Show.
            Assert.Equal("Luca Bianchi", ((stListAspp)form.panelData["aspp"]).Elenco[0].Nome);
            form.Dispose();

            // Version is not a section type, so the whole file is refused: the constructor shows a
            // message starting with code S02 and panelData stays empty.
            dati["altro"] = new Version(1, 0);
            Serialize.Save(dati, Aiuti.FileDati);
            Assert.StartsWith("(Code: S02)", Aiuti.Messaggio(() => form = new Form1()));
            Assert.Empty(form.panelData);
            form.Dispose();
            File.Delete(Aiuti.FileDati);
        }
    }
}
