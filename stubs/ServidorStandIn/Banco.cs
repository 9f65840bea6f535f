// STAND-IN, not the product's server (see Program.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace ServidorStandIn
{
    /// <summary>The stand-in's plain data file (dados.xml).</summary>
    [XmlRoot("banco")]
    public partial class Banco
    {
        [XmlElement("consultor")] public List<Consultor> consultores = new List<Consultor>();
        [XmlElement("grupo")] public List<Grupo> grupos = new List<Grupo>();
        [XmlElement("dispositivo")] public List<Dispositivo> dispositivos = new List<Dispositivo>();
    }

    public partial class Consultor
    {
        [XmlAttribute] public int id;
        [XmlAttribute] public int idcliente;
        [XmlAttribute] public string nome;
        [XmlAttribute] public string login;
        [XmlAttribute] public string senha;
        [XmlAttribute] public string assinatura;
    }

    public partial class Grupo
    {
        [XmlAttribute] public int id;
        [XmlAttribute] public string nome;
    }

    public partial class Dispositivo
    {
        [XmlAttribute] public int id;
        [XmlAttribute] public int idcliente;
        [XmlAttribute] public string nome;
        [XmlAttribute] public string descricao;
        [XmlAttribute] public string versao;
        [XmlAttribute] public int grupo;
        /// <summary>true: the stand-in plays this device's agent, so it is online.</summary>
        [XmlAttribute] public bool agente;
        [XmlAttribute] public string ipPublico;
        [XmlAttribute] public int portaRdp;
        [XmlAttribute] public DateTime ultimaOn;
        /// <summary>The device's security password for remote access (screen and files).</summary>
        [XmlAttribute] public string senha;
        /// <summary>Refused remote-access passwords, as the device records them.</summary>
        [XmlElement("falhaLogon")] public List<FalhaLogon> falhasLogon = new List<FalhaLogon>();
        /// <summary>While this time lies ahead (a reboot, a shutdown), the agent is offline.</summary>
        [XmlIgnore] public DateTime offlineAte;

        [XmlIgnore]
        public bool Online
        {
            get { return agente && DateTime.Now >= offlineAte; }
        }
    }

    public class FalhaLogon
    {
        [XmlAttribute] public DateTime data;
        [XmlAttribute] public string usuario;
        [XmlAttribute] public string origem;
    }

    /// <summary>The data file in memory; every change is written back at once.</summary>
    public static class Estado
    {
        public static Banco banco;
        public static string arquivo;
        private static readonly object trava = new object();
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(Banco));

        public static void Carregar(string caminho)
        {
            arquivo = caminho;
            using (FileStream fs = File.OpenRead(caminho)) banco = (Banco)serializer.Deserialize(fs);
            foreach (Dispositivo d in banco.dispositivos.Where(d => d.agente)) d.ultimaOn = DateTime.Now;
        }

        public static void Salvar()
        {
            lock (trava)
            {
                string tmp = arquivo + ".tmp";
                using (FileStream fs = File.Create(tmp)) serializer.Serialize(fs, banco);
                if (File.Exists(arquivo)) File.Delete(arquivo);
                File.Move(tmp, arquivo);
            }
        }

        /// <summary>Checks a remote-access password; a wrong one is recorded as a logon failure of the device.</summary>
        public static bool ConferirSenha(Dispositivo d, string senha, string usuario, string origem)
        {
            if (d != null && d.senha == senha) return true;
            if (d == null) return false;
            lock (trava) d.falhasLogon.Add(new FalhaLogon { data = DateTime.Now, usuario = usuario, origem = origem });
            Console.WriteLine("Falha de logon em " + d.nome + " (" + origem + ", " + usuario + ")");
            Salvar();
            return false;
        }

        public static Dispositivo Dispositivo(int id)
        {
            return banco.dispositivos.FirstOrDefault(d => d.id == id);
        }
    }
}
