using System.IO;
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
            ((ucNomine)primo.panelTable["nomine"]).loadData(new stNomine { Spp = false, RSPP = "Luigi Bianchi", DataRSPP = "", NoRspp = true,
                Medico = "Dott. Verdi", RlsInterno = true, RLS = "Anna Neri", DataRLS = "", NoRls = true });
            primo.mostraSezione("parte1");
            ((ucParte1)primo.panelTable["parte1"]).loadData(Aiuti.Parte(15, 5));
            primo.Close();

            Form1 secondo = new Form1();
            secondo.Show();
            Assert.True(secondo.linkLblDati.Enabled);
            Assert.Equal("Dati aziendali", secondo.linkLblDati.Text);
            Assert.Equal("Parte 1: luoghi di lavoro", secondo.linkLblParte1.Text);
            Assert.EndsWith(" *", secondo.linkLabelParte2.Text);
            Assert.Null(Aiuti.Messaggio(() => secondo.mostraSezione("privacy")));
            Assert.True(secondo.linkLblDati.Enabled);

            secondo.mostraSezione("daticom");
            Assert.Equal("Via Po 2, Milano", ((ucCompany)secondo.panelTable["daticom"]).getData().SedeOp);
            secondo.mostraSezione("nomine");
            stNomine nomine = ((ucNomine)secondo.panelTable["nomine"]).getData();
            Assert.Equal("Luigi Bianchi", nomine.RSPP);
            Assert.Equal("Anna Neri", nomine.RLS);
            secondo.mostraSezione("parte1");
            Assert.Equal(Aiuti.Parte(15, 5).Pericoli, ((ucParte1)secondo.panelTable["parte1"]).getData().Pericoli);
            secondo.Dispose();
            File.Delete(Aiuti.FileDati);
        }
    }
}
