using MiviTroServices;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BridaRio
{
    /// <summary>
    /// The remote screen of one device: its own channel to the screen endpoint, the device's
    /// security password, the connecting steps and the answers of the device.
    /// </summary>
    public partial class FrmViewScreen
    {
        private readonly CadUsuario cadUsuarioSelectGridSelect;
        private readonly CadConsultor cadConsultor;
        private readonly CallbackServer callbackServer = new CallbackServer();
        private string senhaRemoto;
        /// <summary>true from the device's acceptance until this form closes or loses the session.</summary>
        private bool remotoAtivo;

        // Frame state that FrmViewScreen.cs keeps.
        private int countReceiveImgRemoto;
        private int countRestartMiviTroUpService;
        private bool closingForm;
        private bool receivedPrimeiroComando;
        private bool recebeuPrimeiraScreenNormal;
        private bool receivedPrimeiroImagem;
        private int countReceiveNovaImage;
        private int countReceiveNull;
        private Image imageNova;
        private Image imageCrop;
        private Image imageDefault;
        private Graphics gr;
        private string hashTextImageAnterior;
        private string hashClipboardImageAnterior;

        /// <summary>
        /// The channel's events are hooked once here and stay hooked for the form's life. Every
        /// handler drops messages whose origin is not this form's device.
        /// </summary>
        public FrmViewScreen(CadUsuario cadUsuario, CadConsultor cadConsultor)
        {
            InitializeComponent();
            this.cadUsuarioSelectGridSelect = cadUsuario;
            this.cadConsultor = cadConsultor;
            KeyPreview = true;
            Text = "Remoto - " + cadUsuario.descricao;
            lblStatusConectandoTitle.Text = cadUsuario.descricao;
            // A blank bitmap the size of the picture box when the form is built, shown until a
            // frame is drawn.
            imageDefault = new Bitmap(pictureBoxScreen.Width, pictureBoxScreen.Height);
            pictureBoxScreen.Image = imageDefault;
            callbackServer.OnReceiveComando += ReceiveComando;
            callbackServer.OnReceiveScreen += ReceiveScreen;
            callbackServer.OnReceiveScreenAsyncIgual += ReceiveScreenAsyncIgual;
            callbackServer.OnReceiveCursorImg += ReceiveCursorImg;
            callbackServer.OnReceiveTextImageAux += ReceiveTextImageAux;
            callbackServer.OnReceiveMonitores += ReceiveMonitores;
        }

        private void frmViewScreen_Load(object sender, EventArgs e)
        {
            // Scaled to a larger system font the window may outgrow the screen: it is kept inside.
            Rectangle area = Screen.FromControl(this).WorkingArea;
            // The size is clamped before centring, so an oversized window lands at the work area's
            // origin. For example, 1400x800 in a 1366x728 area becomes 1366x728 at (area.X,
            // area.Y).
            Size = new Size(Math.Min(Width, area.Width), Math.Min(Height, area.Height));
            Location = new Point(area.X + (area.Width - Width) / 2, area.Y + (area.Height - Height) / 2);
            // The chat label, left of the monitor buttons, then moves with them.
            lblTopChat.Left = panMonitores.Left - lblTopChat.Width - 6;
            // The anchor is set after the label is moved, so resizing keeps its new distance from
            // the right edge.
            lblTopChat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            foreach (InputLanguage idioma in InputLanguage.InstalledInputLanguages) cbTecladoLayout.Items.Add(idioma.LayoutName);
            // A password saved for this device id pre-fills the box and ticks the option, and
            // Shown then connects without asking.
            string senhaSalva = LerCredencial(cadUsuarioSelectGridSelect.id);
            if (senhaSalva != null)
            {
                txbSenhaUser.Text = senhaSalva;
                chSalvarCredencial.Checked = true;
            }
        }

        private void frmViewScreen_Shown(object sender, EventArgs e)
        {
            timerAtividade.Enabled = true;
            timerGeral.Enabled = true;
            // The box is ticked at this point only when a saved password was found.
            if (chSalvarCredencial.Checked) IniciarConexao(txbSenhaUser.Text);
            else MostrarPainel(panCredencial);
            txbSenhaUser.Focus();
        }

        private void btnConectar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txbSenhaUser.Text))
            {
                lblCredencialStatus.Text = "Informe a senha de segurança";
                return;
            }
            IniciarConexao(txbSenhaUser.Text);
        }

        private void txbSenhaUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // SuppressKeyPress keeps the Enter from reaching the text box, which would otherwise
            // beep.
            e.SuppressKeyPress = true;
            btnConectar_Click(sender, e);
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            txbSenhaUser.Clear();
            lblCredencialStatus.Text = "Informe a senha de segurança";
            lblCredencialStatus.ForeColor = Color.Gray;
            txbSenhaUser.Focus();
        }

        private void lblImgPassView_MouseHover(object sender, EventArgs e)
        {
            // '\0' shows the typed password while the mouse is over the eye icon.
            txbSenhaUser.PasswordChar = '\0';
        }

        private void lblImgPassView_MouseLeave(object sender, EventArgs e)
        {
            txbSenhaUser.PasswordChar = '*';
        }

        private void panTextoFundo_MouseEnter(object sender, EventArgs e)
        {
            txbSenhaUser.Focus();
        }

        private void btnCancelarConect_Click(object sender, EventArgs e)
        {
            // The channel is not closed here, so the next IniciarConexao skips Conectar and Login
            // while it is still Conectado.
            EncerrarRemoto();
            panConexaoStatus.Visible = false;
            lblCredencialStatus.Text = "Conexão cancelada";
            MostrarPainel(panCredencial);
        }

        private void btnReconectar_Click(object sender, EventArgs e)
        {
            EncerrarRemoto();
            // senhaRemoto is null only before the first attempt of this form.
            if (senhaRemoto != null) IniciarConexao(senhaRemoto);
            else MostrarPainel(panCredencial);
        }

        /// <summary>
        /// Opens this form's channel (login of App.config) and sends the password to the device; the
        /// device answers through ReceiveComando.
        /// </summary>
        private async void IniciarConexao(string senha)
        {
            // Stored before connecting, because Reconectar, the takeover and the save on
            // remotoAceito all use the password of this attempt.
            senhaRemoto = senha;
            panCredencial.Visible = false;
            panRemotoDesconectadoUser.Visible = false;
            btnReconectar.Visible = false;
            MostrarPasso(0);
            MostrarPainel(panConexaoStatus);
            try
            {
                // Connecting and logging in run off the UI thread. The await resumes on the UI
                // thread, so the steps below can touch controls.
                await Task.Run(() =>
                {
                    if (!callbackServer.Conectado)
                    {
                        callbackServer.Conectar(ConfigurationManager.AppSettings["enderecoServidorView"]);
                        // The login name comes from App.config; its password comes from the
                        // program's own configuration.
                        callbackServer.onViewerClient.Login(ConfigurationManager.AppSettings["loginConsultor"], UtilDiversos.ConfiguracaoPrograma().AppSettings.Settings["senhaConsultor"].Value);
                    }
                });
                // Steps: 1 after the channel is up, 2 once the password is sent, 3 on
                // remotoAceito, 4 when the monitors arrive.
                MostrarPasso(1);
                EnviarComando("iniciarRemoto$" + senha);
                MostrarPasso(2);
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmViewScreen IniciarConexao erro: " + ex.Message);
                // Only the connect and login can land here, because EnviarComando catches its own
                // errors. Closing the channel makes the next attempt connect again.
                callbackServer.Fechar();
                MostrarCredencial("Servidor indisponível");
            }
        }

        /// <summary>Marks the connecting steps up to passo as done (lblStatusConectando01..04).</summary>
        private void MostrarPasso(int passo)
        {
            Label[] passos = { lblStatusConectando01, lblStatusConectando02, lblStatusConectando03, lblStatusConectando04Host };
            // Steps below passo turn green. For example, 2 greens the first two labels, 0 greys
            // them all and 4 greens all four.
            for (int i = 0; i < passos.Length; i++) passos[i].ForeColor = i < passo ? Color.SeaGreen : Color.Silver;
        }

        private void MostrarCredencial(string mensagem)
        {
            panConexaoStatus.Visible = false;
            lblCredencialStatus.Text = mensagem;
            lblCredencialStatus.ForeColor = Color.Firebrick;
            MostrarPainel(panCredencial);
        }

        /// <summary>Shows one of the form's dialog panels in the middle of the picture area.</summary>
        private void MostrarPainel(Panel painel)
        {
            // Centred in panPrincipal's client area. A panel larger than that area gets negative
            // coordinates.
            painel.Location = new Point((panPrincipal.ClientSize.Width - painel.Width) / 2, (panPrincipal.ClientSize.Height - painel.Height) / 2);
            painel.Visible = true;
            painel.BringToFront();
        }

        /// <summary>A command of this form for its device ("cmd$args"), sent without waiting.</summary>
        private void EnviarComando(string comando)
        {
            IMiviTroService canal = callbackServer.onViewerClient;
            // There is no channel before the first connection, so the command is dropped without
            // error.
            if (canal == null) return;
            try
            {
                canal.SendComando(cadUsuarioSelectGridSelect.idcliente, cadConsultor.id, cadUsuarioSelectGridSelect.id, false, comando);
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmViewScreen EnviarComando erro: " + ex.Message);
                // A failed send closes the channel.
                callbackServer.Fechar();
            }
        }

        /// <summary>The device's answers, on the UI thread.</summary>
        private void ReceiveComando(int idcliente, int idcadUserOrigem, int idcadUserDestino, string comando)
        {
            // The handle check comes before BeginInvoke, which throws on a form that has no window
            // handle.
            if (idcadUserOrigem != cadUsuarioSelectGridSelect.id || closingForm || !IsHandleCreated) return;
            string[] partes = comando.Split('$');
            BeginInvoke(new MethodInvoker(() =>
            {
                Console.WriteLine("FrmViewScreen ReceiveComando: " + comando);
                // Unknown commands are ignored. Without a '$', partes[0] is the whole command.
                switch (partes[0])
                {
                    case "senhaRecusada":
                        // A refused password is removed from the saved ones, so it is not tried
                        // automatically again.
                        ApagarCredencial(cadUsuarioSelectGridSelect.id);
                        MostrarCredencial("Senha recusada pelo dispositivo");
                        break;
                    case "dispositivoOffline":
                        MostrarCredencial("Dispositivo offline");
                        btnReconectar.Visible = true;
                        break;
                    case "remotoEmUso":
                        panConexaoStatus.Visible = false;
                        // The optional second field names the technician; when it is absent, the
                        // label is blank.
                        lblRemotoAtividadeConsultor.Text = partes.Length > 1 ? partes[1] : "";
                        MostrarPainel(panRemotoAtividade);
                        break;
                    case "remotoAceito":
                        panRemotoAtividade.Visible = false;
                        // The password is saved only after acceptance, so a refused one is never
                        // stored.
                        if (chSalvarCredencial.Checked) SalvarCredencial(cadUsuarioSelectGridSelect.id, senhaRemoto);
                        remotoAtivo = true;
                        lblTopChat.Visible = true;
                        MostrarPasso(3);
                        break;
                    case "remotoDesconectado":
                        remotoAtivo = false;
                        panConexaoStatus.Visible = false;
                        lblRemotoDesconectadoConsultor.Text = partes.Length > 1 ? partes[1] : "";
                        MostrarPainel(panRemotoDesconectadoUser);
                        break;
                }
            }));
        }

        /// <summary>The device's monitors arrive after it accepted the password: the buttons are set and the first frame asked for.</summary>
        private void ReceiveMonitores(int idcadUserOrigem, List<Monitores> listaMonitores)
        {
            if (idcadUserOrigem != cadUsuarioSelectGridSelect.id || closingForm) return;
            BeginInvoke(new MethodInvoker(() =>
            {
                cadUsuarioSelectGridSelect.listaMonitores = listaMonitores;
                // A null list counts as zero monitors.
                cadUsuarioSelectGridSelect.monitornumber = listaMonitores?.Count ?? 0;
                if (cadUsuarioSelectGridSelect.dados == null) cadUsuarioSelectGridSelect.dados = new DadosTela();
                SetMonitores();
                MostrarPasso(4);
                calcularFps = true;
                // The first picture request carries the current monitor, resolution, grey, sync
                // and cursor choices.
                SendNovoPedidoRemoto("conexão aceita");
            }));
        }

        /// <summary>Ends the session with the device (its picture stops) and clears the frame state.</summary>
        private void EncerrarRemoto()
        {
            // pararRemoto goes only while a session is active. The flags are reset so the next
            // session waits again for its first command and frame.
            if (remotoAtivo) EnviarComando("pararRemoto");
            remotoAtivo = false;
            receivedPrimeiroComando = false;
            recebeuPrimeiraScreenNormal = false;
            receivedPrimeiroImagem = false;
            countReceiveImgRemoto = 0;
            countRestartMiviTroUpService = 0;
        }

        private void frmViewScreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            EncerrarRemoto();
            // Set before the channel closes, so late answers are not posted to a closing form.
            closingForm = true;
            timerAtividade.Enabled = false;
            timerGeral.Enabled = false;
            // Closing the channel runs on a worker thread, so the window does not wait on it.
            Task.Run(() => callbackServer.Fechar());
        }

        /// <summary>Every second: frames seen, the signal bars, the clipboard and the inactive-window counter.</summary>
        private void timerAtividade_Tick(object sender, EventArgs e)
        {
            if (!remotoAtivo) return;
            countReceiveImgRemoto++;
            // This counter only advances once something else has started it above zero.
            if (countFormDesactive > 0) countFormDesactive++;
            lblCountReceiveImgRemoto.Text = countReceiveImgRemoto.ToString();
            lblNovaImage.Text = countReceiveNovaImage.ToString();
            // Bars by seconds counted: 0–1 gives 5, 2 gives 4, 3 gives 3, 4 gives 2, and 5 or more
            // gives 1. It never drops below one bar.
            int sinal = countReceiveImgRemoto <= 1 ? 5 : Math.Max(1, 6 - countReceiveImgRemoto);
            Label[] barras = { lblNetworkSinal20, lblNetworkSinal40, lblNetworkSinal60, lblNetworkSinal80, lblNetworkSinal100 };
            for (int i = 0; i < barras.Length; i++) barras[i].BackColor = i < sinal ? Color.LimeGreen : Color.DimGray;
            EnviarAreaTransferencia();
        }

        /// <summary>
        /// Every 10 s: a device that sent nothing for 10 s is asked for a new frame; after 30 s the
        /// session counts as lost and Reconectar is offered.
        /// </summary>
        private void timerGeral_Tick(object sender, EventArgs e)
        {
            // The check runs every 10 s against the per-second counter. The first two checks over
            // 10 ask for a full frame, and the third gives up.
            if (!remotoAtivo || countReceiveImgRemoto < 10) return;
            countRestartMiviTroUpService++;
            if (countRestartMiviTroUpService < 3)
            {
                GerarNovaImagem(1);
                return;
            }
            // This runs while remotoAtivo is still true, so pararRemoto is sent before the flags
            // reset.
            EncerrarRemoto();
            btnStatusReceive.BackColor = Color.Red;
            btnReconectar.Visible = true;
            lblStatusConectando04Host.Text = "Sem imagem do dispositivo";
            MostrarPasso(0);
            MostrarPainel(panConexaoStatus);
        }

        private static string ArquivoCredenciais
        {
            // Kept in the current user's roaming application data, under a BridaRio folder.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BridaRio", "credenciais.txt"); }
        }

        /// <summary>The trusted devices' passwords: one "id=password" a line, protected for the current user.</summary>
        private static Dictionary<string, string> LerCredenciais()
        {
            Dictionary<string, string> credenciais = new Dictionary<string, string>();
            try
            {
                if (!File.Exists(ArquivoCredenciais)) return credenciais;
                // Protected with DPAPI for the current Windows user. A file from another user or
                // machine, or a damaged one, fails here and reads as empty, and the next save
                // overwrites it.
                byte[] dados = ProtectedData.Unprotect(File.ReadAllBytes(ArquivoCredenciais), null, DataProtectionScope.CurrentUser);
                foreach (string linha in Encoding.UTF8.GetString(dados).Split('\n'))
                {
                    int igual = linha.IndexOf('=');
                    // Only the first '=' splits, so a password may contain '='. Lines without a
                    // key are skipped, and a repeated id keeps its last value.
                    if (igual > 0) credenciais[linha.Substring(0, igual)] = linha.Substring(igual + 1);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("FrmViewScreen LerCredenciais erro: " + e.Message);
            }
            return credenciais;
        }

        private static void GravarCredenciais(Dictionary<string, string> credenciais)
        {
            // CreateDirectory does nothing when the folder exists. Errors are not caught here.
            Directory.CreateDirectory(Path.GetDirectoryName(ArquivoCredenciais));
            StringBuilder texto = new StringBuilder();
            foreach (KeyValuePair<string, string> c in credenciais) texto.Append(c.Key).Append('=').Append(c.Value).Append('\n');
            // The whole file is rewritten on every change.
            File.WriteAllBytes(ArquivoCredenciais, ProtectedData.Protect(Encoding.UTF8.GetBytes(texto.ToString()), null, DataProtectionScope.CurrentUser));
        }

        private static string LerCredencial(int idDispositivo)
        {
            string senha;
            // Keys are the device id in decimal.
            return LerCredenciais().TryGetValue(idDispositivo.ToString(), out senha) ? senha : null;
        }

        private static void SalvarCredencial(int idDispositivo, string senha)
        {
            Dictionary<string, string> credenciais = LerCredenciais();
            credenciais[idDispositivo.ToString()] = senha;
            GravarCredenciais(credenciais);
        }

        private static void ApagarCredencial(int idDispositivo)
        {
            Dictionary<string, string> credenciais = LerCredenciais();
            // The file is rewritten only when an entry was actually removed.
            if (credenciais.Remove(idDispositivo.ToString())) GravarCredenciais(credenciais);
        }
    }
}
