/*
 * Tests Form1.inviaDati against a local HttpListener on a loopback port. A thread serves a single
 * request, recording its body and content type and answering with fixed text, while the test sends
 * the form's sections. The second test posts to a port nobody listens on and expects failure with
 * a message and the data left as it was.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace DVR.Tests
{
    public class InvioTests
    {
        private static string IndirizzoLibero()
        {
            // Port 0 lets the system pick a free port; the listener is stopped at once so the port
            // can be taken by HttpListener, or left unused for the unreachable case.
            TcpListener tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            int porta = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            return "http://127.0.0.1:" + porta + "/dvr/";
        }

        [Fact]
        public void InviaLaQueryStringDelleSezioni()
        {
            string url = IndirizzoLibero();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            string ricevuto = null;
            Thread servizio = new Thread(() =>
            {
                // GetContext blocks until the request arrives; Join below waits for the reply
                // before anything is asserted.
                HttpListenerContext context = listener.GetContext();
                ricevuto = new StreamReader(context.Request.InputStream).ReadToEnd() + "\n" + context.Request.ContentType;
                byte[] conferma = Encoding.UTF8.GetBytes("Dati ricevuti");
                context.Response.OutputStream.Write(conferma, 0, conferma.Length);
                context.Response.Close();
            });
            servizio.Start();

            Form1 form = Aiuti.NuovoForm();
            stDatiCompany azienda = Aiuti.Azienda();
            azienda.RagSoc = "Rossi & Figli srl";
            form.panelData["daticom"] = azienda;
            form.mostraSezione("parte2");
            ((ucParte2)form.panelTable["parte2"]).loadData(Aiuti.Parte(8, 4));
            string risposta;
            Assert.True(form.inviaDati(url, out risposta));
            servizio.Join();
            listener.Stop();

            Assert.Equal("Dati ricevuti", risposta);
            // The body is url-encoded: the ampersand in the company name becomes %26 and spaces
            // become +, so it cannot split the field.
            Assert.Contains("&ragsoc=Rossi+%26+Figli+srl&", ricevuto);
            Assert.Contains("&mail=info%40rossi.it", ricevuto);
            // The running index of hazard 4 of part 2: part 1 has 15 hazards, so part 2 starts at
            // 16 and its fourth is 19.
            Assert.Contains("&lper=19", ricevuto);
            Assert.EndsWith("\napplication/x-www-form-urlencoded", ricevuto);
            form.Dispose();
        }

        [Fact]
        public void ServizioNonRaggiungibile()
        {
            Form1 form = Aiuti.NuovoForm();
            form.panelData["daticom"] = Aiuti.Azienda();
            string risposta;
            Assert.False(form.inviaDati(IndirizzoLibero(), out risposta));
            Assert.NotEmpty(risposta);
            // A failed send leaves panelData unchanged, with the company name still the one given.
            Assert.Equal("Rossi Costruzioni srl", ((stDatiCompany)form.panelData["daticom"]).RagSoc);
            form.Dispose();
        }
    }
}
