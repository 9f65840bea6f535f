// STAND-IN, not the product's server (see Program.cs).
using MiviTroServices;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServidorStandIn
{
    /// <summary>The devices' data, rename and update.</summary>
    public partial class ServicoMiviTro
    {
        public CadDesktop DadosDesktop(int idcadUser)
        {
            Dispositivo d = Estado.Dispositivo(idcadUser);
            return d != null && d.Online ? Agente.Desktop() : null;
        }

        public List<string[]> DadosPagina(int idcadUser, string pagina)
        {
            Dispositivo d = Estado.Dispositivo(idcadUser);
            return d != null && d.Online ? Agente.Pagina(d, pagina) : new List<string[]>();
        }

        /// <summary>"renomear$nova descrição": the server stores the description and every session reloads its list.</summary>
        private void Comando_renomear(Dispositivo d, string[] partes)
        {
            string descricao = string.Join("$", partes.Skip(1));
            Console.WriteLine("Renomear " + d.nome + ": \"" + d.descricao + "\" -> \"" + descricao + "\"");
            d.descricao = descricao;
            Estado.Salvar();
            Notificar(d, "statusDispositivo");
        }

        /// <summary>
        /// "atualizar": the device's agent updates itself to the newest agent version among the
        /// technician's devices and answers "atualizacao$old$new". An offline device does not answer.
        /// </summary>
        private void Comando_atualizar(Dispositivo d, string[] partes)
        {
            if (!d.Online)
            {
                Console.WriteLine("Atualizar " + d.nome + ": offline, sem resposta");
                return;
            }
            string antiga = d.versao;
            d.versao = Estado.banco.dispositivos.Where(x => x.idcliente == d.idcliente).Select(x => x.versao).OrderByDescending(v => Version.TryParse(v, out Version versao) ? versao : new Version()).First();
            Console.WriteLine("Atualizar " + d.nome + ": versão " + antiga + " -> " + d.versao);
            Estado.Salvar();
            Notificar(d, "atualizacao$" + antiga + "$" + d.versao);
        }
    }
}
