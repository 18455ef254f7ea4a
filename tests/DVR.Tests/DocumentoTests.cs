/*
 * Saves the HTML risk document from a fresh Form1 and inspects its text. Data enters two ways:
 * through a section control's loadData once mostraSezione has created it, or written straight into
 * panelData for a section never shown; both must reach the document. Segno finds one hazard row by
 * its title and returns the single option checked in it.
 */
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace DVR.Tests
{
    public class DocumentoTests
    {
        // la riga del pericolo nel documento: "Presente" o "Non presente" secondo la casella spuntata
        private static string Segno(string html, string pericolo)
        {
            // The title goes into the pattern unescaped, so callers pass it as it appears in the
            // HTML, with entities such as &agrave;.
            Match riga = Regex.Match(html, "<tr><td[^>]*>\\d+</td><td>" + pericolo + "</td>(.*?)</tr>");
            Assert.True(riga.Success, pericolo);
            MatchCollection spuntate = Regex.Matches(riga.Groups[1].Value, "checked /> ([A-Za-z ]+)<");
            return ((Match)Assert.Single(spuntate)).Groups[1].Value;
        }

        [Fact]
        public void DocumentoConAziendaEDueParti()
        {
            Form1 form = Aiuti.NuovoForm();
            form.mostraSezione("daticom");
            ((ucCompany)form.panelTable["daticom"]).loadData(Aiuti.Azienda());
            form.mostraSezione("parte1");
            ((ucParte1)form.panelTable["parte1"]).loadData(Aiuti.Parte(15, 2));
            form.panelData["parte3"] = Aiuti.Parte(9, 1, 9);

            string file = Path.GetTempFileName();
            form.salvaDocumento(file);
            string html = File.ReadAllText(file);
            File.Delete(file);

            Assert.Contains("<td>Rossi Costruzioni srl</td>", html);
            Assert.Equal("Presente", Segno(html, "Altezza, cubatura e superficie"));
            Assert.Equal("Non presente", Segno(html, "Stabilit&agrave; e solidit&agrave; delle strutture"));
            Assert.Equal("Presente", Segno(html, "Impianti di verniciatura"));
            Assert.Equal("Non presente", Segno(html, "Impianti e apparecchi termici fissi"));
            // The count matches one checked box per hazard row: 15 rows of part 1 plus 9 of part 3
            // gives 24, since Parte marks every hazard either present or absent.
            Assert.Equal(24, Regex.Matches(html, "checked").Count);
            Assert.DoesNotContain("@chk", html);
            form.Dispose();
        }

        [Fact]
        public void DocumentoVuotoSenzaSegnaposti()
        {
            Form1 form = Aiuti.NuovoForm();
            string file = Path.GetTempFileName();
            form.salvaDocumento(file);
            string html = File.ReadAllText(file);
            File.Delete(file);
            // A form with no data must leave no @ placeholder and no checked box anywhere.
            Assert.DoesNotMatch("@[a-z]", html);
            Assert.DoesNotContain("checked", html);
            form.Dispose();
        }
    }
}
