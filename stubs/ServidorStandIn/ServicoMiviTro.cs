// STAND-IN, not the product's server (see Program.cs).
using MiviTroServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;

namespace ServidorStandIn
{
    /// <summary>
    /// One instance per technician session. Commands arriving through SendComando are handed to the
    /// method named Comando_ + the command's first "$" part, so each area adds its own.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class ServicoMiviTro : IMiviTroService
    {
        private Consultor consultor;
        private readonly IMiviTroCallback callback = OperationContext.Current.GetCallbackChannel<IMiviTroCallback>();
        private static readonly List<ServicoMiviTro> sessoes = new List<ServicoMiviTro>();

        public CadConsultor Login(string login, string senha)
        {
            consultor = Estado.banco.consultores.FirstOrDefault(c => c.login == login && c.senha == senha);
            Console.WriteLine("Login " + login + ": " + (consultor != null ? "aceito" : "recusado"));
            if (consultor == null) return null;
            lock (sessoes) sessoes.Add(this);
            return new CadConsultor { id = consultor.id, idcliente = consultor.idcliente, nome = consultor.nome, login = consultor.login, assinatura = consultor.assinatura };
        }

        public List<CadUsuario> ListaDispositivos(int idconsultor)
        {
            if (consultor == null) throw new FaultException("Sessão sem login.");
            return Estado.banco.dispositivos.Where(d => d.idcliente == consultor.idcliente).Select(ParaCadUsuario).ToList();
        }

        public bool Ping()
        {
            return true;
        }

        public void SendComando(int idcliente, int idcadUserOrigem, int idcadUserDestino, bool aguardaResposta, string comando)
        {
            Console.WriteLine("Comando para " + idcadUserDestino + ": " + comando);
            string[] partes = comando.Split('$');
            MethodInfo metodo = GetType().GetMethod("Comando_" + partes[0], BindingFlags.NonPublic | BindingFlags.Instance);
            if (metodo == null)
            {
                Console.WriteLine("Comando desconhecido: " + partes[0]);
                return;
            }
            metodo.Invoke(this, new object[] { Estado.Dispositivo(idcadUserDestino), partes });
        }

        /// <summary>Sends a command string from a device to every logged-in session; dead sessions are dropped.</summary>
        public static void Notificar(Dispositivo d, string comando)
        {
            ServicoMiviTro[] todas;
            lock (sessoes) todas = sessoes.ToArray();
            foreach (ServicoMiviTro sessao in todas.Where(s => s.consultor.idcliente == d.idcliente))
            {
                try
                {
                    sessao.callback.ReceiveComando(d.idcliente, d.id, sessao.consultor.id, comando);
                }
                catch
                {
                    lock (sessoes) sessoes.Remove(sessao);
                }
            }
        }

        private CadUsuario ParaCadUsuario(Dispositivo d)
        {
            return new CadUsuario
            {
                id = d.id,
                idcliente = d.idcliente,
                nome = d.nome,
                descricao = d.descricao,
                versao = d.versao,
                online = d.Online,
                idgrupo = d.grupo,
                grupo = Estado.banco.grupos.FirstOrDefault(g => g.id == d.grupo)?.nome,
                ipPublico = d.ipPublico,
                portaRdp = d.portaRdp,
                dataUltimaOn = d.ultimaOn
            };
        }
    }
}
