using BridaRio.Class;
using MiviTroServices;
using OneVieServices;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BridaRio
{
    // The form, the transfer channel, the device's password, the log tab and the status labels.
    public partial class FrmExplorerVirtual
    {
        /// <summary>
        /// Both handlers are subscribed once, here. They are raised by the transfer channel, so
        /// they can run off the UI thread, and ReceiveComando hands its work to the UI thread.
        /// </summary>
        private CallbackServerTransfer callbackServerTransfer = new CallbackServerTransfer();
        private CadUsuario cadUsuarioSelectGridSelect;
        private CadConsultor cadConsultor;
        private string cadUsuarioManagerLocalNome;
        private bool statusServerTransfer;
        private bool autenticado;
        private string senhaAutenticada;
        private int countReceivePulsoTransferServer;
        private int countTimerGeral;
        /// <summary>
        /// timerGeral_Tick is async void, so the next tick can start while a ping is still awaited.
        /// This flag keeps only one ping in flight.
        /// </summary>
        private bool checandoServidor;

        // Download state, read and reset by ReceivedFileParaManagerDonwload and timerCheckDonwload_Tick.
        private CadArquivoReceive downloadCadArquivoReceiveSelectec;
        private readonly object downloadLockPacotesRecebidos = new object();
        private bool downloadReceiveFileIniciada;
        private bool copiaDownloadCancelada;
        private int downloadCountReceivedeFile;
        private int downloadCountUpdateStatusReceived;
        /// <summary>
        /// This starts at -1, below any percentage, so the first percentage computed always differs
        /// from it.
        /// </summary>
        private int downloadPercentualAnterior = -1;
        private long downloadBytesSomaTotalArquivosReceber;
        private string downloadBytesSomaTotalArquivosReceberStr;
        private int downloadQuantidadeTotalListaParaReceber;
        private int downloadQuantidadeItensRecebidos;
        private int downloadQuantidadeArquivosRecebidos;
        private long downloadTotalBytesReadGlobal;
        private DateTime downlaodStartTimeTaxa;
        private List<string> downloadListaArquivosRecebidos = new List<string>();
        private List<string> downloadListaArquivosRecebidosFalha = new List<string>();
        private Stopwatch swDownload = new Stopwatch();
        private int countTimerDownloadCheck;
        private int downloadTotalItens;
        private string pathDownload;

        // Upload state.
        private bool copiaUploadCancelada;
        private bool transferenciaUploadIniciada;
        private List<string> listaUploadAssinaturaFalha = new List<string>();
        private Stopwatch swUpload = new Stopwatch();

        // What the progress panel shows, set off the UI thread and put on the labels by timerGeral_Tick.
        private string titleTopText;
        private string nome;
        private string pathOrigemProgress;
        private string pathDestinoProgress;
        private string statusCopy;

        public FrmExplorerVirtual(CadUsuario cadUsuario, CadConsultor cadConsultor)
        {
            InitializeComponent();
            this.cadUsuarioSelectGridSelect = cadUsuario;
            this.cadConsultor = cadConsultor;
            // With no consultant, the Windows user name is used instead. This is the name
            // Autenticar sends to the device.
            this.cadUsuarioManagerLocalNome = cadConsultor?.nome ?? Environment.UserName;
            this.pathDesktopLocal = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            gridExplorerRemotoItens.AutoGenerateColumns = false;
            gridExplorerRemotoLixeira.AutoGenerateColumns = false;
            gridExplorerRemotoItens.AllowDrop = true;
            treeViewLocal.AllowDrop = true;
            callbackServerTransfer.OnReceiveComando += ReceiveComando;
            callbackServerTransfer.OnReceivedFile += ReceivedFile;
        }

        private void FrmExplorerVirtual_Load(object sender, EventArgs e)
        {
            this.Text = "Explorer Remoto - " + cadUsuarioSelectGridSelect.descricao;
            lblCredencialSubtitulo.Text = "Acesso seguro: " + cadUsuarioSelectGridSelect.descricao;
            tabControlPrincipal.SelectedTab = tabCredencial;
            // The timer starts before the connection exists. Its ping waits until
            // statusServerTransfer is true and five ticks have passed.
            timerGeral.Enabled = true;
            ConectarServidorTransfer();
        }

        private async void ConectarServidorTransfer()
        {
            string endereco = ConfigurationManager.AppSettings["enderecoServidorTransfer"];
            try
            {
                // Conectar blocks, so it runs off the UI thread. After the await the code is back
                // on the UI thread, which is why the labels below can be set directly.
                await Task.Run(() => callbackServerTransfer.Conectar(endereco));
                statusServerTransfer = true;
                Logar("Conectado ao servidor de transferência " + endereco);
            }
            catch (Exception ex)
            {
                statusServerTransfer = false;
                // After a failure the form stays on the credential tab. Autenticar tries to
                // connect again when the user submits the password.
                lblCredencialStatus.Text = "Servidor de transferência indisponível.";
                Logar("Servidor de transferência indisponível (" + endereco + "): " + ex.Message);
            }
            AtualizarStatus();
        }

        private void btnAutenticar_Click(object sender, EventArgs e)
        {
            Autenticar(txbSenhaUser.Text);
        }

        /// <summary>Opens the device with its password: the explorer tab, this computer's tree and the device's drives.</summary>
        private async void Autenticar(string senha)
        {
            if (string.IsNullOrEmpty(senha))
            {
                lblCredencialStatus.ForeColor = Color.Red;
                lblCredencialStatus.Text = "Informe a senha de segurança";
                return;
            }
            // The button stays disabled while a request is out, which blocks a second concurrent
            // authentication. The finally block re-enables it on every path, including a refusal.
            btnAutenticar.Enabled = false;
            lblCredencialStatus.ForeColor = Color.Gray;
            lblCredencialStatus.Text = "Autenticando...";
            try
            {
                // The channel may have been closed, for example by a failed ping, so it is
                // reopened before authenticating.
                if (!callbackServerTransfer.Conectado) await Task.Run(() => callbackServerTransfer.Conectar(ConfigurationManager.AppSettings["enderecoServidorTransfer"]));
                statusServerTransfer = true;
                CadUsuario d = cadUsuarioSelectGridSelect;
                string recusa = await Task.Run(() => callbackServerTransfer.onViewerClient.Autenticar(d.idcliente, d.id, d.id, senha, cadUsuarioManagerLocalNome));
                // A null answer means accepted. Any other string is the refusal reason and is
                // shown as it is.
                if (recusa != null)
                {
                    autenticado = false;
                    lblCredencialStatus.ForeColor = Color.Red;
                    lblCredencialStatus.Text = recusa;
                    txbSenhaUser.SelectAll();
                    Logar("Autenticação recusada: " + recusa);
                    return;
                }
                autenticado = true;
                // The password is kept so that btnLogonServerTransfer_Click can authenticate again
                // after a reconnection.
                senhaAutenticada = senha;
                lblCredencialStatus.Text = "";
                Logar("Autenticado em " + d.descricao);
                // The tab only changes when coming from the credential tab. A re-authentication
                // started from the log tab leaves the user where they are.
                if (tabControlPrincipal.SelectedTab == tabCredencial) tabControlPrincipal.SelectedTab = tabExplorerVirtual;
                // This computer's tree is loaded only the first time. Nodes[0] is the root node,
                // and it must already exist.
                if (treeViewLocal.Nodes[0].Nodes.Count == 0) CarregarArvoreLocal();
                await CarregarUnidadesRemotas();
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual Autenticar erro: " + ex.Message);
                statusServerTransfer = false;
                lblCredencialStatus.ForeColor = Color.Red;
                lblCredencialStatus.Text = "Servidor de transferência indisponível.";
                Logar("Falha ao autenticar: " + ex.Message);
            }
            finally
            {
                btnAutenticar.Enabled = true;
                AtualizarStatus();
            }
        }

        private void txbSenhaUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                btnAutenticar_Click(sender, e);
            }
        }

        private void lblImgPassView_MouseHover(object sender, EventArgs e)
        {
            txbSenhaUser.PasswordChar = '\0';
        }

        private void lblImgPassView_MouseLeave(object sender, EventArgs e)
        {
            txbSenhaUser.PasswordChar = '*';
        }

        /// <summary>Log tab: connects to the transfer server again and, once authenticated, opens the device again.</summary>
        private async void btnLogonServerTransfer_Click(object sender, EventArgs e)
        {
            string endereco = ConfigurationManager.AppSettings["enderecoServidorTransfer"];
            Logar("Logon no servidor de transferência " + endereco + "...");
            try
            {
                await Task.Run(() => callbackServerTransfer.Conectar(endereco));
                statusServerTransfer = true;
                Logar("Conectado ao servidor de transferência.");
                // Autenticar is not awaited, so AtualizarStatus below runs before it finishes.
                // Autenticar calls AtualizarStatus again in its own finally block.
                if (autenticado) Autenticar(senhaAutenticada);
            }
            catch (Exception ex)
            {
                statusServerTransfer = false;
                Logar("Servidor de transferência indisponível: " + ex.Message);
            }
            AtualizarStatus();
        }

        private void btnMonitorLogVoltar_Click(object sender, EventArgs e)
        {
            tabControlPrincipal.SelectedTab = autenticado ? tabExplorerVirtual : tabCredencial;
        }

        private void lblReceivePulsoHost_Click(object sender, EventArgs e)
        {
            tabControlPrincipal.SelectedTab = tabMonitorLog;
        }

        /// <summary>A line of the transfer log (the log tab), with the time.</summary>
        private void Logar(string texto)
        {
            // Log lines can arrive from channel threads after the form has closed. BeginInvoke on
            // a disposed form would throw.
            if (IsDisposed) return;
            if (InvokeRequired)
            {
                // BeginInvoke queues calls in order, so lines from one thread keep their order in
                // the log.
                BeginInvoke(new MethodInvoker(() => Logar(texto)));
                return;
            }
            Console.WriteLine("FrmExplorerVirtual " + texto);
            txaMonitorLog.AppendText(DateTime.Now.ToString("HH:mm:ss") + "  " + texto + Environment.NewLine);
        }

        private void AtualizarStatus()
        {
            lblStatusServer.ForeColor = statusServerTransfer && callbackServerTransfer.Conectado ? Color.SeaGreen : Color.Red;
            // The host label is green only when the user is authenticated and the server label
            // would also be green.
            lblStatusHost.ForeColor = autenticado && statusServerTransfer && callbackServerTransfer.Conectado ? Color.SeaGreen : Color.Red;
        }

        /// <summary>Every second: status labels, the progress panel's texts; every 5 s, idle and out of transfers, a ping of the transfer server off the UI thread.</summary>
        private async void timerGeral_Tick(object sender, EventArgs e)
        {
            // This counts ticks since the form opened. The ping below waits until the count
            // reaches at least 5.
            countReceivePulsoTransferServer++;
            lblReceivePulsoHost.Text = "P:" + countReceivePulsoTransferServer;
            if (panProgressCopy.Visible && (rbDownload.Checked || transferenciaUploadIniciada))
            {
                lblProgressNome.Text = nome;
                lblProgressPathOrigem.Text = pathOrigemProgress;
                lblProgressPathDestino.Text = pathDestinoProgress;
                if (lblProgressStatusCopy.ForeColor != Color.Red) lblProgressStatusCopy.Text = statusCopy;
                if (transferenciaUploadIniciada)
                {
                    lblProgressTitleTop.Text = titleTopText;
                    lblTimerProgressCopy.Text = swUpload.Elapsed.ToString(@"hh\:mm\:ss");
                }
            }
            AtualizarStatus();
            // No ping during a transfer: its answer would wait behind the download's packets (a whole file
            // goes at once) or the upload's calls, and take the channel for lost.
            if (++countTimerGeral % 5 != 0 || checandoServidor || !statusServerTransfer || countReceivePulsoTransferServer < 5 || transferenciaUploadIniciada || rbDownload.Checked) return;
            // The flag is set before the await, so a tick that arrives during the wait of up to 3
            // s returns early.
            checandoServidor = true;
            try
            {
                IOneVieService canal = callbackServerTransfer.onViewerClient;
                // The channel is captured once so the ping uses a single instance. A null channel
                // counts as a lost connection.
                Task<bool> ping = Task.Run(() => canal != null && canal.Ping());
                // If no answer comes within 3000 ms the ping task is abandoned, not cancelled. A
                // faulted ping also counts as lost, and ping.Result is read only after the task
                // completed without a fault.
                bool on = await Task.WhenAny(ping, Task.Delay(3000)) == ping && !ping.IsFaulted && ping.Result;
                if (!on)
                {
                    statusServerTransfer = false;
                    // Closing the channel makes Conectado false. Autenticar and the logon button
                    // then connect again.
                    callbackServerTransfer.Fechar();
                    Logar("Conexão com o servidor de transferência perdida.");
                }
            }
            finally
            {
                checandoServidor = false;
            }
            AtualizarStatus();
        }

        private void FrmExplorerVirtual_FormClosing(object sender, FormClosingEventArgs e)
        {
            // All errors are swallowed here, so a failing channel can never keep the form from
            // closing.
            try
            {
                timerGeral.Enabled = false;
                timerCheckDonwload.Enabled = false;
                copiaUploadCancelada = true;
                // The host is told only while a download is running and the channel is up.
                // copiaDownloadCancelada is set first, so packets still arriving are treated as
                // cancelled.
                if (rbDownload.Checked && callbackServerTransfer.Conectado)
                {
                    copiaDownloadCancelada = true;
                    callbackServerTransfer.onViewerClient.SendFileInformacaoParaHost(cadUsuarioSelectGridSelect.idcliente, cadUsuarioSelectGridSelect.id, cadUsuarioSelectGridSelect.id, null, null, 0, 0, 0, true, false, false, false);
                }
                callbackServerTransfer.Fechar();
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual FormClosing erro: " + ex.Message);
            }
        }

        /// <summary>Keeps the progress panel in the middle of the explorer.</summary>
        private void FrmExplorerVirtual_Resize(object sender, EventArgs e)
        {
            // When the tab is smaller than the panel, Math.Max pins the panel to 0 rather than a
            // negative offset.
            panProgressCopy.Location = new Point(Math.Max(0, (tabExplorerVirtual.ClientSize.Width - panProgressCopy.Width) / 2), Math.Max(0, (tabExplorerVirtual.ClientSize.Height - panProgressCopy.Height) / 2));
        }

        /// <summary>Answers of the device to the commands sent with aguardaResposta: "resposta$command$error$path".</summary>
        private void ReceiveComando(int idcliente, int idcadUserOrigem, int idcadUserDestino, string comando)
        {
            Console.WriteLine("FrmExplorerVirtual ReceiveComando " + comando);
            // BeginInvoke needs a window handle. An answer can arrive before the handle exists or
            // after the form is gone.
            if (IsDisposed || !IsHandleCreated) return;
            // Example: "resposta$renomear$$C:\a\b.txt" gives an empty error field, which means
            // success. No field may contain '$', which is why renaming rejects names that contain
            // it.
            string[] partes = comando.Split('$');
            BeginInvoke(new MethodInvoker(() =>
            {
                // Split always returns at least one element, so partes[0] is safe to read before
                // the length check.
                if (partes[0] != "resposta" || partes.Length < 4) return;
                Logar(partes[1] + (partes[2] == "" ? " feito " + partes[3] : " falhou: " + partes[2]));
                if (partes[2] != "") MessageBoxEx.Show(partes[2], "OneVie Explorer Remoto", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                AtualizarAposComando(partes[1], partes[3]);
            }));
        }

        /// <summary>SHA-256 of a whole file, in hex: what both ends compare after a transfer.</summary>
        private string CalculateSHA256(string path)
        {
            using (SHA256 sha = SHA256.Create())
            using (FileStream fs = File.OpenRead(path))
            {
                // The hash is written as 64 lowercase hex characters with no dashes. The other end
                // must use the same format for the comparison to match.
                return BitConverter.ToString(sha.ComputeHash(fs)).Replace("-", "").ToLowerInvariant();
            }
        }

        /// <summary>Checksum of one chunk (its first bytesRead bytes): MD5 in hex.</summary>
        private string CalcularChecksum(byte[] buffer, int bytesRead)
        {
            using (MD5 md5 = MD5.Create())
            {
                // Only the first bytesRead bytes are hashed, because the last chunk can fill just
                // part of the buffer.
                return BitConverter.ToString(md5.ComputeHash(buffer, 0, bytesRead)).Replace("-", "").ToLowerInvariant();
            }
        }

        private void MostrarToolTip(object sender, string texto)
        {
            if (sender is Control control) toolTipGeral.SetToolTip(control, texto);
        }

        private void EsconderToolTip(object sender)
        {
            if (sender is Control control) toolTipGeral.Hide(control);
        }
    }
}
