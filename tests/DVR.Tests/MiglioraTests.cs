/*
 * Checks the improvement-plan section that ucMigliora builds from hazards marked present: with
 * none it shows lblEmpty, otherwise one group box gbPericoloN per present hazard, in order of the
 * parts. Measures and dates typed there must survive leaving and reopening the section even though
 * a new control is built, and calling createStructure again must rebuild the groups from scratch.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DVR.Tests
{
    public class MiglioraTests
    {
        private static string Testo(Control programma, string nome)
        {
            return programma.Controls.Find(nome, true)[0].Text;
        }

        [Fact]
        public void UnGruppoPerPericoloPresenteEIlTestoResta()
        {
            Form1 form = Aiuti.NuovoForm();
            form.mostraSezione("migliora");
            Assert.Single(form.panelHome.Controls[0].Controls.Find("lblEmpty", true));

            form.mostraSezione("parte1");
            ((ucParte1)form.panelTable["parte1"]).loadData(Aiuti.Parte(15, 2));
            form.panelData["parte3"] = Aiuti.Parte(9, 1, 9);
            form.mostraSezione("migliora");
            Control programma = form.panelHome.Controls[0];
            // Part 1 hazard 2 and part 3 hazards 1 and 9 give three groups numbered 0 to 2 in that
            // order; each title is the group's second child control.
            Assert.Equal("Altezza, cubatura e superficie", programma.Controls.Find("gbPericolo0", false)[0].Controls[1].Text);
            Assert.Equal("Apparecchi e impianti in pressione", programma.Controls.Find("gbPericolo1", false)[0].Controls[1].Text);
            Assert.Equal("Impianti di verniciatura", programma.Controls.Find("gbPericolo2", false)[0].Controls[1].Text);
            Assert.Empty(programma.Controls.Find("gbPericolo3", false));
            Assert.Empty(programma.Controls.Find("lblEmpty", true));
            programma.Controls.Find("tbMisure1", true)[0].Text = "Verifica periodica delle valvole";
            DateTimePicker data = (DateTimePicker)programma.Controls.Find("dtpData1", true)[0];
            data.Checked = true;
            data.Value = new DateTime(2027, 3, 15);

            form.mostraSezione("parte1");
            form.mostraSezione("migliora");
            // Reopening builds a new control, yet group 1 gets back its measure and date while
            // group 0 stays empty.
            Assert.NotSame(programma, form.panelHome.Controls[0]);
            Assert.Equal("Verifica periodica delle valvole", Testo(form.panelHome.Controls[0], "tbMisure1"));
            Assert.Equal("", Testo(form.panelHome.Controls[0], "tbMisure0"));
            // The picker's text is compared with the short date string, so this follows the
            // current culture's date format.
            Assert.Equal(new DateTime(2027, 3, 15).ToShortDateString(), Testo(form.panelHome.Controls[0], "dtpData1"));

            // costruita di nuovo, non tiene i gruppi della volta prima
            ucMigliora migliora = (ucMigliora)form.panelHome.Controls[0];
            migliora.createStructure(form);
            Assert.Equal(3, migliora.Controls.OfType<GroupBox>().Count());
            Assert.Empty(migliora.Controls.Find("gbPericolo3", false));
            form.Dispose();
        }
    }
}
