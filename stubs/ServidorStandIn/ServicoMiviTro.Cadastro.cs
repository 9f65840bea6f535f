// STAND-IN, not the product's server (see Program.cs).
using MiviTroServices;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml.Serialization;

namespace ServidorStandIn
{
    public partial class Banco
    {
        /// <summary>The manager version the server offers (Verificar Atualizações).</summary>
        [XmlAttribute] public string versaoManager;
    }

    /// <summary>Logon failures, the client installer, updates, logout and the Cadastro views.</summary>
    public partial class ServicoMiviTro
    {
        /// <summary>The client installer served for download (--instalador; default: this stand-in, which plays the client agent here).</summary>
        public static string instalador = typeof(ServicoMiviTro).Assembly.Location;

        private static readonly Timer timerFalhasLogon = new Timer(s => AvisarFalhasLogon(), null, 5000, 5000);
        private DateTime falhasAvisadasAte = DateTime.Now.AddHours(-24);

        /// <summary>
        /// The online agents tell each logged-in console of the refused passwords they recorded since its last
        /// notice (at login: those of the last 24 hours), as "falhaLogon$count".
        /// </summary>
        private static void AvisarFalhasLogon()
        {
            ServicoMiviTro[] todas;
            lock (sessoes) todas = sessoes.ToArray();
            DateTime agora = DateTime.Now;
            foreach (ServicoMiviTro sessao in todas)
            {
                try
                {
                    foreach (Dispositivo d in Estado.banco.dispositivos.Where(d => d.Online && d.idcliente == sessao.consultor?.idcliente))
                    {
                        int novas = d.falhasLogon.ToArray().Count(f => f.data > sessao.falhasAvisadasAte && f.data <= agora);
                        if (novas > 0) sessao.callback.ReceiveComando(d.idcliente, d.id, sessao.consultor.id, "falhaLogon$" + novas);
                    }
                    sessao.falhasAvisadasAte = agora;
                }
                catch (Exception ex)
                {
                    // A closed session is dropped, as Notificar does, so the next ones are still told.
                    Console.WriteLine("AvisarFalhasLogon erro: " + ex.Message);
                    lock (sessoes) sessoes.Remove(sessao);
                }
            }
        }

        private Consultor Sessao()
        {
            if (consultor == null) throw new FaultException("Sessão sem login.");
            return consultor;
        }

        public List<CadFalhaLogon> ListaFalhasLogon(int iddispositivo)
        {
            Dispositivo d = Estado.Dispositivo(iddispositivo);
            if (d == null || d.idcliente != Sessao().idcliente) throw new FaultException("Dispositivo desconhecido.");
            return d.falhasLogon.ToArray().Select(f => new CadFalhaLogon { data = f.data, usuario = f.usuario, origem = f.origem }).ToList();
        }

        public ArquivoInstalador InstaladorCliente()
        {
            Sessao();
            Console.WriteLine("Instalador enviado: " + instalador);
            return new ArquivoInstalador { nome = Path.GetFileName(instalador), dados = File.ReadAllBytes(instalador) };
        }

        /// <summary>
        /// A link of this technician's client to the installer: the key is a hash of the client, the technician
        /// and the installer file. (The stand-in serves no web page: the link is only made.)
        /// </summary>
        public string LinkInstalador()
        {
            Consultor c = Sessao();
            string chave;
            using (SHA256 sha = SHA256.Create())
                chave = BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(c.idcliente + "|" + c.login + "|" + File.GetLastWriteTimeUtc(instalador).Ticks))).Replace("-", "").Substring(0, 16).ToLowerInvariant();
            string host = OperationContext.Current.Channel.LocalAddress.Uri.Host;
            return "http://" + host + "/instalador/" + c.idcliente + "/" + chave + "/" + Path.GetFileName(instalador);
        }

        public string VersaoDisponivel()
        {
            Sessao();
            return Estado.banco.versaoManager;
        }

        public void Logout()
        {
            lock (sessoes) sessoes.Remove(this);
            Console.WriteLine("Logout " + consultor?.login);
            consultor = null;
        }

        public List<CadConsultor> ListaConsultores()
        {
            int idcliente = Sessao().idcliente;
            return Estado.banco.consultores.Where(c => c.idcliente == idcliente)
                .Select(c => new CadConsultor { id = c.id, idcliente = c.idcliente, nome = c.nome, login = c.login, assinatura = c.assinatura }).ToList();
        }

        public string SalvarMinhaConta(CadConsultor conta)
        {
            Consultor eu = Sessao();
            if (string.IsNullOrWhiteSpace(conta.nome)) return "O nome não pode ficar vazio.";
            eu.nome = conta.nome.Trim();
            if (!string.IsNullOrEmpty(conta.senha)) eu.senha = conta.senha;
            Estado.Salvar();
            return null;
        }

        public string SalvarConsultores(List<CadConsultor> lista)
        {
            Consultor eu = Sessao();
            if (lista.Any(c => string.IsNullOrWhiteSpace(c.nome) || string.IsNullOrWhiteSpace(c.login))) return "Nome e login são obrigatórios.";
            List<string> logins = lista.Select(c => c.login.Trim()).Concat(Estado.banco.consultores.Where(c => c.idcliente != eu.idcliente).Select(c => c.login)).ToList();
            if (logins.Distinct().Count() != logins.Count) return "Login repetido.";
            if (lista.Any(c => c.id == 0 && string.IsNullOrEmpty(c.senha))) return "Informe a senha do novo usuário.";
            if (!lista.Any(c => c.id == eu.id)) return "A sua própria conta não pode ser excluída.";

            List<Consultor> antigos = Estado.banco.consultores.Where(c => c.idcliente == eu.idcliente).ToList();
            int proximo = Estado.banco.consultores.Max(c => c.id);
            Estado.banco.consultores.RemoveAll(c => c.idcliente == eu.idcliente);
            foreach (CadConsultor n in lista)
            {
                Consultor c = antigos.FirstOrDefault(a => a.id == n.id) ?? new Consultor { id = ++proximo, idcliente = eu.idcliente, assinatura = eu.assinatura };
                c.nome = n.nome.Trim();
                c.login = n.login.Trim();
                if (!string.IsNullOrEmpty(n.senha)) c.senha = n.senha;
                Estado.banco.consultores.Add(c);
            }
            Estado.Salvar();
            return null;
        }

        public List<CadGrupo> ListaGrupos()
        {
            Sessao();
            return Estado.banco.grupos.Select(g => new CadGrupo { id = g.id, nome = g.nome }).ToList();
        }

        public string SalvarGrupos(List<CadGrupo> lista)
        {
            Sessao();
            if (lista.Any(g => string.IsNullOrWhiteSpace(g.nome))) return "O nome do grupo não pode ficar vazio.";
            Grupo emUso = Estado.banco.grupos.FirstOrDefault(g => !lista.Any(n => n.id == g.id) && Estado.banco.dispositivos.Any(d => d.grupo == g.id));
            if (emUso != null) return "O grupo " + emUso.nome + " tem dispositivos e não pode ser excluído.";
            int proximo = Estado.banco.grupos.Select(g => g.id).DefaultIfEmpty().Max();
            Estado.banco.grupos = lista.Select(n => new Grupo { id = n.id != 0 ? n.id : ++proximo, nome = n.nome.Trim() }).ToList();
            Estado.Salvar();
            return null;
        }

        public string SalvarDispositivos(List<CadUsuario> lista)
        {
            int idcliente = Sessao().idcliente;
            if (lista.Any(n => string.IsNullOrWhiteSpace(n.descricao))) return "A descrição não pode ficar vazia.";
            CadUsuario semGrupo = lista.FirstOrDefault(n => !string.IsNullOrWhiteSpace(n.grupo) && !Estado.banco.grupos.Any(g => g.nome == n.grupo.Trim()));
            if (semGrupo != null) return "O grupo " + semGrupo.grupo.Trim() + " não existe.";
            foreach (CadUsuario n in lista)
            {
                Dispositivo d = Estado.Dispositivo(n.id);
                if (d == null || d.idcliente != idcliente) continue;
                d.descricao = n.descricao.Trim();
                d.grupo = Estado.banco.grupos.FirstOrDefault(g => g.nome == n.grupo?.Trim())?.id ?? 0;
            }
            Estado.Salvar();
            return null;
        }
    }
}
