using MiviTroServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BridaRio
{
    /// <summary>The picture: its size in the window, the monitor, resolution and sync asked of the device.</summary>
    public partial class FrmViewScreen
    {
        /// <summary>Monitor on show: 0 to 3, or 99 for all monitors.</summary>
        private int monitorSelect;
        /// <summary>
        /// -1 never equals a monitor number.
        /// </summary>
        private int monitorSelectAnterior = -1;
        /// <summary>The device width the picture box was last sized for; -1 forces a new layout.</summary>
        private int boundScreenWidthAtual = -1;
        /// <summary>
        /// Resolution asked of the device as a percent of its screen: 25, 50, 75 or 100.
        /// </summary>
        private int resolucao = 100;
        private bool resolucaoCinza;
        /// <summary>
        /// Must be one of the sync radio buttons' texts, because SelecionarSincronismo sends
        /// radio.Text.
        /// </summary>
        private string sincronismo = "Inteligente";
        private bool calcularFps;
        private int fpsContagem;
        private int fpsSegundo;
        private bool telaCheia;
        private FormBorderStyle bordaAnterior;
        private FormWindowState estadoAnterior;
        private Rectangle boundsAnterior;

        /// <summary>
        /// Sizes pictureBoxScreen to the device's monitor ratio, as large as the area below the top bar
        /// allows, centred; the frame is stretched into it whatever resolution the device sends.
        /// </summary>
        private void AjusteRatioImageResize(string origem, bool forcar)
        {
            if (cadUsuarioSelectGridSelect == null) return;
            try
            {
                // The device's frame data wins when it has a positive size; otherwise the user's
                // stored bounds are used.
                int largura = cadUsuarioSelectGridSelect.dados?.boundScreenWidth > 0 ? cadUsuarioSelectGridSelect.dados.boundScreenWidth : cadUsuarioSelectGridSelect.boundScreenWidth;
                int altura = cadUsuarioSelectGridSelect.dados?.boundScreenHeight > 0 ? cadUsuarioSelectGridSelect.dados.boundScreenHeight : cadUsuarioSelectGridSelect.boundScreenHeight;
                // Without forcar, only a width change re-lays the box; a change in height alone is
                // skipped.
                if (largura <= 0 || altura <= 0 || (!forcar && largura == boundScreenWidthAtual)) return;
                Rectangle area = new Rectangle(0, panTopPrincipal.Height, panPrincipal.ClientSize.Width, panPrincipal.ClientSize.Height - panTopPrincipal.Height);
                // For example, a 1280x696 area and a 1920x1080 device give escala = min(0.667,
                // 0.644) = 0.644 and a box of 1237x696, with X = 21.
                double escala = Math.Min((double)area.Width / largura, (double)area.Height / altura);
                // A minimised window has an empty or negative client area; Max(1, …) keeps the
                // size valid.
                Size tamanho = new Size(Math.Max(1, (int)(largura * escala)), Math.Max(1, (int)(altura * escala)));
                pictureBoxScreen.SizeMode = PictureBoxSizeMode.StretchImage;
                pictureBoxScreen.Bounds = new Rectangle(area.X + (area.Width - tamanho.Width) / 2, area.Y + (area.Height - tamanho.Height) / 2, tamanho.Width, tamanho.Height);
                boundScreenWidthAtual = largura;
                // Repaints panPrincipal so its border follows the new bounds.
                panPrincipal.Invalidate();
                Console.WriteLine("ViewScreen AjusteRatioImageResize " + origem + ": " + largura + "x" + altura + " em " + pictureBoxScreen.Bounds);
            }
            catch (Exception e)
            {
                Console.WriteLine("ViewScreen AjusteRatioImageResize erro: " + e.Message);
            }
        }

        /// <summary>Asks the device for a full frame (after a frame that could not be drawn).</summary>
        private void GerarNovaImagem(int quantidade)
        {
            EnviarComando("novaImagem$" + quantidade);
        }

        /// <summary>Sends the picture this form wants: monitor, resolution %, grey, sync, remote cursor; a full frame follows.</summary>
        private void SendNovoPedidoRemoto(string motivo)
        {
            Console.WriteLine("ViewScreen SendNovoPedidoRemoto " + (motivo ?? "crop não desenhado"));
            // The booleans go as "True"/"False". A monitor of 99 asks for all monitors.
            EnviarComando("pedidoRemoto$" + monitorSelect + "$" + resolucao + "$" + resolucaoCinza + "$" + sincronismo + "$" + cheMostrarMouse.Checked);
        }

        /// <summary>Frames per second, shown in lblFtps.</summary>
        private void CountFPS()
        {
            // Counts calls per TickCount second and shows the previous second's total. For
            // example, 30 calls in second 500 show 30 at the first call of second 501. The label
            // is posted because the caller may not be on the UI thread.
            int segundo = Environment.TickCount / 1000;
            if (segundo != fpsSegundo)
            {
                int fps = fpsContagem;
                fpsSegundo = segundo;
                fpsContagem = 0;
                if (IsHandleCreated) BeginInvoke(new MethodInvoker(() => lblFtps.Text = fps.ToString()));
            }
            fpsContagem++;
        }

        /// <summary>The device's point under a point of pictureBoxScreen: scaled to the monitor's bounds, from its origin.</summary>
        private Point PontoRemoto(Point ponto)
        {
            DadosTela dados = cadUsuarioSelectGridSelect.dados;
            if (dados == null || dados.boundScreenWidth <= 0 || pictureBoxScreen.Width <= 0) return ponto;
            // Multiplying before dividing keeps integer precision. For example, a box 960 wide, a
            // monitor 1920 wide and cropX 0 map x = 480 to 960.
            return new Point(dados.cropX + ponto.X * dados.boundScreenWidth / pictureBoxScreen.Width,
                dados.cropY + ponto.Y * dados.boundScreenHeight / pictureBoxScreen.Height);
        }

        private void panPrincipal_Paint(object sender, PaintEventArgs e)
        {
            if (!remotoAtivo) return;
            Rectangle moldura = pictureBoxScreen.Bounds;
            // Grown by 1 px so the border is drawn just outside the picture box.
            moldura.Inflate(1, 1);
            using (Pen caneta = new Pen(Color.FromArgb(80, 80, 80))) e.Graphics.DrawRectangle(caneta, moldura);
        }

        private void frmViewScreen_Resize(object sender, EventArgs e)
        {
            // The width of the device is unchanged on a window resize, so the layout must be
            // forced.
            AjusteRatioImageResize("Resize", true);
        }

        private void frmViewScreen_ResizeEnd(object sender, EventArgs e)
        {
            AjusteRatioImageResize("ResizeEnd", true);
        }

        private void SelecionarMonitor(int monitor, Button botao)
        {
            monitorSelect = monitor;
            foreach (Button b in new[] { btnMonitor1, btnMonitor2, btnMonitor3, btnMonitor4, btnMonitorAllFull })
            {
                b.FlatAppearance.BorderColor = Color.SeaGreen;
                b.FlatAppearance.BorderSize = b == botao ? 1 : 0;
            }
            btnMonitor1.Image = monitor == 0 ? Properties.Resources.monitor1_on : Properties.Resources.monitor1_off;
            btnMonitor2.Image = monitor == 1 ? Properties.Resources.monitor2_on : Properties.Resources.monitor2_off;
            btnMonitor3.Image = monitor == 2 ? Properties.Resources.monitor3_on : Properties.Resources.monitor3_off;
            btnMonitor4.Image = monitor == 3 ? Properties.Resources.monitor4_on : Properties.Resources.monitor4_off;
            SendNovoPedidoRemoto("monitor " + monitor);
        }

        private void btnMonitor1_Click(object sender, EventArgs e)
        {
            SelecionarMonitor(0, btnMonitor1);
        }

        private void btnMonitor2_Click(object sender, EventArgs e)
        {
            SelecionarMonitor(1, btnMonitor2);
        }

        private void btnMonitor3_Click(object sender, EventArgs e)
        {
            SelecionarMonitor(2, btnMonitor3);
        }

        private void btnMonitor4_Click(object sender, EventArgs e)
        {
            SelecionarMonitor(3, btnMonitor4);
        }

        private void btnMonitorAllFull_Click(object sender, EventArgs e)
        {
            SelecionarMonitor(99, btnMonitorAllFull);
        }

        private void SelecionarResolucao(int percentual)
        {
            resolucao = percentual;
            foreach (Button b in new[] { btnResoluction25, btnResoluction50, btnResoluction75, btnResoluction100 })
            {
                b.FlatAppearance.BorderColor = Color.SeaGreen;
                // Matched by control name, so the buttons must be named "btnResoluction" plus the
                // percent.
                b.FlatAppearance.BorderSize = b.Name == "btnResoluction" + percentual ? 1 : 0;
            }
            SendNovoPedidoRemoto("resolução " + percentual);
        }

        private void btnResoluction25_Click(object sender, EventArgs e)
        {
            SelecionarResolucao(25);
        }

        private void btnResoluction50_Click(object sender, EventArgs e)
        {
            SelecionarResolucao(50);
        }

        private void btnResoluction75_Click(object sender, EventArgs e)
        {
            SelecionarResolucao(75);
        }

        private void btnResoluction100_Click(object sender, EventArgs e)
        {
            SelecionarResolucao(100);
        }

        private void btnResoluctionGray_Click(object sender, EventArgs e)
        {
            resolucaoCinza = !resolucaoCinza;
            btnResoluctionGray.FlatAppearance.BorderColor = Color.SeaGreen;
            btnResoluctionGray.FlatAppearance.BorderSize = resolucaoCinza ? 1 : 0;
            SendNovoPedidoRemoto("cinza " + resolucaoCinza);
        }

        private void SelecionarSincronismo(RadioButton radio)
        {
            // CheckedChanged fires for both the radio that clears and the one that sets. Only the
            // checked one sends, so each change makes one request.
            if (!radio.Checked) return;
            sincronismo = radio.Text;
            SendNovoPedidoRemoto("sincronismo " + sincronismo);
        }

        private void raSincronismoBaixo_CheckedChanged(object sender, EventArgs e)
        {
            SelecionarSincronismo(raSincronismoBaixo);
        }

        private void raSincronismoEquilibrado_CheckedChanged(object sender, EventArgs e)
        {
            SelecionarSincronismo(raSincronismoEquilibrado);
        }

        private void raSincronismoInteligente_CheckedChanged(object sender, EventArgs e)
        {
            SelecionarSincronismo(raSincronismoInteligente);
        }

        private void raSincronismoAlto_CheckedChanged(object sender, EventArgs e)
        {
            SelecionarSincronismo(raSincronismoAlto);
        }

        private void cheMostrarMouse_CheckedChanged(object sender, EventArgs e)
        {
            SendNovoPedidoRemoto("cursor remoto " + cheMostrarMouse.Checked);
        }

        /// <summary>Full screen: no border, maximised, the top-centre bar with restore, options and close.</summary>
        private void btnFullScreen_Click(object sender, EventArgs e)
        {
            telaCheia = !telaCheia;
            if (telaCheia)
            {
                // The previous state is saved only on entering full screen.
                bordaAnterior = FormBorderStyle;
                estadoAnterior = WindowState;
                boundsAnterior = Bounds;
                FormBorderStyle = FormBorderStyle.None;
                // Set to Normal first, because Bounds set on a maximised form would not take
                // effect until it is restored.
                WindowState = FormWindowState.Normal;
                Bounds = Screen.FromControl(this).Bounds;
            }
            else
            {
                // Border, then bounds, then state, so a maximised window comes back maximised over
                // its old normal bounds.
                FormBorderStyle = bordaAnterior;
                Bounds = boundsAnterior;
                WindowState = estadoAnterior;
            }
            // Centred on the top bar at each toggle, since the bar's width changed with the
            // window.
            panOpcaoTopCenterMax.Left = (panTopPrincipal.Width - panOpcaoTopCenterMax.Width) / 2;
            panOpcaoTopCenterMax.Visible = telaCheia;
            btnRestauraFixoTop.Visible = telaCheia;
            btnTecladoLayout.Visible = telaCheia;
            AjusteRatioImageResize("FullScreen", true);
        }
    }
}
