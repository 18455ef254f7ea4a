/*
 * Writes an object graph to a file with BinaryFormatter and reads it back, logging any failure and
 * showing an error dialog. Save reports 1 for success and -1 for failure. Load returns the rebuilt
 * object, or null when the file is missing or cannot be read back. During Load the nested binder
 * decides which types may be rebuilt.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace DVR.Data
{
    class Serialize
    {

        public static int Save(object classe, String filename)
        {
            Stream fileStream = null;
            try
            {
                fileStream = File.Create(filename);
                if (fileStream != null)
                {
                    IFormatter formatter = new BinaryFormatter();
                    formatter.Serialize(fileStream, classe);
                    fileStream.Close();
                    return 1;
                }
                else
                    return -1;
            }
            catch (Exception exp)
            {
                Log.LogError("Serialize-DVRSave", exp);
                MessageBox.Show("(Code: S01) C'è stato un errore durante la serializzazione; vedere l'eventviewer per maggiori dettagli.",
                    Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // If Serialize threw, the created file is still open and must be released here.
                if (fileStream != null)
                    fileStream.Close();
                return -1;
            }
        }

        public static Object Load(String filename)
        {
            if (File.Exists(filename)== true)
            {
                // Opened outside the try, so an IOException here reaches the caller; only
                // SerializationException is caught below.
                Stream fileStream = File.Open(filename, FileMode.Open);
                Object d = null;
                try
                {
                    BinaryFormatter formatter = new BinaryFormatter();
                    formatter.Binder = new TipiDati();
                    d = formatter.Deserialize(fileStream);
                }
                catch (SerializationException ex)
                {
                    Log.LogError("Serialize-DVRLoad", ex);
                    MessageBox.Show("(Code: S02) C'è stato un errore durante la deserializzazione; vedere l'eventviewer per maggiori dettagli.",
                         Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // d is still null here, and finally closes the stream before this returns.
                    return d;
                }
                finally
                {
                    fileStream.Close();
                }
                return d;
            }
            else
                return null;
        }

        // ammette solo i tipi dei dati del DVR: un file venuto da altrove o manomesso non fa ricostruire altri tipi
        class TipiDati : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type tipo = Type.GetType(typeName + ", " + assemblyName);
                // Unwraps one level of List, so List<Foo> is checked as Foo; a List of List
                // unwraps to a framework List type and is refused.
                Type dato = tipo != null && tipo.IsGenericType && tipo.GetGenericTypeDefinition() == typeof(List<>) ? tipo.GetGenericArguments()[0] : tipo;
                if (tipo == typeof(Hashtable) || (dato != null && dato.Assembly == typeof(Serialize).Assembly))
                    return tipo;
                // Also reached when the name cannot be resolved, since tipo is then null; Load's
                // catch turns this into a null result.
                throw new SerializationException("Tipo non ammesso nel file dei dati: " + typeName);
            }
        }
    }
}
