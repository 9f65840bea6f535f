using MiviTroServices;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BridaRio
{
    public partial class frmPrincipal : Form
    {
        private CallbackServer callbackServer = new CallbackServer();
        private CallbackServer callbackServerView = new CallbackServer();
        private CadConsultor cadConsultor;
        private List<CadUsuario> listaDispositivos = new List<CadUsuario>();
        private bool checandoServidor;
        private int pedidosLista;
        private bool loginRecusado;
        private string textoSelecionarBotao;

        public frmPrincipal()
        {
            InitializeComponent();
            textoSelecionarBotao = lblSelecionarBotao.Text;
            callbackServer.OnReceiveComando += ReceiveComando;
        }

        private void frmPrincipal_Load(object sender, EventArgs e)
        {
            MostrarSessao(ConectarSessao());
        }

        private void frmPrincipal_Shown(object sender, EventArgs e)
        {
            timeCheckServices.Enabled = true;
            timerGeral.Enabled = true;
            IniciarAnotacoes();
            timerCheckUpdate.Enabled = true;
            subItemDispositivos.Enabled = true;
        }

        /// <summary>
        /// Shows the outcome of ConectarSessao: the technician and the devices, or the message of a
        /// refused login or an unreachable server in the footer.
        /// </summary>
        private void MostrarSessao(string mensagem)
        {
            AtualizarStatusServidor();
            lblMsgGeral.Text = mensagem ?? "";
            if (mensagem != null) return;
            lblNomeConsultor.Text = "Consultor: " + cadConsultor.nome;
            lblAssinatura.Text = "Assinatura: " + cadConsultor.assinatura;
            CarregarDispositivos();
        }

        /// <summary>
        /// Connects to the servers of App.config and logs the technician in; returns the message to
        /// show, or null on success. After a refused login the timers no longer try again.
        /// </summary>
        private string ConectarSessao()
        {
            try
            {
                callbackServer.Conectar(ConfigurationManager.AppSettings["enderecoServidor"]);
                cadConsultor = callbackServer.onViewerClient.Login(ConfigurationManager.AppSettings["loginConsultor"], UtilDiversos.ConfiguracaoPrograma().AppSettings.Settings["senhaConsultor"].Value);
                if (cadConsultor == null)
                {
                    callbackServer.Fechar();
                    loginRecusado = true;
                    return "Login recusado pelo servidor: verifique o login e a senha do consultor.";
                }
                callbackServerView.Conectar(ConfigurationManager.AppSettings["enderecoServidorView"]);
                return null;
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal ConectarSessao erro: " + ex.Message);
                callbackServer.Fechar();
                return "Servidor indisponível: " + ConfigurationManager.AppSettings["enderecoServidor"];
            }
        }

        /// <summary>
        /// From the timer, off the UI thread: a server gone since the last ping holds the call for the send timeout.
        /// An answer that comes after a list asked later (a device's state changed meanwhile) is dropped.
        /// </summary>
        private async void CarregarDispositivos(bool foraDaTela = false)
        {
            IMiviTroService canal = callbackServer.onViewerClient;
            try
            {
                int id = cadConsultor.id;
                int pedido = ++pedidosLista;
                List<CadUsuario> lista = (foraDaTela ? await Task.Run(() => canal.ListaDispositivos(id)) : canal.ListaDispositivos(id)) ?? new List<CadUsuario>();
                if (pedido != pedidosLista) return;
                listaDispositivos = lista;
                MostrarDispositivos();
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal CarregarDispositivos erro: " + ex.Message);
                if (callbackServer.onViewerClient == canal) callbackServer.Fechar();
                AtualizarStatusServidor();
            }
        }

        /// <summary>The device of the grid's current row, or null.</summary>
        private CadUsuario cadUsuarioSelectGridSelect
        {
            get { return gridUsuarios.CurrentRow?.DataBoundItem as CadUsuario; }
        }

        /// <summary>Shows listaDispositivos in the grid, filtered and sorted, keeping the selected device selected.</summary>
        private void MostrarDispositivos()
        {
            int idSelecionado = cadUsuarioSelectGridSelect?.id ?? 0;
            mostrandoLista = true;
            AtualizarGrupos();
            gridUsuarios.AutoGenerateColumns = false;
            gridUsuarios.DataSource = FiltrarDispositivos(listaDispositivos, filtroOnline, cbCadGrupo.SelectedIndex > 0 ? cbCadGrupo.SelectedItem as string : null, txbLocalizar.Text, cbClassificar.SelectedItem as string);
            SelecionarDispositivo(idSelecionado);
            int on = listaDispositivos.Count(d => d.online);
            lblQtdaOnDispositivos.Text = "       On " + on;
            lblQtdaOffDispositivos.Text = "       Off " + (listaDispositivos.Count - on);
            lblQtdaAllDispositivos.Text = "        Todos " + listaDispositivos.Count;
            mostrandoLista = false;
            AplicarChaves();
            MostrarDispositivoSelecionado();
        }

        /// <summary>Makes the device's row, when the grid shows it, the current one.</summary>
        private void SelecionarDispositivo(int iddispositivo)
        {
            foreach (DataGridViewRow row in gridUsuarios.Rows)
            {
                if (((CadUsuario)row.DataBoundItem).id == iddispositivo) gridUsuarios.CurrentCell = row.Cells[colDescricao.Index];
            }
        }

        private void AtualizarStatusServidor()
        {
            bool on = callbackServer.Conectado;
            bool onView = callbackServerView.Conectado;
            lblStatusServer.ForeColor = on ? Color.SeaGreen : Color.Red;
            lblStatusServerView.ForeColor = onView ? Color.SeaGreen : Color.Red;
            lblStatusGlobal.ForeColor = on && onView && cadConsultor != null ? Color.SeaGreen : Color.Red;
        }

        /// <summary>Answers and state changes of the devices, handled on the UI thread by the command's first "$" part.</summary>
        private void ReceiveComando(int idcliente, int idcadUserOrigem, int idcadUserDestino, string comando)
        {
            Console.WriteLine("frmPrincipal ReceiveComando " + idcadUserOrigem + ": " + comando);
            if (IsDisposed || !IsHandleCreated) return;
            string[] partes = comando.Split('$');
            BeginInvoke(new MethodInvoker(() =>
            {
                switch (partes[0])
                {
                    case "statusDispositivo":
                        if (callbackServer.Conectado && cadConsultor != null) CarregarDispositivos();
                        break;
                    case "respostaRemoto":
                        MostrarRespostaRemoto(partes);
                        break;
                    case "atualizacao":
                        MostrarAtualizacao(idcadUserOrigem, partes);
                        break;
                    case "falhaLogon":
                        MostrarFalhasLogon(idcadUserOrigem);
                        break;
                }
            }));
        }

        private void timerGeral_Tick(object sender, EventArgs e)
        {
            if (callbackServer.Conectado && cadConsultor != null) CarregarDispositivos(true);
        }

        /// <summary>Checks both channels every second off the UI thread and reconnects when the server comes back.</summary>
        private async void timeCheckServices_Tick(object sender, EventArgs e)
        {
            if (checandoServidor || loginRecusado) return;
            checandoServidor = true;
            try
            {
                bool on = (await Task.WhenAll(Task.Run(() => Pingar(callbackServer)), Task.Run(() => Pingar(callbackServerView)))).All(p => p);
                if (on) AtualizarStatusServidor();
                else MostrarSessao(await Task.Run(() => ConectarSessao()));
            }
            finally
            {
                checandoServidor = false;
            }
        }

        /// <summary>A ping that takes over 3 s counts as a lost server: the channel is dropped.</summary>
        private static bool Pingar(CallbackServer callback)
        {
            try
            {
                IMiviTroService canal = callback.onViewerClient;
                Task<bool> ping = Task.Run(() => canal != null && canal.Ping());
                if (ping.Wait(3000) && ping.Result) return true;
            }
            catch
            {
            }
            callback.Fechar();
            return false;
        }

        /// <summary>Hover on a remote-tab button: its Tag is shown in lblSelecionarBotao.</summary>
        private void MostrarSelecionarBotao(object sender)
        {
            lblSelecionarBotao.Text = (sender as Control)?.Tag?.ToString();
        }

        private void RestaurarSelecionarBotao()
        {
            lblSelecionarBotao.Text = textoSelecionarBotao;
        }

        /// <summary>Hover elsewhere: the control's Tag is shown in toolTipGeral.</summary>
        private void MostrarToolTip(object sender)
        {
            Control control = sender as Control;
            string texto = control?.Tag?.ToString();
            if (!string.IsNullOrEmpty(texto)) toolTipGeral.SetToolTip(control, texto);
        }

        private void EsconderToolTip(object sender)
        {
            if (sender is Control control) toolTipGeral.Hide(control);
        }
    }
}
