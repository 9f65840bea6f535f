// STAND-IN, not the product's server (see Program.cs).
using MiviTroServices;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ServidorStandIn
{
    /// <summary>
    /// STAND-IN for the remote screen: the device's password, one technician at a time holding the
    /// remote, the frames of AgenteTela sent to the session that asked for them, the input and
    /// commands the technician sends, and the power commands of the main window.
    /// </summary>
    public partial class ServicoMiviTro
    {
        private TransmissaoTela transmissao;
        /// <summary>The device whose password this session gave.</summary>
        private Dispositivo dispositivoRemoto;

        public bool Viva
        {
            get { return ((ICommunicationObject)callback).State == CommunicationState.Opened; }
        }

        private void Responder(Dispositivo d, string comando)
        {
            callback.ReceiveComando(d.idcliente, d.id, consultor?.id ?? 0, comando);
        }

        private bool Ativa(Dispositivo d)
        {
            return d != null && AgenteTela.Para(d).sessaoAtiva == this;
        }

        private void Comando_iniciarRemoto(Dispositivo d, string[] partes)
        {
            if (d == null) return;
            if (!d.Online)
            {
                Responder(d, "dispositivoOffline");
                return;
            }
            if (!Estado.ConferirSenha(d, partes.Length > 1 ? partes[1] : "", consultor?.login, "acesso remoto"))
            {
                Responder(d, "senhaRecusada");
                return;
            }
            dispositivoRemoto = d;
            ServicoMiviTro outra = AgenteTela.Para(d).sessaoAtiva;
            if (outra != null && outra != this && outra.Viva) Responder(d, "remotoEmUso$" + outra.consultor?.nome);
            else Assumir(d);
        }

        /// <summary>The device is in use: this technician takes it over and the other one is told.</summary>
        private void Comando_assumirRemoto(Dispositivo d, string[] partes)
        {
            if (d == null || dispositivoRemoto != d || !d.Online) return;
            ServicoMiviTro outra = AgenteTela.Para(d).sessaoAtiva;
            if (outra != null && outra != this) outra.Desconectar(d, "Assumido por " + consultor?.nome);
            Assumir(d);
        }

        private void Assumir(Dispositivo d)
        {
            AgenteTela agente = AgenteTela.Para(d);
            agente.sessaoAtiva = this;
            agente.Evento("acesso remoto de " + consultor?.nome);
            Responder(d, "remotoAceito");
            callback.ReceiveMonitores(d.id, agente.monitores);
        }

        /// <summary>This session loses the remote: its picture stops and its technician sees why.</summary>
        private void Desconectar(Dispositivo d, string motivo)
        {
            PararTransmissao();
            try
            {
                Responder(d, "remotoDesconectado$" + motivo);
            }
            catch (Exception e)
            {
                Console.WriteLine("Desconectar: " + e.Message);
            }
        }

        private void PararTransmissao()
        {
            transmissao?.Parar();
            transmissao = null;
        }

        private void Comando_pararRemoto(Dispositivo d, string[] partes)
        {
            PararTransmissao();
            if (!Ativa(d)) return;
            AgenteTela agente = AgenteTela.Para(d);
            agente.sessaoAtiva = null;
            agente.Evento("acesso remoto encerrado" + (agente.telaProtecao ? ": tela de proteção ativada" : ""));
        }

        /// <summary>"pedidoRemoto$monitor$resolução$cinza$sincronismo$cursor": the picture the viewer wants; a full frame follows.</summary>
        private void Comando_pedidoRemoto(Dispositivo d, string[] partes)
        {
            if (!Ativa(d) || partes.Length < 6) return;
            AgenteTela agente = AgenteTela.Para(d);
            if (transmissao == null) transmissao = new TransmissaoTela(agente, callback, () => agente.sessaoAtiva = agente.sessaoAtiva == this ? null : agente.sessaoAtiva);
            transmissao.monitor = int.Parse(partes[1]);
            transmissao.resolucao = int.Parse(partes[2]);
            transmissao.cinza = bool.Parse(partes[3]);
            transmissao.sincronismo = partes[4];
            bool cursor = bool.Parse(partes[5]);
            if (cursor)
                using (Bitmap seta = AgenteTela.ImagemCursor()) callback.ReceiveCursorImg(d.id, TransmissaoTela.Png(seta), 0, 0);
            agente.mostrarMouse = cursor;
            agente.opcoes = (transmissao.monitor == 99 ? "todos os monitores" : "monitor " + (transmissao.monitor + 1)) + ", " + transmissao.resolucao + " %"
                + (transmissao.cinza ? ", cinza" : ", cores") + ", sincronismo " + transmissao.sincronismo + (cursor ? ", cursor visível" : ", sem cursor");
            agente.Evento("pedido: " + agente.opcoes);
            transmissao.pedirCompleto = true;
            transmissao.Iniciar();
        }

        private void Comando_novaImagem(Dispositivo d, string[] partes)
        {
            if (transmissao != null) transmissao.pedirCompleto = true;
        }

        /// <summary>"mouse$move$x$y" or "mouse$down|up$botão$x$y", in the device's coordinates.</summary>
        private void Comando_mouse(Dispositivo d, string[] partes)
        {
            if (!Ativa(d)) return;
            if (partes[1] == "move") AgenteTela.Para(d).Mouse("move", null, int.Parse(partes[2]), int.Parse(partes[3]));
            else AgenteTela.Para(d).Mouse(partes[1], partes[2], int.Parse(partes[3]), int.Parse(partes[4]));
        }

        /// <summary>"tecla$down|up$keycode"; Ctrl+C sends the device's clipboard back, PrintScreen copies its screen.</summary>
        private void Comando_tecla(Dispositivo d, string[] partes)
        {
            if (!Ativa(d)) return;
            AgenteTela agente = AgenteTela.Para(d);
            Keys tecla = (Keys)int.Parse(partes[2]);
            string copiado = agente.Tecla(partes[1], tecla);
            if (copiado != null)
            {
                byte[] bytes = UtilDiversos.convertStringToByte(copiado);
                callback.ReceiveTextImageAux(d.id, consultor?.id ?? 0, false, bytes, UtilDiversos.GetMD5(bytes));
            }
            else if (tecla == Keys.PrintScreen && partes[1] == "down")
            {
                using (Bitmap tela = agente.Desenhar(0))
                {
                    byte[] bytes = UtilDiversos.compressImageToByte(tela);
                    agente.Evento("tela copiada para a área de transferência");
                    callback.ReceiveTextImageAux(d.id, consultor?.id ?? 0, true, bytes, UtilDiversos.GetMD5(bytes));
                }
            }
        }

        private void Comando_chat(Dispositivo d, string[] partes)
        {
            if (Ativa(d) && partes.Length > 2) AgenteTela.Para(d).Evento("chat de " + partes[1] + ": " + partes[2]);
        }

        /// <summary>"abrir$rede|impressoras|gerenciamento|painel|cmd": what a real agent would start on the device.</summary>
        private void Comando_abrir(Dispositivo d, string[] partes)
        {
            if (!Ativa(d)) return;
            string janela = partes[1] == "rede" ? "Conexões de Rede (ncpa.cpl)" : partes[1] == "impressoras" ? "Dispositivos e Impressoras (control printers)"
                : partes[1] == "gerenciamento" ? "Gerenciamento do Computador (compmgmt.msc)" : partes[1] == "painel" ? "Painel de Controle (control)" : "Prompt de Comando (cmd.exe)";
            AgenteTela.Para(d).Evento("aberto: " + janela);
        }

        private void Comando_ctrlAltDel(Dispositivo d, string[] partes)
        {
            if (Ativa(d)) AgenteTela.Para(d).Evento("Ctrl+Alt+Del");
        }

        private void Comando_bloquearTecladoMouse(Dispositivo d, string[] partes)
        {
            if (!Ativa(d)) return;
            AgenteTela agente = AgenteTela.Para(d);
            agente.bloqueado = bool.Parse(partes[1]);
            agente.Evento(agente.bloqueado ? "teclado e mouse do usuário bloqueados" : "teclado e mouse do usuário liberados");
        }

        private void Comando_telaProtecao(Dispositivo d, string[] partes)
        {
            if (!Ativa(d)) return;
            AgenteTela agente = AgenteTela.Para(d);
            agente.telaProtecao = bool.Parse(partes[1]);
            agente.Evento("tela de proteção ao sair: " + (agente.telaProtecao ? "sim" : "não"));
        }

        private void Comando_tecladoLayout(Dispositivo d, string[] partes)
        {
            if (Ativa(d)) AgenteTela.Para(d).Evento("layout do teclado: " + partes[1]);
        }

        /// <summary>The device's clipboard, from the technician holding the remote.</summary>
        public void SendTextImageAux(int idcliente, int idcadUserOrigem, int idcadUserDestino, bool tipoImage, byte[] textImageByte, string hashTextImage)
        {
            Dispositivo d = Estado.Dispositivo(idcadUserDestino);
            if (!Ativa(d)) return;
            AgenteTela agente = AgenteTela.Para(d);
            agente.areaTransferenciaImagem = tipoImage ? UtilDiversos.descompressByteToImage(textImageByte) : null;
            agente.areaTransferencia = tipoImage ? "" : UtilDiversos.convertByteToString(textImageByte);
            agente.Evento("área de transferência recebida: " + (tipoImage ? "imagem" : agente.areaTransferencia));
        }

        /// <summary>"monitorTela$n" or "monitorTela$parar": the main window's low-rate picture of one monitor.</summary>
        private void Comando_monitorTela(Dispositivo d, string[] partes)
        {
            PararTransmissao();
            if (d == null || !d.Online || partes[1] == "parar") return;
            AgenteTela agente = AgenteTela.Para(d);
            callback.ReceiveMonitores(d.id, agente.monitores);
            transmissao = new TransmissaoTela(agente, callback, null) { monitor = int.Parse(partes[1]), resolucao = 25, somenteCompleto = true };
            transmissao.Iniciar();
        }

        private void Comando_reiniciarPc(Dispositivo d, string[] partes)
        {
            Desligar(d, "reiniciando", TimeSpan.FromSeconds(10));
        }

        private void Comando_desligarPc(Dispositivo d, string[] partes)
        {
            Desligar(d, "desligado", TimeSpan.MaxValue);
        }

        private void Comando_reiniciarService(Dispositivo d, string[] partes)
        {
            Desligar(d, "reiniciando o serviço", TimeSpan.FromSeconds(4));
        }

        /// <summary>
        /// A reboot, a shutdown or a service restart: written to the console, the device goes offline
        /// (the remote session ends) and, unless shut down, comes back after the given time.
        /// </summary>
        private void Desligar(Dispositivo d, string estado, TimeSpan fora)
        {
            if (d == null) return;
            if (!d.Online)
            {
                Responder(d, "respostaRemoto$" + d.nome + ": offline");
                return;
            }
            Console.WriteLine("Agente " + d.nome + ": " + estado + " (pedido de " + consultor?.nome + ")");
            AgenteTela agente = AgenteTela.Para(d);
            agente.sessaoAtiva?.Desconectar(d, "Dispositivo " + estado);
            agente.sessaoAtiva = null;
            d.offlineAte = fora == TimeSpan.MaxValue ? DateTime.MaxValue : DateTime.Now + fora;
            Responder(d, "respostaRemoto$" + d.nome + ": " + estado + (fora == TimeSpan.MaxValue ? "" : ", volta em " + fora.TotalSeconds + " s"));
            Notificar(d, "statusDispositivo$off");
            if (fora == TimeSpan.MaxValue) return;
            Task.Delay(fora).ContinueWith(t =>
            {
                d.ultimaOn = DateTime.Now;
                Console.WriteLine("Agente " + d.nome + ": online de novo");
                Notificar(d, "statusDispositivo$on");
            });
        }
    }

    /// <summary>
    /// STAND-IN: the frames of one session. A full frame first and whenever asked or resized, then
    /// only the changed part (crop) at the rate of the sync option; the main window's monitor
    /// stream gets full frames once a second.
    /// </summary>
    public class TransmissaoTela
    {
        public int monitor;
        public int resolucao = 100;
        public bool cinza;
        public string sincronismo = "Inteligente";
        public bool somenteCompleto;
        public volatile bool pedirCompleto = true;
        private readonly AgenteTela agente;
        private readonly IMiviTroCallback callback;
        private readonly Action aoFalhar;
        private Thread thread;
        private volatile bool parado;
        private Bitmap anterior;
        private DateTime ultimoIgual;

        public TransmissaoTela(AgenteTela agente, IMiviTroCallback callback, Action aoFalhar)
        {
            this.agente = agente;
            this.callback = callback;
            this.aoFalhar = aoFalhar;
        }

        private int Intervalo
        {
            get { return somenteCompleto || sincronismo == "Baixo" ? 1000 : sincronismo == "Equilibrado" ? 500 : sincronismo == "Alto" ? 100 : 250; }
        }

        public void Iniciar()
        {
            if (thread != null) return;
            thread = new Thread(() =>
            {
                while (!parado)
                {
                    try
                    {
                        if (agente.dispositivo.Online) EnviarQuadro();
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Transmissão de " + agente.dispositivo.nome + " encerrada: " + e.Message);
                        parado = true;
                        aoFalhar?.Invoke();
                        return;
                    }
                    Thread.Sleep(Intervalo);
                }
            }) { IsBackground = true };
            thread.Start();
        }

        public void Parar()
        {
            parado = true;
        }

        private void EnviarQuadro()
        {
            Rectangle limites = agente.Limites(monitor);
            Bitmap quadro;
            using (Bitmap tela = agente.Desenhar(monitor)) quadro = Ajustar(tela);
            ClassResolucao dados = new ClassResolucao { boundScreenWidth = limites.Width, boundScreenHeight = limites.Height };
            if (pedirCompleto || somenteCompleto || anterior == null || anterior.Size != quadro.Size)
            {
                pedirCompleto = false;
                dados.ImageByte = Png(quadro);
                dados.cropX = limites.X;
                dados.cropY = limites.Y;
                callback.ReceiveScreen(dados, agente.dispositivo.id);
            }
            else
            {
                Rectangle mudou = Diferenca(anterior, quadro);
                if (mudou.IsEmpty)
                {
                    if (DateTime.Now - ultimoIgual > TimeSpan.FromSeconds(1)) callback.ReceiveScreenAsyncIgual(dados, agente.dispositivo.id);
                    ultimoIgual = DateTime.Now;
                }
                else
                {
                    using (Bitmap parte = quadro.Clone(mudou, quadro.PixelFormat)) dados.ImageByte = Png(parte);
                    dados.crop = true;
                    dados.cropX = mudou.X;
                    dados.cropY = mudou.Y;
                    callback.ReceiveScreen(dados, agente.dispositivo.id);
                }
            }
            anterior?.Dispose();
            anterior = quadro;
        }

        /// <summary>The screen at the asked resolution, grey when asked.</summary>
        private Bitmap Ajustar(Bitmap tela)
        {
            Bitmap quadro = new Bitmap(Math.Max(1, tela.Width * resolucao / 100), Math.Max(1, tela.Height * resolucao / 100), PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(quadro))
            using (ImageAttributes ia = new ImageAttributes())
            {
                if (cinza)
                    ia.SetColorMatrix(new ColorMatrix(new float[][]
                    {
                        new float[] { 0.299f, 0.299f, 0.299f, 0, 0 },
                        new float[] { 0.587f, 0.587f, 0.587f, 0, 0 },
                        new float[] { 0.114f, 0.114f, 0.114f, 0, 0 },
                        new float[] { 0, 0, 0, 1, 0 },
                        new float[] { 0, 0, 0, 0, 1 }
                    }));
                g.InterpolationMode = InterpolationMode.Bilinear;
                g.DrawImage(tela, new Rectangle(0, 0, quadro.Width, quadro.Height), 0, 0, tela.Width, tela.Height, GraphicsUnit.Pixel, ia);
            }
            return quadro;
        }

        /// <summary>The smallest rectangle holding every pixel that differs between two frames of one size (empty: none).</summary>
        public static Rectangle Diferenca(Bitmap a, Bitmap b)
        {
            int[] pa = Pixels(a), pb = Pixels(b);
            int w = a.Width, minX = w, minY = a.Height, maxX = -1, maxY = -1;
            for (int i = 0; i < pa.Length; i++)
            {
                if (pa[i] == pb[i]) continue;
                int x = i % w, y = i / w;
                if (x < minX) minX = x;
                if (x > maxX) maxX = x;
                if (y < minY) minY = y;
                maxY = y;
            }
            return maxX < 0 ? Rectangle.Empty : new Rectangle(minX, minY, maxX - minX + 1, maxY - minY + 1);
        }

        private static int[] Pixels(Bitmap bmp)
        {
            BitmapData dados = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            int[] pixels = new int[bmp.Width * bmp.Height];
            Marshal.Copy(dados.Scan0, pixels, 0, pixels.Length);
            bmp.UnlockBits(dados);
            return pixels;
        }

        public static byte[] Png(Image imagem)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                imagem.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }
    }
}
