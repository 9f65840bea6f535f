using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace MiviTroServices
{
    public static partial class UtilDiversos
    {
        /// <summary>
        /// The program's config file, read afresh: the password saved by Minha Conta counts for the next login
        /// (Mono's ConfigurationManager.RefreshSection does not read appSettings again).
        /// </summary>
        public static Configuration ConfiguracaoPrograma()
        {
            return ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
        }

        /// <summary>The failures of the last `horas` hours before `agora`, newest first.</summary>
        public static List<CadFalhaLogon> FalhasNaJanela(IEnumerable<CadFalhaLogon> falhas, DateTime agora, int horas)
        {
            return falhas.Where(f => f.data > agora.AddHours(-horas) && f.data <= agora).OrderByDescending(f => f.data).ToList();
        }

        /// <summary>The level of a number of logon failures in the window: Nenhum, Baixo (1-4), Médio (5-19), Alto (20 or more).</summary>
        public static string NivelFalhasLogon(int quantidade)
        {
            return quantidade == 0 ? "Nenhum" : quantidade < 5 ? "Baixo" : quantidade < 20 ? "Médio" : "Alto";
        }

        /// <summary>Compares two versions ("1.2", "1.2.0.0"), missing parts counting as 0: &lt;0, 0, &gt;0.</summary>
        public static int CompararVersoes(string a, string b)
        {
            Version va = new Version(a.Contains(".") ? a : a + ".0"), vb = new Version(b.Contains(".") ? b : b + ".0");
            return new Version(va.Major, va.Minor, Math.Max(va.Build, 0), Math.Max(va.Revision, 0))
                .CompareTo(new Version(vb.Major, vb.Minor, Math.Max(vb.Build, 0), Math.Max(vb.Revision, 0)));
        }
    }
}
