/*
 * Entry point that runs the Intro form only if the probe for .NET Framework 4.6.2 succeeds.
 * Otherwise it shows an error box and, if the user answers Yes, starts the download page in the
 * default handler before exiting.
 */
using System;
using System.Windows.Forms;

namespace DradaLia
{
    static class Program
    {
        /// <summary>
        /// Each probe passes an assembly-qualified type name to Type.GetType with throwOnError set
        /// to false, so a type that cannot be resolved yields null and the probe returns false
        /// instead of throwing.
        /// </summary>
        private static bool Is46Installed()
        {
            return Type.GetType("System.AppContext, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", false) != null;
        }


        private static bool Is461Installed()
        {
            return Type.GetType("System.Data.SqlClient.SqlColumnEncryptionCngProvider, System.Data, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", false) != null;
        }

        private static bool Is462Installed()
        {
            return Type.GetType("System.Security.Cryptography.AesCng, System.Core, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", false) != null;
        }

        private static bool Is47Installed()
        {
            return Type.GetType("System.Web.Caching.CacheInsertOptions, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false) != null;
        }

        /// <summary>
        /// Punto de entrada principal de la aplicacion.
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool isInstalled = Is46Installed();
            bool isInstalled2 = Is461Installed();
            bool isInstalled3 = Is47Installed();
            bool isInstalled4 = Is462Installed();

            // Only the Is462Installed result decides which branch runs.
            if (isInstalled4)
            {
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new Intro());
            }
            else
            {
                DialogResult ds = MessageBox.Show("This application use a .NET Framework 4.6.2, and is not installed in this computer\r\n" +
                    "Please, Install the .NET Framework 4.6.2\r\n\r\n" +
                    "Press \"YES\" to be directed to the Microsoft download page.", ".NET Framework 4.6.2 not found", MessageBoxButtons.YesNo, MessageBoxIcon.Error);

                // In both answers Main returns without running any form, so the application ends
                // after the message box.
                if (ds == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start("https://www.microsoft.com/es-es/download/details.aspx?id=53344");
                }
            }
        }
    }
}
