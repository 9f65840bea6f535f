// STAND-IN, not the product's server (see Program.cs).
using System;
using System.Xml.Serialization;

namespace ServidorStandIn
{
    public partial class Dispositivo
    {
        /// <summary>The note, reminder and maintenance texts written about the device.</summary>
        [XmlElement("anotacao")] public Anotacao anotacao;
    }

    public class Anotacao
    {
        [XmlAttribute] public DateTime dataNota;
        [XmlAttribute] public bool notaHabilitada;
        [XmlAttribute] public bool lembreteHabilitado;
        public string nota;
        public string lembrete;
        public string manutencao;
    }
}
