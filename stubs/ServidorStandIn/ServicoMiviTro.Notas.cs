// STAND-IN, not the product's server (see Program.cs).
using MiviTroServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace ServidorStandIn
{
    /// <summary>Notes and reminders of the devices, kept in the data file.</summary>
    public partial class ServicoMiviTro
    {
        public List<CadAnotacao> ListaAnotacoes(int idconsultor)
        {
            if (consultor == null) throw new FaultException("Sessão sem login.");
            return Estado.banco.dispositivos.Where(d => d.idcliente == consultor.idcliente && d.anotacao != null).Select(ParaCadAnotacao).ToList();
        }

        /// <summary>A changed note or reminder is enabled again (a reminder with a new text is announced again); an empty one is dropped.</summary>
        public CadAnotacao SalvarAnotacao(CadAnotacao anotacao)
        {
            Dispositivo d = DispositivoDaSessao(anotacao.iddispositivo);
            Anotacao a = d.anotacao ?? new Anotacao();
            string nota = Limpo(anotacao.nota), lembrete = Limpo(anotacao.lembrete);
            if (nota != a.nota)
            {
                a.nota = nota;
                a.dataNota = DateTime.Now;
                a.notaHabilitada = nota != null;
            }
            if (lembrete != a.lembrete)
            {
                a.lembrete = lembrete;
                a.lembreteHabilitado = lembrete != null;
            }
            a.manutencao = Limpo(anotacao.manutencao);
            d.anotacao = a;
            Estado.Salvar();
            Console.WriteLine("Notas de " + d.nome + " salvas (nota " + (nota?.Length ?? 0) + ", lembrete " + (lembrete?.Length ?? 0) + ", manutenção " + (a.manutencao?.Length ?? 0) + " caracteres)");
            return ParaCadAnotacao(d);
        }

        public void HabilitarAnotacao(int iddispositivo, bool lembrete, bool habilitado)
        {
            Dispositivo d = DispositivoDaSessao(iddispositivo);
            if (d.anotacao == null) return;
            if (lembrete) d.anotacao.lembreteHabilitado = habilitado;
            else d.anotacao.notaHabilitada = habilitado;
            Estado.Salvar();
            Console.WriteLine((lembrete ? "Lembrete" : "Nota") + " de " + d.nome + (habilitado ? " habilitado" : " desabilitado"));
        }

        private Dispositivo DispositivoDaSessao(int id)
        {
            Dispositivo d = Estado.Dispositivo(id);
            if (consultor == null || d == null || d.idcliente != consultor.idcliente) throw new FaultException("Dispositivo " + id + " fora da sessão.");
            return d;
        }

        /// <summary>An empty text is none; line ends are kept as the data file reads them back ("\n").</summary>
        private static string Limpo(string texto)
        {
            return string.IsNullOrWhiteSpace(texto) ? null : texto.Replace("\r\n", "\n");
        }

        private static CadAnotacao ParaCadAnotacao(Dispositivo d)
        {
            Anotacao a = d.anotacao ?? new Anotacao();
            return new CadAnotacao
            {
                iddispositivo = d.id,
                titulo = d.descricao,
                nota = a.nota,
                lembrete = a.lembrete,
                manutencao = a.manutencao,
                dataNota = a.dataNota,
                notaHabilitada = a.notaHabilitada,
                lembreteHabilitado = a.lembreteHabilitado
            };
        }
    }
}
