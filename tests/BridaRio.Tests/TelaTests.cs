using MiviTroServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace BridaRio.Tests
{
    /// <summary>One stand-in for the remote-screen tests; trusted passwords go to its folder.</summary>
    public sealed class TelaFixture : IDisposable
    {
        public readonly StandIn standIn = new StandIn();
        private readonly string configAnterior = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public TelaFixture()
        {
            // Set before any screen opens, so passwords trusted by one test are read from and
            // written to the StandIn's folder, not the user's.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", standIn.Pasta);
        }

        public void Dispose()
        {
            // The value captured at construction is restored before the StandIn is disposed, even
            // when it was null.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configAnterior);
            standIn.Dispose();
        }
    }

    /// <summary>
    /// xUnit builds a new instance per test and disposes it after each one, which closes every
    /// screen that test opened.
    /// </summary>
    public class TelaTests : IClassFixture<TelaFixture>, IDisposable
    {
        private readonly StandIn standIn;
        private static readonly CadConsultor consultor = new CadConsultor { id = 1, idcliente = 1, nome = "Ana Ribeiro" };

        public TelaTests(TelaFixture fixture)
        {
            standIn = fixture.standIn;
        }

        /// <summary>Every remote screen a test left open is closed, and its session ended on the stand-in.</summary>
        public void Dispose()
        {
            foreach (FrmViewScreen tela in Application.OpenForms.OfType<FrmViewScreen>().ToList()) Fechar(tela);
        }

        private string Saida
        {
            // Read under a lock on Saida itself, so each check works on one whole snapshot.
            get { lock (standIn.Saida) return standIn.Saida.ToString(); }
        }

        private int Vezes(string texto)
        {
            // Escaped so the text matches literally. Every occurrence is counted, which is how
            // Fechar waits for one more session end.
            return Regex.Matches(Saida, Regex.Escape(texto)).Count;
        }

        private static FrmViewScreen Abrir(int id)
        {
            FrmViewScreen tela = new FrmViewScreen(new CadUsuario { id = id, idcliente = 1, descricao = "Dispositivo " + id, online = true }, consultor);
            tela.Show();
            return tela;
        }

        private static void Conectar(FrmViewScreen tela, string senha)
        {
            StandIn.Campo<TextBox>(tela, "txbSenhaUser").Text = senha;
            StandIn.Clicar(StandIn.Campo<Button>(tela, "btnConectar"));
        }

        private static bool Conectada(FrmViewScreen tela, int largura)
        {
            PictureBox pb = StandIn.Campo<PictureBox>(tela, "pictureBoxScreen");
            // A screen counts as connected once a frame of the expected width is shown, e.g. 1280
            // for monitor 1.
            return StandIn.Esperar(() => pb.Image != null && pb.Image.Width == largura, 15000);
        }

        private FrmViewScreen AbrirConectada(int id, string senha)
        {
            FrmViewScreen tela = Abrir(id);
            // The panel is hidden when an earlier test trusted the password, so the password is
            // typed only when asked for.
            if (StandIn.Campo<Panel>(tela, "panCredencial").Visible) Conectar(tela, senha);
            Assert.True(Conectada(tela, 1280));
            return tela;
        }

        private void Fechar(FrmViewScreen tela)
        {
            int encerrados = Vezes("acesso remoto encerrado");
            // Read before Close, which ends the session.
            bool ativo = StandIn.Campo<bool>(tela, "remotoAtivo");
            tela.Close();
            tela.Dispose();
            // The wait for one more "encerrado" line happens only if a session was on. Its result
            // is not asserted, so cleanup never fails a test.
            if (ativo) StandIn.Esperar(() => Vezes("acesso remoto encerrado") > encerrados, 5000);
        }

        private static object Chamar(object alvo, string metodo, params object[] args)
        {
            return alvo.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(alvo, args);
        }

        private static void Evento(Control controle, string metodo, EventArgs args)
        {
            // Calls the protected On* method, raising the event as user input would.
            typeof(Control).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controle, new object[] { args });
        }

        /// <summary>A key as the message loop delivers it: to the focused control, through its pre-processing (dialog keys), then to its window.</summary>
        private static void Tecla(Form form, int mensagem, Keys tecla)
        {
            Control foco = form.ActiveControl ?? form;
            // 0x100 and 0x101 are WM_KEYDOWN and WM_KEYUP; the key code goes in wParam.
            Message m = Message.Create(foco.Handle, mensagem, (IntPtr)tecla, IntPtr.Zero);
            // Enter and Tab are dialog keys. If pre-processing consumed them, WndProc would never
            // see them and nothing would reach the device.
            if (foco.PreProcessControlMessage(ref m) != PreProcessControlState.MessageProcessed)
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(foco, new object[] { m });
        }

        [Fact]
        public void Senha_errada_e_recusada_a_certa_mostra_a_tela_e_confiar_dispensa_a_senha()
        {
            FrmViewScreen tela = Abrir(101);
            Assert.True(StandIn.Campo<Panel>(tela, "panCredencial").Visible);
            Conectar(tela, "errada");
            Label status = StandIn.Campo<Label>(tela, "lblCredencialStatus");
            Assert.True(StandIn.Esperar(() => status.Text == "Senha recusada pelo dispositivo", 10000));
            // The failed logon appears in the StandIn's output and is recorded in its data file.
            Assert.Contains("Falha de logon em PC-FINANCEIRO", Saida);
            Assert.Contains("<falhaLogon", File.ReadAllText(standIn.Dados));

            // Checked before the right password is sent, so that password becomes trusted. The
            // screen reopened for device 101 then connects without the panel.
            StandIn.Campo<CheckBox>(tela, "chSalvarCredencial").Checked = true;
            Conectar(tela, "cx1-2026");
            Assert.True(Conectada(tela, 1280));
            Assert.False(StandIn.Campo<Panel>(tela, "panConexaoStatus").Visible);
            Fechar(tela);

            tela = Abrir(101);
            Assert.True(Conectada(tela, 1280));
            Assert.False(StandIn.Campo<Panel>(tela, "panCredencial").Visible);
        }

        [Fact]
        public void Monitor_resolucao_cinza_sincronismo_e_tela_cheia_mudam_a_imagem()
        {
            FrmViewScreen tela = AbrirConectada(102, "rec-2026");
            PictureBox pb = StandIn.Campo<PictureBox>(tela, "pictureBoxScreen");
            // The device's cursor image becomes the pointer over the picture.
            Assert.True(StandIn.Esperar(() => pb.Cursor != pb.Parent.Cursor, 5000));
            StandIn.Clicar(StandIn.Campo<Button>(tela, "btnMonitor2"));
            Assert.True(Conectada(tela, 1024));
            // Keeps the 1024:768 ratio. A cross-product difference of at most 1024 means the
            // height is off by one pixel at most.
            Assert.True(StandIn.Esperar(() => Math.Abs(pb.Width * 768 - pb.Height * 1024) <= 1024, 5000));
            StandIn.Clicar(StandIn.Campo<Button>(tela, "btnResoluction50"));
            // 50 % of the 1024-wide monitor is 512.
            Assert.True(Conectada(tela, 512));
            StandIn.Clicar(StandIn.Campo<Button>(tela, "btnResoluctionGray"));
            Assert.True(StandIn.Esperar(() =>
            {
                Color c = ((Bitmap)pb.Image).GetPixel(10, 10);
                // A gray frame has equal R, G and B.
                return c.R == c.G && c.G == c.B;
            }, 10000));
            StandIn.Campo<RadioButton>(tela, "raSincronismoAlto").Checked = true;
            // All four settings arrive together and are logged as a single line.
            Assert.True(StandIn.Esperar(() => Saida.Contains("monitor 2, 50 %, cinza, sincronismo Alto"), 5000));

            Rectangle antes = tela.Bounds;
            Evento(StandIn.Campo<Label>(tela, "btnFullScreen"), "OnClick", EventArgs.Empty);
            Assert.Equal(FormBorderStyle.None, tela.FormBorderStyle);
            // Full screen drops the border and covers the whole screen; restore brings back the
            // exact earlier bounds.
            Assert.Equal(Screen.FromControl(tela).Bounds, tela.Bounds);
            StandIn.Clicar(StandIn.Campo<Button>(tela, "btnRestauraFixoTop"));
            Assert.Equal(antes, tela.Bounds);
        }

        [Fact]
        public void Clique_e_tecla_chegam_ao_dispositivo_e_aparecem_no_quadro_seguinte()
        {
            FrmViewScreen tela = AbrirConectada(101, "cx1-2026");
            PictureBox pb = StandIn.Campo<PictureBox>(tela, "pictureBoxScreen");
            Evento(pb, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, pb.Width / 2, pb.Height / 2, 0));
            Evento(pb, "OnClick", EventArgs.Empty);
            // Monitor 1 of the device is 1280 x 800 at (0, 0), shown in the whole picture box.
            Point remoto = new Point(pb.Width / 2 * 1280 / pb.Width, pb.Height / 2 * 800 / pb.Height);
            // For an 801 x 500 box the centre is (400, 250), which maps to (639, 400) once the
            // integer division is applied.
            Assert.True(StandIn.Esperar(() => Saida.Contains("clique Left em " + remoto.X + ", " + remoto.Y), 5000));
            // The device marks the click with an orange circle of radius 12 in its next frames.
            Assert.True(StandIn.Esperar(() => ((Bitmap)pb.Image).GetPixel(remoto.X + 12, remoto.Y).ToArgb() == Color.Orange.ToArgb(), 10000));

            foreach (Keys k in new[] { Keys.K, Keys.Enter, Keys.Tab })
            {
                // Key down and key up go as separate messages, and each must reach the device.
                Tecla(tela, 0x100, k);
                Tecla(tela, 0x101, k);
                Assert.True(StandIn.Esperar(() => Saida.Contains("tecla$down$" + (int)k) && Saida.Contains("tecla$up$" + (int)k), 5000));
            }
            Evento(StandIn.Campo<Label>(tela, "btnCtrlAltDel"), "OnClick", EventArgs.Empty);
            StandIn.Campo<CheckBox>(tela, "chePanelTopBlockKeyMouse").Checked = true;
            Assert.True(StandIn.Esperar(() => Saida.Contains("Ctrl+Alt+Del") && Saida.Contains("teclado e mouse do usuário bloqueados"), 5000));
        }

        [Fact]
        public void Chat_ferramentas_e_segundo_tecnico_que_assume_o_dispositivo()
        {
            FrmViewScreen primeira = AbrirConectada(101, "cx1-2026");
            TextBox chat = StandIn.Campo<TextBox>(primeira, "txbChatMsg");
            chat.Text = "Vou reiniciar em 5 minutos";
            // Enter in the chat box sends the message.
            Evento(chat, "OnKeyPress", new KeyPressEventArgs('\r'));
            StandIn.Clicar(StandIn.Campo<Button>(primeira, "btnCmdRemoto"));
            Assert.True(StandIn.Esperar(() => Saida.Contains("chat de Ana Ribeiro: Vou reiniciar em 5 minutos") && Saida.Contains("aberto: Prompt de Comando"), 5000));

            // A second screen opens on the same device while the first is still connected.
            FrmViewScreen segunda = Abrir(101);
            if (StandIn.Campo<Panel>(segunda, "panCredencial").Visible) Conectar(segunda, "cx1-2026");
            Panel emUso = StandIn.Campo<Panel>(segunda, "panRemotoAtividade");
            // Instead of connecting, the second screen shows who is already using the device.
            Assert.True(StandIn.Esperar(() => emUso.Visible, 10000));
            Assert.Equal("Ana Ribeiro", StandIn.Campo<Label>(segunda, "lblRemotoAtividadeConsultor").Text);
            // Taking over connects the second screen and tells the first one that it was
            // disconnected.
            StandIn.Clicar(StandIn.Campo<Button>(segunda, "btnRemotoAtividadeDesconectar"));
            Assert.True(Conectada(segunda, 1280));
            Panel desconectado = StandIn.Campo<Panel>(primeira, "panRemotoDesconectadoUser");
            Assert.True(StandIn.Esperar(() => desconectado.Visible, 10000));
            StandIn.Clicar(StandIn.Campo<Button>(primeira, "btnRemotoDesconectadoUser"));
            // The button closes the first screen; either disposed or hidden passes.
            Assert.True(primeira.IsDisposed || !primeira.Visible);
        }

        [Fact]
        public void Acesso_remoto_monitor_e_reinicio_do_dispositivo()
        {
            using (frmPrincipal form = new frmPrincipal())
            {
                form.Show();
                DataGridView grid = StandIn.Campo<DataGridView>(form, "gridUsuarios");
                Assert.True(StandIn.Esperar(() => grid.Rows.Count == 4, 10000));
                // The first row becomes the device the buttons act on.
                grid.CurrentCell = grid.Rows[0].Cells[1];

                PictureBox monitor = StandIn.Campo<PictureBox>(form, "pictureBoxPrintScreen");
                StandIn.Clicar(StandIn.Campo<Button>(form, "btnTabRemotoPrintTela"));
                Assert.True(StandIn.Esperar(() => monitor.Image?.Width == 320, 10000));
                StandIn.Clicar(StandIn.Campo<Button>(form, "btnMonitor2"));
                Assert.True(StandIn.Esperar(() => monitor.Image?.Width == 256, 10000));
                StandIn.Clicar(StandIn.Campo<Label>(form, "lblPararMonitorMiviTro"));
                // Stopping the preview clears its image.
                Assert.Null(monitor.Image);

                StandIn.Clicar(StandIn.Campo<Button>(form, "btnTabRemotoAcessoRemoto"));
                // Exactly one remote screen opens for the selected device.
                Assert.Single(Application.OpenForms.OfType<FrmViewScreen>());
                Fechar(Application.OpenForms.OfType<FrmViewScreen>().First());

                Label off = StandIn.Campo<Label>(form, "lblQtdaOffDispositivos");
                // The answer is set before the click that asks for confirmation.
                StandIn.Responder(DialogResult.Yes);
                StandIn.Clicar(StandIn.Campo<Button>(form, "btnTabRemotoReiniciarPc"));
                // On restart the off count goes from 2 to 3, then back to 2 when the device
                // returns, allowed up to 20 s.
                Assert.True(StandIn.Esperar(() => off.Text.EndsWith("Off 3"), 10000));
                Assert.Contains("reiniciando", StandIn.Campo<Label>(form, "lblMsgGeral").Text);
                Assert.True(StandIn.Esperar(() => off.Text.EndsWith("Off 2"), 20000));
            }
        }

        [Fact]
        public void Telas_abertas_contadas_organizadas_trazidas_e_fechadas()
        {
            using (frmPrincipal form = new frmPrincipal())
            {
                form.Show();
                Assert.True(StandIn.Esperar(() => StandIn.Campo<DataGridView>(form, "gridUsuarios").Rows.Count == 4, 10000));
                StandIn.Clicar(StandIn.Campo<Button>(form, "btnStartRemoteMultiTelas"));
                Label contador = StandIn.Campo<Label>(form, "lbListaTelaRemotaAtiva");
                Assert.Equal("2", contador.Text);
                StandIn.Clicar(contador);
                Assert.True(StandIn.Campo<Panel>(form, "panTelasRemotaAtivas").Visible);

                StandIn.Clicar(StandIn.Campo<Label>(form, "lblOrganizarTelas"));
                List<FrmViewScreen> telas = Application.OpenForms.OfType<FrmViewScreen>().ToList();
                // Once arranged, the two screens no longer overlap.
                Assert.False(telas[0].Bounds.IntersectsWith(telas[1].Bounds));
                telas[0].WindowState = FormWindowState.Minimized;
                StandIn.Clicar(StandIn.Campo<Label>(form, "lblBringFrontTelasRemotas"));
                // Bringing the screens to the front also restores a minimized one.
                Assert.Equal(FormWindowState.Normal, telas[0].WindowState);

                StandIn.Clicar(StandIn.Campo<Label>(form, "lblFecharTelas"));
                // The counter reaches 0 only after the screens have closed, hence the wait.
                Assert.True(StandIn.Esperar(() => contador.Text == "0", 5000));
            }
        }

        private static Monitores Monitor(int numero, int x, int largura, int altura, bool principal)
        {
            return new Monitores { monitorNumber = numero, boundX = x, boundWidht = largura, boundHeght = altura, principal = principal };
        }

        [Fact]
        public void SetMonitores_mostra_os_botoes_e_fica_com_o_principal_onde_quer_que_esteja_na_lista()
        {
            using (FrmViewScreen tela = new FrmViewScreen(new CadUsuario { id = 101, descricao = "x" }, consultor))
            {
                CadUsuario d = StandIn.Campo<CadUsuario>(tela, "cadUsuarioSelectGridSelect");
                Action<Monitores[]> aplicar = m =>
                {
                    // dados is replaced each round so a value left by the previous list cannot
                    // satisfy the checks.
                    d.listaMonitores = m.ToList();
                    d.monitornumber = m.Length;
                    d.dados = new DadosTela();
                    Chamar(tela, "SetMonitores");
                };
                aplicar(new[] { Monitor(0, 0, 1280, 800, true), Monitor(1, 1280, 1024, 768, false) });
                // With the principal first, its size goes to the device itself and monitor 0 is
                // selected. Two monitors enable button 2 but not button 3.
                Assert.Equal(new Size(1280, 800), new Size(d.boundScreenWidth, d.boundScreenHeight));
                Assert.Equal(0, StandIn.Campo<int>(tela, "monitorSelect"));
                Assert.True(StandIn.Campo<Button>(tela, "btnMonitor2").Enabled);
                Assert.False(StandIn.Campo<Button>(tela, "btnMonitor3").Enabled);

                aplicar(new[] { Monitor(0, 0, 1920, 1080, false), Monitor(1, 1920, 1280, 1024, true) });
                // With the principal second, its size goes to dados and monitor 1 is selected,
                // wherever it sits in the list.
                Assert.Equal(new Size(1280, 1024), new Size(d.dados.boundScreenWidth, d.dados.boundScreenHeight));
                Assert.Equal(1, StandIn.Campo<int>(tela, "monitorSelect"));

                aplicar(new[] { Monitor(0, 0, 1920, 1080, false), Monitor(1, 1920, 1024, 768, false) });
                // With none marked principal, the width that ends up on the device is the last
                // monitor's, 1024.
                Assert.Equal(1024, d.boundScreenWidth);

                aplicar(new[] { Monitor(0, 0, 1600, 900, true) });
                Assert.Equal(new Size(1600, 900), new Size(d.dados.boundScreenWidth, d.dados.boundScreenHeight));
                // A single monitor leaves even button 1 disabled, since there is nothing to switch
                // to.
                Assert.False(StandIn.Campo<Button>(tela, "btnMonitor1").Enabled);
            }
        }

        [Fact]
        public void PontoRemoto_escala_o_ponto_da_imagem_para_o_monitor_a_partir_da_origem_dele()
        {
            using (FrmViewScreen tela = new FrmViewScreen(new CadUsuario { id = 101, descricao = "x" }, consultor))
            {
                StandIn.Campo<CadUsuario>(tela, "cadUsuarioSelectGridSelect").dados = new DadosTela { cropX = 1280, cropY = 0, boundScreenWidth = 1024, boundScreenHeight = 768 };
                StandIn.Campo<PictureBox>(tela, "pictureBoxScreen").Size = new Size(512, 384);
                // The box is half the size of the 1024 x 768 monitor, so (256, 192) doubles to
                // (512, 384). Adding the monitor's origin (1280, 0) gives (1792, 384).
                Assert.Equal(new Point(1792, 384), Chamar(tela, "PontoRemoto", new Point(256, 192)));
                Assert.Equal(new Point(1280, 0), Chamar(tela, "PontoRemoto", new Point(0, 0)));
            }
        }

        private static ClassResolucao Quadro(int largura, int altura, Color cor, bool crop, int x, int y, ImageFormat formato = null)
        {
            using (Bitmap bmp = new Bitmap(largura, altura))
            using (MemoryStream ms = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(bmp)) g.Clear(cor);
                bmp.Save(ms, formato ?? ImageFormat.Png);
                // Bounds are always 1280 x 800; the crop flag and its position say where the
                // picture goes.
                return new ClassResolucao { ImageByte = ms.ToArray(), crop = crop, cropX = x, cropY = y, boundScreenWidth = 1280, boundScreenHeight = 800 };
            }
        }

        [Fact]
        public void ReceiveScreen_o_quadro_completo_substitui_a_imagem_e_o_recorte_so_muda_a_sua_parte()
        {
            using (FrmViewScreen tela = new FrmViewScreen(new CadUsuario { id = 101, descricao = "x", dados = new DadosTela() }, consultor))
            {
                tela.Show();
                PictureBox pb = StandIn.Campo<PictureBox>(tela, "pictureBoxScreen");
                Func<int, int, Color> pixel = (x, y) => Color.FromArgb(((Bitmap)pb.Image).GetPixel(x, y).ToArgb());
                // A full frame replaces the image, and a width of 200 shows it was applied.
                Chamar(tela, "ReceiveScreen", Quadro(200, 150, Color.Red, false, 0, 0), 101);
                Assert.True(StandIn.Esperar(() => pb.Image.Width == 200, 5000));
                Image primeira = pb.Image;
                // A 20 x 20 crop at (50, 40) repaints only its own area: (55, 45) turns blue while
                // (5, 5) stays red.
                Chamar(tela, "ReceiveScreen", Quadro(20, 20, Color.Blue, true, 50, 40), 101);
                Assert.True(StandIn.Esperar(() => pixel(55, 45).ToArgb() == Color.Blue.ToArgb(), 5000));
                Assert.Equal(Color.Red.ToArgb(), pixel(5, 5).ToArgb());

                // A frame for device 102 is ignored by the screen for 101, so after 500 ms (5, 5)
                // is still red.
                Chamar(tela, "ReceiveScreen", Quadro(20, 20, Color.Lime, true, 0, 0), 102);
                StandIn.Esperar(() => false, 500);
                Assert.Equal(Color.Red.ToArgb(), pixel(5, 5).ToArgb());

                Chamar(tela, "ReceiveScreen", Quadro(200, 150, Color.Lime, false, 0, 0), 101);
                Assert.True(StandIn.Esperar(() => pixel(55, 45).ToArgb() == Color.Lime.ToArgb(), 5000));
                Button luz = StandIn.Campo<Button>(tela, "btnStatusReceive");
                // A full frame sets the light to LimeGreen, while a crop sets it to Yellow.
                Assert.True(StandIn.Esperar(() => luz.BackColor == Color.LimeGreen, 5000));
                // The replaced frame is released, the placeholder is not.
                Assert.Throws<ArgumentException>(() => primeira.Width);
                Assert.True(StandIn.Campo<Image>(tela, "imageDefault").Width > 0);

                // A crop that comes on a callback's thread sets the light on the UI thread.
                bool foraDaThread = false;
                // Records whether any colour change ran off the UI thread.
                luz.BackColorChanged += (s, e) => foraDaThread |= luz.InvokeRequired;
                Task.Run(() => Chamar(tela, "ReceiveScreen", Quadro(20, 20, Color.Blue, true, 100, 100), 101));
                Assert.True(StandIn.Esperar(() => luz.BackColor == Color.Yellow, 5000));
                Assert.False(foraDaThread);

                // A full frame that fails (an indexed GIF takes no Graphics) shows red.
                Chamar(tela, "ReceiveScreen", Quadro(200, 150, Color.Red, false, 0, 0, ImageFormat.Gif), 101);
                // There is no condition to wait for; the pause gives the failed frame time to be
                // handled.
                StandIn.Esperar(() => false, 1000);
                Assert.Equal(Color.Red, luz.BackColor);
                tela.Close();
            }
        }

        [Fact]
        public void ReceiveTextImageAux_aplica_o_texto_uma_vez_por_hash_e_ignora_o_sem_hash()
        {
            using (FrmViewScreen tela = new FrmViewScreen(new CadUsuario { id = 101, descricao = "x" }, consultor))
            {
                tela.Show();
                // Each call sends device 101, fixed 1 and false, the text as bytes and its hash.
                Action<string, string> receber = (texto, hash) => Chamar(tela, "ReceiveTextImageAux", 101, 1, false, UtilDiversos.convertStringToByte(texto), hash);
                receber("do dispositivo", "h1");
                // A new hash puts the device's text on the clipboard.
                Assert.True(StandIn.Esperar(() => Clipboard.GetText() == "do dispositivo", 5000));

                Clipboard.SetText("do técnico");
                // The same hash again and a null hash are both ignored, so the technician's own
                // clipboard text survives.
                receber("do dispositivo", "h1");
                receber("sem hash", null);
                StandIn.Esperar(() => false, 1000);
                Assert.Equal("do técnico", Clipboard.GetText());

                // A different hash is applied again.
                receber("outro", "h2");
                Assert.True(StandIn.Esperar(() => Clipboard.GetText() == "outro", 5000));
                tela.Close();
            }
        }
    }
}
