// Stand-in for the remote service that receives the DVR data, which cannot be had here.
// It listens on the address of UrlInvio (first argument, default the same as src/App.config),
// stores the decoded fields of each POST as one text file in the folder "invii" beside it,
// and answers with a short confirmation made from what it received.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace DvrServer
{
    class Program
    {
        static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8085/dvr/";
            string cartella = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "invii");
            Directory.CreateDirectory(cartella);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            Console.WriteLine("In ascolto su " + url);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string risposta;
                if (context.Request.HttpMethod != "POST")
                {
                    context.Response.StatusCode = 405;
                    risposta = "Sono accettati solo invii in POST.";
                }
                else
                {
                    string corpo;
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        corpo = reader.ReadToEnd();
                    NameValueCollection campi = HttpUtility.ParseQueryString(corpo);

                    StringBuilder testo = new StringBuilder();
                    foreach (string campo in campi.AllKeys)
                        if (campo != null)
                            testo.AppendLine(campo + "=" + campi[campo]);
                    string file = Path.Combine(cartella, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + ".txt");
                    File.WriteAllText(file, testo.ToString(), Encoding.UTF8);

                    string lper = campi["lper"];
                    int pericoli = string.IsNullOrEmpty(lper) ? 0 : lper.Split('|').Length;
                    risposta = "Dati ricevuti per " + campi["ragsoc"] + ": " + pericoli + " pericoli presenti. Invio registrato come " + Path.GetFileName(file) + ".";
                    Console.WriteLine(risposta);
                }
                byte[] buffer = Encoding.UTF8.GetBytes(risposta);
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.OutputStream.Write(buffer, 0, buffer.Length);
                context.Response.Close();
            }
        }
    }
}
