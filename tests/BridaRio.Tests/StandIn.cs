using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace BridaRio.Tests
{
    /// <summary>Starts the stand-in on the tests' ports with a fresh copy of its data file.</summary>
    public sealed class StandIn : IDisposable
    {
        public const int Porta = 8741;
        public readonly string Pasta = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N"));
        private Process processo;

        public StandIn()
        {
            Directory.CreateDirectory(Pasta);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dados.xml"), Path.Combine(Pasta, "dados.xml"));
            Iniciar();
        }

        public string Dados => Path.Combine(Pasta, "dados.xml");
        public string Disco => Path.Combine(Pasta, "disco");

        public void Iniciar()
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServidorStandIn.exe") + "\" --porta " + Porta + " --dados \"" + Dados + "\" --disco \"" + Disco + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            processo = Process.Start(info);
            processo.OutputDataReceived += (s, e) => { if (e.Data != null) lock (Saida) Saida.AppendLine(e.Data); };
            processo.BeginOutputReadLine();
            Esperar(() => Aberta(Porta) && Aberta(Porta + 1) && Aberta(Porta + 2), 20000);
        }

        public readonly System.Text.StringBuilder Saida = new System.Text.StringBuilder();

        public void Parar()
        {
            if (processo != null && !processo.HasExited) processo.Kill();
            processo?.WaitForExit(5000);
            processo = null;
        }

        public void Dispose()
        {
            Parar();
            try { Directory.Delete(Pasta, true); } catch { }
        }

        private static bool Aberta(int porta)
        {
            try
            {
                using (TcpClient c = new TcpClient()) { c.Connect("127.0.0.1", porta); return true; }
            }
            catch { return false; }
        }

        /// <summary>Pumps the form's messages, under the forms' SynchronizationContext as Application.Run does, until the condition holds; false on timeout.</summary>
        public static bool Esperar(Func<bool> condicao, int ms)
        {
            using (ContextoDosForms())
            {
                Stopwatch sw = Stopwatch.StartNew();
                while (sw.ElapsedMilliseconds < ms)
                {
                    if (condicao()) return true;
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                return condicao();
            }
        }

        /// <summary>
        /// Until disposed, this thread has the forms' SynchronizationContext, as under Application.Run, so an
        /// await in a form's handler goes on on this thread (pumped by Esperar) and not on a pool thread.
        /// </summary>
        public static IDisposable ContextoDosForms()
        {
            SynchronizationContext anterior = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            return new Restaurar(() => SynchronizationContext.SetSynchronizationContext(anterior));
        }

        private sealed class Restaurar : IDisposable
        {
            private readonly Action acao;
            public Restaurar(Action acao) { this.acao = acao; }
            public void Dispose() { acao(); }
        }

        /// <summary>Answers the next message box with this button, as the user would.</summary>
        public static void Responder(DialogResult resposta)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form caixa = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (caixa == null) return;
                timer.Dispose();
                caixa.DialogResult = resposta;
            };
            timer.Start();
        }

        /// <summary>A designer field of a form (control or component), by its name.</summary>
        public static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Raises a control's Click as a user's click does, through the handlers the designer wired.</summary>
        public static void Clicar(Control controle)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controle, new object[] { EventArgs.Empty });
        }
    }
}
