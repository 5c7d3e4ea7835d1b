/*
 * Writes a byte array to a file and opens Explorer with a given file selected.
 */
using System.IO;
using System.Diagnostics;

namespace ReporteCaratulaLib
{
    public static class HelperForms
    {

        public static  void ExportarCaratula(string FileName, byte[] Bytes)
        {
            FileStream fs;


            // FileMode.Create replaces an existing file of that name.
            fs = new FileStream(FileName, FileMode.Create);
            fs.Write(Bytes, 0, Bytes.Length);
            fs.Close();
        }

        public static void OpenFolder(string FilePath)
        {
            // A missing path does nothing and raises no error.
            if (File.Exists(FilePath))
            {
                ProcessStartInfo process;
                process = new ProcessStartInfo();
                process.Arguments = "/select, \"" + FilePath;
                process.FileName = "explorer.exe";

                Process.Start(process);
            }
        }

    }
}
