using System.ComponentModel;
using System.Diagnostics;

namespace MiviTroServices
{
    /// <summary>Small helpers the forms share.</summary>
    public static partial class UtilDiversos
    {
        /// <summary>Opens an address or a folder with the desktop's program for it.</summary>
        public static void AbrirNoSistema(string alvo)
        {
            try
            {
                Process.Start(new ProcessStartInfo(alvo) { UseShellExecute = true });
            }
            catch (Win32Exception)
            {
                // Mono on Linux does not hand an address or a folder to the desktop: xdg-open does.
                Process.Start("xdg-open", "\"" + alvo + "\"");
            }
        }

        /// <summary>A byte count as text: "512 bytes", "1,50 KB", "2,00 MB", "1,00 GB".</summary>
        public static string FormataTamanhoArquivo(long bytes)
        {
            string[] unidades = { "bytes", "KB", "MB", "GB", "TB" };
            double valor = bytes;
            int unidade = 0;
            while (valor >= 1024 && unidade < unidades.Length - 1)
            {
                valor /= 1024;
                unidade++;
            }
            return unidade == 0 ? bytes + " bytes" : valor.ToString("F2") + " " + unidades[unidade];
        }
    }
}
