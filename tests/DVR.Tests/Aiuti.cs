using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// i controlli WinForms vanno creati e usati un test alla volta
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DVR.Tests
{
    internal static class Aiuti
    {
        // Sotto Mono Application.StartupPath è la cartella del test host, non quella dei test:
        // vi si copia per la durata dei test Resources/Pericoli.xml, che il programma legge da lì.
        static Aiuti()
        {
            string origine = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources");
            string destinazione = Path.Combine(Application.StartupPath, "Resources");
            // When the test host already runs from the test folder, there is nothing to copy.
            // Otherwise the copy overwrites any existing file and is deleted on unload. The folder
            // is removed only if it was created here.
            if (Path.GetFullPath(origine) != Path.GetFullPath(destinazione))
            {
                bool nuova = !Directory.Exists(destinazione);
                string copia = Path.Combine(destinazione, "Pericoli.xml");
                Directory.CreateDirectory(destinazione);
                File.Copy(Path.Combine(origine, "Pericoli.xml"), copia, true);
                AppDomain.CurrentDomain.DomainUnload += delegate
                {
                    File.Delete(copia);
                    if (nuova) Directory.Delete(destinazione);
                };
            }
        }

        internal static string FilePericoli
        {
            get { return Path.Combine(Application.StartupPath, "Resources", "Pericoli.xml"); }
        }

        internal static string FileDati
        {
            get { return Path.Combine(Application.StartupPath, "DVR.dat"); }
        }

        // un Form1 come lo crea Program, senza dati salvati da altri test
        internal static Form1 NuovoForm()
        {
            // File.Delete does nothing when the file is missing, so this also works on the first
            // run.
            File.Delete(FileDati);
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        // esegue l'azione chiudendo i MessageBox che mostra; ne restituisce i testi, uno per riga (null se non ne mostra)
        internal static string Messaggio(Action azione)
        {
            string testo = null;
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
            // loop of MessageBox.Show and closes at most one box every 100 ms. The form type name
            // and the msgbox_text field are Mono internals, read by reflection.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        string riga = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                        testo = testo == null ? riga : testo + "\n" + riga;
                        form.Close();
                        break;
                    }
            };
            timer.Start();
            azione();
            timer.Dispose();
            return testo;
        }

        /// <summary>
        /// Searches all nested controls. Without a btnConf, indexing the empty result throws.
        /// </summary>
        internal static void Conferma(Control sezione)
        {
            ((Button)sezione.Controls.Find("btnConf", true)[0]).PerformClick();
        }

        // una parte di pericoli completa: presenti i numeri indicati (da 1), gli altri non presenti
        internal static stParte Parte(int pericoli, params int[] presenti)
        {
            // Each hazard takes two flags, present then absent. Parte(3, 2) gives
            // False|True|True|False|False|True.
            string lista = "";
            for (int i = 1; i <= pericoli; i++)
                lista += (Array.IndexOf(presenti, i) >= 0 ? "True|False" : "False|True") + (i < pericoli ? "|" : "");
            return new stParte { Pericoli = lista, Complete = true };
        }

        internal static stPrivacy Consenso(string codiceFiscale)
        {
            return new stPrivacy { Name = "Mario Rossi", CF = codiceFiscale, Company = "Rossi Costruzioni srl", PIva = "01234567890",
                                   Data = DateTime.Today.ToShortDateString(), Agree = true };
        }

        internal static stDatiCompany Azienda()
        {
            return new stDatiCompany { RagSoc = "Rossi Costruzioni srl", SedeLeg = "Via Roma 1, Milano", SedeOp = "Via Po 2, Milano",
                                       Attivita = "Costruzione di edifici", CodAteco = "41.20", Titolare = "Mario Rossi",
                                       DatoreLavoro = "Mario Rossi", Mail = "info@rossi.it", Complete = true };
        }
    }
}
