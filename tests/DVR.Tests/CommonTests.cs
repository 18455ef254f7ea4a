/*
 * Checks Common's static helpers against fixed inputs: the fiscal-code and mail format checks, and
 * the mapping from a family and a 1-based hazard number to a running index and to a hazard title.
 * The index test reads Resources/Pericoli.xml through Aiuti.FilePericoli, so it relies on the copy
 * that Aiuti's static constructor places next to the program.
 */
using System.Xml;
using Xunit;

namespace DVR.Tests
{
    public class CommonTests
    {
        [Fact]
        public void CheckCF()
        {
            Assert.True(Common.CheckCF("RSSMRA80A01F205X"));
            Assert.False(Common.CheckCF("RSSMRA80A01F205"));
            // Only the 16-character uppercase form passes; one character short, lowercase or empty
            // all fail.
            Assert.False(Common.CheckCF("rssmra80a01f205x"));
            Assert.False(Common.CheckCF(""));
        }

        [Fact]
        public void CheckMail()
        {
            Assert.True(Common.CheckMail(""));
            Assert.True(Common.CheckMail("info@rossi-costruzioni.it"));
            Assert.False(Common.CheckMail("info@rossi"));
            Assert.True(Common.CheckMail("Info@Rossi.it"));
        }

        [Fact]
        public void GetIndiceSegueIPericoliDelleFamiglie()
        {
            Assert.Equal(3, Common.GetIndice(0, 3));
            Assert.Equal(-1, Common.GetIndice(6, 1));
            XmlDocument xml = new XmlDocument();
            xml.Load(Aiuti.FilePericoli);
            int indice = 0;
            // Each family's first hazard must land one past the hazard count of all earlier
            // families, counted from the children of each famiglia element; six families add up to
            // 74.
            for (int gruppo = 0; gruppo < 6; gruppo++)
            {
                Assert.Equal(indice + 1, Common.GetIndice(gruppo, 1));
                indice += xml.DocumentElement.SelectSingleNode("famiglia[@id='" + (gruppo + 1) + "']").ChildNodes.Count;
            }
            Assert.Equal(74, indice);
            Assert.Equal("Interventi su impianti elettrici fuori tensione", Common.GetPericolo(6, 16));
            // One past the last hazard gives an empty title rather than an error.
            Assert.Equal("", Common.GetPericolo(6, 17));
        }
    }
}
