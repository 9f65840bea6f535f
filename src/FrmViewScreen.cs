using MiviTroServices;
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Reflection;

namespace BridaRio
{
    public partial class FrmViewScreen : Form
    {
        /// <summary>
        /// This rebuilds the monitor buttons from the remote monitor list. Every button starts
        /// hidden, disabled and "off", and only the monitors that are reported are shown again. For
        /// each monitor index, 0 to 3 maps to buttons 1 to 4. Indexes above 3 get no button.
        /// </summary>
        public void SetMonitores()
        {
            try
            {
                Console.WriteLine("numero monitores: " + cadUsuarioSelectGridSelect.monitornumber);
                btnMonitorAllFull.Visible = false;
                btnMonitor1.Visible = false;
                btnMonitor2.Visible = false;
                btnMonitor3.Visible = false;
                btnMonitor4.Visible = false;
                btnMonitorAllFull.BackColor = Color.FromArgb(40, 40, 40);
                btnMonitor1.BackColor = Color.FromArgb(40, 40, 40);
                btnMonitor2.BackColor = Color.FromArgb(40, 40, 40);
                btnMonitor3.BackColor = Color.FromArgb(40, 40, 40);
                btnMonitor4.BackColor = Color.FromArgb(40, 40, 40);
                btnMonitor1.FlatAppearance.BorderSize = 1;
                btnMonitor2.FlatAppearance.BorderSize = 0;
                btnMonitor3.FlatAppearance.BorderSize = 0;
                btnMonitor4.FlatAppearance.BorderSize = 0;
                btnMonitor1.Enabled = false;
                btnMonitor1.Image = Properties.Resources.monitor1_off;
                btnMonitor2.Enabled = false;
                btnMonitor2.Image = Properties.Resources.monitor2_off;
                btnMonitor3.Enabled = false;
                btnMonitor3.Image = Properties.Resources.monitor3_off;
                btnMonitor4.Enabled = false;
                btnMonitor4.Image = Properties.Resources.monitor4_off;

                // With one monitor, its bounds become the screen size and no buttons are shown.
                // With several, the primary monitor is preselected and its bounds win. If no
                // monitor is marked primary, the bounds of the last monitor in the list remain.
                if (cadUsuarioSelectGridSelect != null && cadUsuarioSelectGridSelect.listaMonitores != null && cadUsuarioSelectGridSelect.listaMonitores.Count > 0)
                {
                    Console.WriteLine("ListaMonitores count : " + cadUsuarioSelectGridSelect.listaMonitores.Count);
                    if (cadUsuarioSelectGridSelect.listaMonitores.Count == 1)
                    {
                        btnMonitorAllFull.Visible = false;
                        if (cadUsuarioSelectGridSelect.listaMonitores[0] != null)
                        {
                            cadUsuarioSelectGridSelect.boundScreenWidth = cadUsuarioSelectGridSelect.listaMonitores[0].boundWidht;
                            cadUsuarioSelectGridSelect.boundScreenHeight = cadUsuarioSelectGridSelect.listaMonitores[0].boundHeght;
                            if (cadUsuarioSelectGridSelect.dados != null)
                            {
                                cadUsuarioSelectGridSelect.dados.boundScreenWidth = cadUsuarioSelectGridSelect.listaMonitores[0].boundWidht;
                                cadUsuarioSelectGridSelect.dados.boundScreenHeight = cadUsuarioSelectGridSelect.listaMonitores[0].boundHeght;
                            }
                        }
                    }
                    else if (cadUsuarioSelectGridSelect.listaMonitores.Count > 1)
                    {
                        btnMonitorAllFull.Visible = true;
                        bool temPrincipal = cadUsuarioSelectGridSelect.listaMonitores.Any(x => x != null && x.principal);
                        foreach (Monitores m in cadUsuarioSelectGridSelect.listaMonitores)
                        {
                            if (!temPrincipal)
                            {
                                cadUsuarioSelectGridSelect.boundScreenWidth = m.boundWidht;
                                cadUsuarioSelectGridSelect.boundScreenHeight = m.boundHeght;
                            }
                            // The loop only sets the bounds to each monitor when none is marked
                            // primary; otherwise only the primary branch sets them, so a primary
                            // that comes early in the list is not overwritten by the monitors after it.
                            if (m.monitorNumber == 0)
                            {
                                btnMonitor1.Visible = true;
                                btnMonitor1.Enabled = true;
                                btnMonitor1.Image = Properties.Resources.monitor1_off;
                                btnMonitor1.FlatAppearance.BorderSize = 0;
                                if (m.principal)
                                {
                                    btnMonitor1.FlatAppearance.BorderColor = Color.SeaGreen;
                                    btnMonitor1.FlatAppearance.BorderSize = 1;
                                    btnMonitor1.Image = Properties.Resources.monitor1_on;
                                    this.monitorSelect = 0;
                                    cadUsuarioSelectGridSelect.boundScreenWidth = m.boundWidht;
                                    cadUsuarioSelectGridSelect.boundScreenHeight = m.boundHeght;

                                    if (cadUsuarioSelectGridSelect.dados != null)
                                    {
                                        cadUsuarioSelectGridSelect.dados.boundScreenWidth = m.boundWidht;
                                        cadUsuarioSelectGridSelect.dados.boundScreenHeight = m.boundHeght;
                                    }
                                }
                            }
                            else if (m.monitorNumber == 1)
                            {
                                btnMonitor2.Visible = true;
                                btnMonitor2.Enabled = true;
                                btnMonitor2.Image = Properties.Resources.monitor2_off;
                                btnMonitor2.FlatAppearance.BorderSize = 0;
                                if (m.principal)
                                {
                                    btnMonitor2.FlatAppearance.BorderColor = Color.SeaGreen;
                                    btnMonitor2.FlatAppearance.BorderSize = 1;
                                    btnMonitor2.Image = Properties.Resources.monitor2_on;
                                    this.monitorSelect = 1;
                                    cadUsuarioSelectGridSelect.boundScreenWidth = m.boundWidht;
                                    cadUsuarioSelectGridSelect.boundScreenHeight = m.boundHeght;
                                    if (cadUsuarioSelectGridSelect.dados != null)
                                    {
                                        cadUsuarioSelectGridSelect.dados.boundScreenWidth = m.boundWidht;
                                        cadUsuarioSelectGridSelect.dados.boundScreenHeight = m.boundHeght;
                                    }
                                }
                            }
                            else if (m.monitorNumber == 2)
                            {
                                btnMonitor3.Visible = true;
                                btnMonitor3.Enabled = true;
                                btnMonitor3.Image = Properties.Resources.monitor3_off;
                                btnMonitor3.FlatAppearance.BorderSize = 0;
                                if (m.principal)
                                {
                                    btnMonitor3.FlatAppearance.BorderColor = Color.SeaGreen;
                                    btnMonitor3.FlatAppearance.BorderSize = 1;
                                    btnMonitor3.Image = Properties.Resources.monitor3_on;
                                    this.monitorSelect = 2;
                                    cadUsuarioSelectGridSelect.boundScreenWidth = m.boundWidht;
                                    cadUsuarioSelectGridSelect.boundScreenHeight = m.boundHeght;
                                    if (cadUsuarioSelectGridSelect.dados != null)
                                    {
                                        cadUsuarioSelectGridSelect.dados.boundScreenWidth = m.boundWidht;
                                        cadUsuarioSelectGridSelect.dados.boundScreenHeight = m.boundHeght;
                                    }
                                }
                            }
                            else if (m.monitorNumber == 3)
                            {
                                btnMonitor4.Visible = true;
                                btnMonitor4.Enabled = true;
                                btnMonitor4.Image = Properties.Resources.monitor4_off;
                                btnMonitor4.FlatAppearance.BorderSize = 0;
                                if (m.principal)
                                {
                                    btnMonitor4.FlatAppearance.BorderColor = Color.SeaGreen;
                                    btnMonitor4.FlatAppearance.BorderSize = 1;
                                    btnMonitor4.Image = Properties.Resources.monitor4_on;
                                    this.monitorSelect = 3;
                                    cadUsuarioSelectGridSelect.boundScreenWidth = m.boundWidht;
                                    cadUsuarioSelectGridSelect.boundScreenHeight = m.boundHeght;
                                    if (cadUsuarioSelectGridSelect.dados != null)
                                    {
                                        cadUsuarioSelectGridSelect.dados.boundScreenWidth = m.boundWidht;
                                        cadUsuarioSelectGridSelect.dados.boundScreenHeight = m.boundHeght;
                                    }
                                }
                            }
                        }
                    }
                }
                else if (cadUsuarioSelectGridSelect != null && (cadUsuarioSelectGridSelect.monitornumber == 0
                    || cadUsuarioSelectGridSelect.monitornumber == 1))
                {
                    btnMonitorAllFull.Visible = false;
                    if (cadUsuarioSelectGridSelect.dados != null)
                    {
                        cadUsuarioSelectGridSelect.dados.boundScreenWidth = cadUsuarioSelectGridSelect.boundScreenWidth;
                        cadUsuarioSelectGridSelect.dados.boundScreenHeight = cadUsuarioSelectGridSelect.boundScreenHeight;
                    }
                }
                else
                {
                    btnMonitor1.Visible = false;
                    btnMonitor1.Enabled = true;
                    btnMonitor1.Image = Properties.Resources.monitor1_on;
                    btnMonitor1.FlatAppearance.BorderSize = 0;
                    if (cadUsuarioSelectGridSelect != null)
                    {
                        if (cadUsuarioSelectGridSelect.dados != null)
                        {
                            cadUsuarioSelectGridSelect.dados.boundScreenWidth = cadUsuarioSelectGridSelect.boundScreenWidth;
                            cadUsuarioSelectGridSelect.dados.boundScreenHeight = cadUsuarioSelectGridSelect.boundScreenHeight;
                        }
                        else if (cadUsuarioSelectGridSelect != null && cadUsuarioSelectGridSelect.dados == null)
                        { //maq anterior sem tamanho de tela
                            // Without size data in dados, the image is centred rather than scaled,
                            // because no aspect ratio is known.
                            pictureBoxScreen.SizeMode = PictureBoxSizeMode.CenterImage;
                        }
                    }
                }
                // The ratio is always recalculated at the end, so the viewer uses the bounds
                // chosen above.
                AjusteRatioImageResize("SetMonitores", true);
            }
            catch (Exception e)
            {
                Console.WriteLine("ViewScreeb Manager SetMonitores erro: " + e.StackTrace);
            }
        }

        private async void ReceiveScreen(ClassResolucao dataSocketTela, int idcadUserOrigem)
        {
            try
            {
                // Both watchdog counters are cleared on every call, even when the frame is later
                // dropped. Any callback from the remote side counts as a sign of life.
                countReceiveImgRemoto = 0;
                countRestartMiviTroUpService = 0;

                if (!closingForm)
                {
                    // Frames for a different user id, and empty or null payloads, are dropped
                    // here. They only increase countReceiveNull.
                    if (cadUsuarioSelectGridSelect.id == idcadUserOrigem && dataSocketTela != null && dataSocketTela.ImageByte != null && dataSocketTela.ImageByte.Length > 0)
                    {
                        //crop
                        if (dataSocketTela.crop)
                        {
                            // The crop path does not touch receivedPrimeiroComando,
                            // recebeuPrimeiraScreenNormal or countReceiveNovaImage. Only full
                            // frames move the connection through its first-image states.
                            await ProcessCropImageAsync(dataSocketTela);                            
                        }
                        else
                        {
                            await ProcessNormalImageAsync(dataSocketTela);
                            // This is set after the full frame has been processed, whether or not
                            // it decoded. The next check is stricter and needs a decoded image
                            // larger than 100×100.
                            receivedPrimeiroComando = true;
                            if (!recebeuPrimeiraScreenNormal)
                            {
                                if (imageNova != null && imageNova.Width > 100 && imageNova.Height > 100)
                                {
                                    recebeuPrimeiraScreenNormal = true;
                                }
                            }
                            if (panConexaoStatus.Visible) {
                                panConexaoStatus.BeginInvoke(new MethodInvoker(() => panConexaoStatus.Visible = false));
                            }
                            // The first real image (wider than 100 px) forces a layout pass.
                            // Setting boundScreenWidthAtual to -1 makes the ratio adjustment treat
                            // the current bounds as unknown.
                            if (!receivedPrimeiroImagem && pictureBoxScreen.Image != null && pictureBoxScreen.Image.Width > 100) {
                                receivedPrimeiroImagem = true;
                                boundScreenWidthAtual = -1;
                                if (this.InvokeRequired)
                                {
                                    this.BeginInvoke(new MethodInvoker(() =>
                                    {
                                        AjusteRatioImageResize("ReceiveScreen begin ProcessNormalImageAsync", true);
                                    }));
                                } else {
                                    AjusteRatioImageResize("ReceiveScreen ProcessNormalImageAsync", true);
                                }
                            } else if (dataSocketTela != null && cadUsuarioSelectGridSelect != null && cadUsuarioSelectGridSelect.dados != null
                                && ((dataSocketTela.boundScreenWidth != cadUsuarioSelectGridSelect.dados.boundScreenWidth || dataSocketTela.boundScreenHeight != cadUsuarioSelectGridSelect.dados.boundScreenHeight)
                                    || boundScreenWidthAtual != cadUsuarioSelectGridSelect.dados.boundScreenWidth)
                                ) {
                                boundScreenWidthAtual = -1;
                                // This is always marshalled with BeginInvoke, because
                                // ReceiveScreen may resume on a worker thread after the awaits.
                                this.BeginInvoke(new MethodInvoker(() =>
                                {
                                    AjusteRatioImageResize("ReceiveScreen ProcessNormalImageAsync boundScreen diferente", true);
                                }));
                            }
                            countReceiveNovaImage++;

                            Console.WriteLine("ReceiveScreen ProcessNormalImageAsync Image normal");
                        }
                    }
                    else
                    {
                        countReceiveNull++;
                        // Logging only happens on every 10th dropped frame, or while the
                        // placeholder image is still showing, so a stalled stream does not flood
                        // the console.
                        if (countReceiveNull % 10 == 0 || pictureBoxScreen.Image == imageDefault)
                        {
                            if (dataSocketTela == null)
                            {
                                Console.WriteLine("ViewScreem ReceiveScreen SYNC NULL 10 dataSocketTela == null imagens iguais ------------------------------------------- " + idcadUserOrigem);
                            }
                            else if (dataSocketTela != null && dataSocketTela.ImageByte == null)
                            {
                                Console.WriteLine("ViewScreem ReceiveScreen SYNC NULL 10 dataSocketTela.ImageByte == null ----------------------------------------------- " + idcadUserOrigem);
                            }
                        }
                    }

                    // The picture box is refreshed after every call, dropped frames included, so
                    // that the Paint handler can apply or remove the grey overlay.
                    if (!closingForm && pictureBoxScreen != null && pictureBoxScreen.IsHandleCreated)
                    {
                        if (this.InvokeRequired)
                        {
                            pictureBoxScreen.BeginInvoke(new MethodInvoker(() =>
                            {
                                pictureBoxScreen.Refresh();
                            }));
                        }
                        else
                        {
                            pictureBoxScreen.Refresh();
                        }
                    }
                    if (calcularFps)
                        CountFPS();
                }
            }
            catch (Exception e)
            {
                 Console.WriteLine("ViewScreen ReceiveScreen Erro cod001: " + e.Message + " trace: " + e.StackTrace);
            }
            finally
            {
                // This only clears the local parameter; the caller's reference is not affected.
                dataSocketTela = null;
            }
        }
        /// <summary>
        /// This unzips GZip data into a Bitmap. It returns null on any decode failure, so callers
        /// must check for null.
        /// </summary>
        public static Bitmap DecompressImage(byte[] compressedImage)
        {
            try
            {
                using (MemoryStream compressedMs = new MemoryStream(compressedImage))
                {
                    // The decompressed stream is not disposed: the bitmap reads from it for as
                    // long as it lives.
                    MemoryStream decompressedMs = new MemoryStream();
                    using (GZipStream decompressionStream = new GZipStream(compressedMs, CompressionMode.Decompress))
                    {
                        decompressionStream.CopyTo(decompressedMs);
                    }
                    // The position is rewound, because Bitmap reads from the current position and
                    // CopyTo leaves the stream at the end.
                    decompressedMs.Seek(0, SeekOrigin.Begin);  // Volte ao início do MemoryStream
                    return new Bitmap(decompressedMs);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ViewScreen ReceiveScreen DecompressImage Erro cod001: " + e.Message + " trace: " + e.StackTrace);
                return null;
            }
        }
        private async Task ProcessCropImageAsync(ClassResolucao dataSocketTela) {
            bool updateImageSucesso = false;
            Image cropRecebido = null;
            try
            {
                byte[] imageBytes = dataSocketTela.ImageByte;
                // The stream is decoded on the thread pool and is not disposed: the image
                // reads from it for as long as it lives.
                MemoryStream ms = new MemoryStream(imageBytes);
                try
                {
                    imageCrop = cropRecebido = await Task.Run(() => Image.FromStream(ms, false));
                }
                catch (Exception e)
                {
                    Console.WriteLine("ViewScreem ReceiveScreen CROP SYNC Carregando Imagem Ms Erro: " + e.Message + " trace: " + e.StackTrace);
                    imageCrop = null;
                }
                if (pictureBoxScreen != null && pictureBoxScreen.IsHandleCreated)
                {
                    if (imageCrop != null)
                    {
                        if (pictureBoxScreen.InvokeRequired)
                        {
                            // Invoke is used rather than BeginInvoke because
                            // updateImageSucesso is read in the finally block right after this
                            // returns.
                            pictureBoxScreen.Invoke(new MethodInvoker(() =>
                            {
                                // The first crop frame that finds gr empty creates the
                                // Graphics object and draws through it (or only makes a blank
                                // bitmap). A crop counts as success only once drawn, so no
                                // resend is requested.
                                if (gr != null)
                                {
                                    gr.DrawImageUnscaled(imageCrop, dataSocketTela.cropX, dataSocketTela.cropY);
                                    updateImageSucesso = true;
                                }
                                else
                                {
                                    if (pictureBoxScreen.Image != null)
                                    {
                                        gr = Graphics.FromImage(pictureBoxScreen.Image);
                                        gr.DrawImageUnscaled(imageCrop, dataSocketTela.cropX, dataSocketTela.cropY);
                                        updateImageSucesso = true;
                                    }
                                    else
                                    {
                                        // A blank bitmap the size of the control is created,
                                        // but updateImageSucesso stays false. The finally
                                        // block then asks the remote side for a new frame.
                                        pictureBoxScreen.Image = new Bitmap(pictureBoxScreen.Width, pictureBoxScreen.Height);
                                    }
                                }
                            }));
                        }
                        else
                        {
                            if (gr != null)
                            {
                                gr.DrawImageUnscaled(imageCrop, dataSocketTela.cropX, dataSocketTela.cropY);
                                updateImageSucesso = true;
                            }
                            else
                            {
                                if (pictureBoxScreen.Image != null)
                                {
                                    gr = Graphics.FromImage(pictureBoxScreen.Image);
                                    gr.DrawImageUnscaled(imageCrop, dataSocketTela.cropX, dataSocketTela.cropY);
                                    updateImageSucesso = true;
                                }
                                else
                                {
                                    pictureBoxScreen.Image = new Bitmap(pictureBoxScreen.Width, pictureBoxScreen.Height);
                                }
                            }
                        }
                    }
                    else
                    {
                        Console.WriteLine("ViewScreem ReceiveScreen CROP SYNC UpdatePictureBox image == null");
                        btnStatusReceive.BeginInvoke(new MethodInvoker(() => btnStatusReceive.BackColor = Color.Orange));
                        // If a crop fails to decode, GerarNovaImagem(1) runs, and then the
                        // finally block also sends a new request, because success was never
                        // set.
                        GerarNovaImagem(1);
                    }
                }
                else
                {
                    Console.WriteLine("ViewScreem ReceiveScreen CROP SYNC UpdatePictureBox pictureBoxScreen == null");
                    btnStatusReceive.BeginInvoke(new MethodInvoker(() => btnStatusReceive.BackColor = Color.Red));
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ViewScreem ReceiveScreen CROP SYNC Erro: " + e.Message + " trace: " + e.StackTrace);
                btnStatusReceive.BeginInvoke(new MethodInvoker(() => btnStatusReceive.BackColor = Color.Red));
                updateImageSucesso = false;
            }
            finally
            {
                // Any crop that was not drawn ends with a request for a fresh full image, so
                // the partial state never drifts too far from the remote screen. The crop this
                // call decoded, drawn or not, is released. The light is set on the UI thread:
                // after the await this runs on a worker thread.
                cropRecebido?.Dispose();
                if (!updateImageSucesso)
                {
                    SendNovoPedidoRemoto(null);
                    Console.WriteLine("ViewScreem ReceiveScreen CROP SYNC UpdatePictureBox updateImageSucesso: " + updateImageSucesso);
                }
                else {
                    btnStatusReceive.BeginInvoke(new MethodInvoker(() => btnStatusReceive.BackColor = Color.Yellow));
                }
            }
        }
        private async Task ProcessNormalImageAsync(ClassResolucao dataSocketTela) {           
            try
            {
                byte[] imageBytes = dataSocketTela.ImageByte;                                        
                // The stream is not disposed: the image on display reads from it for as long
                // as it lives.
                MemoryStream ms = new MemoryStream(imageBytes);
                try
                {
                    imageNova = await Task.Run(() => Image.FromStream(ms, false));
                }
                catch (Exception e)
                {
                    Console.WriteLine("ViewScreem ReceiveScreen NORMAL SYNC Carregando Imagem Ms Erro: " + e.Message + " trace: " + e.StackTrace);
                    imageNova = null;
                }
                // Images of 100 px or less in either dimension are treated as unusable, the
                // same limit that ReceiveScreen uses for its first-image flags.
                if (imageNova != null && imageNova.Width > 100 && imageNova.Height > 100)
                {
                    // The image is assigned and gr is made from it in one call on the UI
                    // thread: made on this thread, gr could be made while the UI thread paints
                    // the same bitmap (GDI+ objects are not thread safe), and the crops drawn
                    // through it then never showed. Later crop frames draw straight onto the
                    // bitmap that is on display.
                    pictureBoxScreen.Invoke(new MethodInvoker(() =>
                    {
                        Image imageAnterior = pictureBoxScreen.Image;
                        pictureBoxScreen.Image = imageNova;
                        // The frame it replaces and its Graphics are released; the placeholder
                        // stays for the next connection.
                        if (imageAnterior != null && imageAnterior != imageDefault && imageAnterior != imageNova)
                            imageAnterior.Dispose();
                        gr?.Dispose();

                        if (pictureBoxScreen.Image != null) {
                            // A new Graphics object is made for every full frame, so crops always
                            // target the newest image.
                            gr = Graphics.FromImage(pictureBoxScreen.Image);
                        }
                        else
                        {
                            pictureBoxScreen.Image = new Bitmap(pictureBoxScreen.Width, pictureBoxScreen.Height);
                            gr = Graphics.FromImage(pictureBoxScreen.Image);
                        }
                    }));
                    // Only a frame now on display turns the light green; a failed one leaves the catch's Red.
                    btnStatusReceive.BeginInvoke(new MethodInvoker(() => btnStatusReceive.BackColor = Color.LimeGreen));

                    try
                    {
                        if (cadUsuarioSelectGridSelect.dados != null && dataSocketTela.crop == false)
                        {
                            // The stored bounds only follow the frame after the user switches
                            // monitor, once a frame arrives whose cropX matches the chosen
                            // monitor's boundX. Value 99 stands for the all-monitors view and
                            // takes the first frame that comes.
                            if (monitorSelect != monitorSelectAnterior)
                            {
                                if (monitorSelect != 99 && dataSocketTela != null && cadUsuarioSelectGridSelect.listaMonitores != null && cadUsuarioSelectGridSelect.listaMonitores[monitorSelect] != null && dataSocketTela.cropX == cadUsuarioSelectGridSelect.listaMonitores[monitorSelect].boundX)
                                {
                                    monitorSelectAnterior = monitorSelect;
                                    if (cadUsuarioSelectGridSelect != null && cadUsuarioSelectGridSelect.listaMonitores != null && cadUsuarioSelectGridSelect.listaMonitores.Count > 0)
                                    {
                                        cadUsuarioSelectGridSelect.boundScreenWidth = dataSocketTela.boundScreenWidth;
                                        cadUsuarioSelectGridSelect.boundScreenHeight = dataSocketTela.boundScreenHeight;
                                    }
                                }
                                else if (monitorSelect == 99 && dataSocketTela != null)
                                {
                                    monitorSelectAnterior = monitorSelect;
                                    if (cadUsuarioSelectGridSelect != null && cadUsuarioSelectGridSelect.listaMonitores != null && cadUsuarioSelectGridSelect.listaMonitores.Count > 0)
                                    {
                                        cadUsuarioSelectGridSelect.boundScreenWidth = dataSocketTela.boundScreenWidth;
                                        cadUsuarioSelectGridSelect.boundScreenHeight = dataSocketTela.boundScreenHeight;
                                    }
                                }
                            }
                            // The last full frame is kept in dados, together with its crop and
                            // bounds data. ReceiveScreen compares those bounds with the next
                            // frame to decide whether to re-layout.
                            cadUsuarioSelectGridSelect.dados.image = dataSocketTela.ImageByte;
                            cadUsuarioSelectGridSelect.dados.crop = dataSocketTela.crop;
                            cadUsuarioSelectGridSelect.dados.cropX = dataSocketTela.cropX;
                            cadUsuarioSelectGridSelect.dados.cropY = dataSocketTela.cropY;
                            cadUsuarioSelectGridSelect.dados.boundScreenWidth = dataSocketTela.boundScreenWidth;
                            cadUsuarioSelectGridSelect.dados.boundScreenHeight = dataSocketTela.boundScreenHeight;

                        }

                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("ViewScreem Paint ReceiveScreen AjusteRatioImage nao CROP SYNC cod003 Erro: " + e.Message);
                    }
                }
                else
                {
                    GerarNovaImagem(1);
                    Console.WriteLine("ViewScreem Paint ReceiveScreen nao CROP SYNC imageNova == null");
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ViewScreem Paint ReceiveScreen nao CROP SYNC cod002 Erro: " + e.Message);
                btnStatusReceive.BeginInvoke(new MethodInvoker(() => btnStatusReceive.BackColor = Color.Red));
            }
            finally
            {
                Console.WriteLine("ViewScreem Paint ReceiveScreen SYNC NORMAL SEM CROP --- : " + dataSocketTela.crop + " len:" + dataSocketTela.ImageByte.Length + " boundScreenWidth: "+ cadUsuarioSelectGridSelect.dados?.boundScreenWidth);
            }
        }


        private void ReceiveScreenAsyncIgual(ClassResolucao dataSocketTela, int idcadUserOrigem)
        {
            Console.WriteLine("ViewScreem ReceiveScreenIGUAL ASYNC NULL ----------------------------------------------- " + idcadUserOrigem);
        }
        private void ReceiveCursorImg(int idcadUserDestino, byte[] imgByte, int xHotSpot, int yHotSpot)
        {
            if (imgByte != null && imgByte.Length > 0)
            {
                try
                {
                    // The pointer over the picture becomes the device's cursor. Mono makes a cursor only
                    // from a cursor file: the image saved as an icon, its type made a cursor (2), the
                    // hotspot in its entry, and its transparent pixels set in the AND mask that ends it.
                    using (Bitmap bmp = new Bitmap(new MemoryStream(imgByte)))
                    using (MemoryStream cur = new MemoryStream())
                    {
                        Icon.FromHandle(bmp.GetHicon()).Save(cur);
                        byte[] b = cur.ToArray();
                        b[2] = 2;
                        b[10] = (byte)xHotSpot;
                        b[12] = (byte)yHotSpot;
                        int linha = (bmp.Width + 31) / 32 * 4;
                        for (int y = 0; y < bmp.Height; y++)
                            for (int x = 0; x < bmp.Width; x++)
                                if (bmp.GetPixel(x, y).A == 0) b[b.Length - linha * (y + 1) + x / 8] |= (byte)(0x80 >> (x % 8));
                        pictureBoxScreen.BeginInvoke(new MethodInvoker(() => pictureBoxScreen.Cursor = new System.Windows.Forms.Cursor(new MemoryStream(b))));
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("ViewScreen ReceiveCursorImg Geral Erro: " + e.Message + " trace: " + e.StackTrace);
                }
            }
        }
        private void ReceiveTextImageAux(int idcadUserOrigem, int idcadUserDestino, bool tipoImage, byte[] textImageByte, string hashTextImage)
        {
            Console.WriteLine("ViewScreen ReceiveTextImageAux Clipboard chegou tipoImage: " + tipoImage);
            try
            {
                bool sendComand = true;
                // Clipboard data without a hash is ignored. The hash is what stops the same
                // content being applied again and again.
                if (!string.IsNullOrEmpty(hashTextImage))
                {
                    if (!string.IsNullOrEmpty(hashTextImageAnterior))
                    {
                        if (hashTextImage == hashTextImageAnterior)
                        {
                            sendComand = false;
                            Console.WriteLine("ViewScreen ReceiveTextImageAux Clipboard chegou hash igual hashTextImage: " + hashTextImage + " hashTextImageAnterior: " + hashTextImageAnterior);
                        }
                    }
                    else
                    {
                        Console.WriteLine("ViewScreen ReceiveTextImageAux Clipboard chegou hashTextImageAnterior null ");
                    }

                    if (sendComand)
                    {
                        Console.WriteLine("ViewScreen ReceiveTextImageAux Clipboard diferentes tipoImage: " + tipoImage);
                        if (!tipoImage)
                        {
                            if (textImageByte != null)
                            {
                                string text = UtilDiversos.convertByteToString(textImageByte);
                                if (text != null)
                                {
                                    // Clipboard access needs an STA thread: the update runs on the
                                    // UI thread, which is one. A dedicated thread for each update
                                    // broke Mono's X11 clipboard, which lives in the UI thread's
                                    // message queue (NullReferenceException there, text not set).
                                    this.BeginInvoke(new MethodInvoker(() =>
                                    {
                                        try
                                        {
                                            string cBoard = Clipboard.GetText();
                                            // The text is only written when it differs from the
                                            // local clipboard, so clipboard change events are not
                                            // triggered again for identical text.
                                            if (cBoard != text) Clipboard.SetText(text);
                                            // The hash is only recorded once the clipboard call
                                            // succeeds. If it fails, the same content is tried
                                            // again when it next arrives.
                                            hashTextImageAnterior = hashTextImage;
                                        }
                                        catch (Exception e)
                                        {
                                            Console.WriteLine("ViewScreen ReceiveTextImageAux text Erro na thread do Clipboard: " + e.StackTrace);
                                        }
                                    }));
                                }
                            }
                        }
                        else if (tipoImage)
                        {
                            if (textImageByte != null)
                            {
                                Image imageReceive = UtilDiversos.descompressByteToImage(textImageByte);

                                bool imagesDiferentes = true;

                                // Images are compared twice: by MD5 of the bitmap here, and
                                // against the local clipboard on the UI thread.
                                string hashImageAtual = UtilDiversos.GetBitmapMD5(imageReceive);
                                if (!string.IsNullOrEmpty(hashImageAtual) && !string.IsNullOrEmpty(hashClipboardImageAnterior))
                                {
                                    if (hashImageAtual == hashClipboardImageAnterior)
                                    {
                                        imagesDiferentes = false;
                                    }
                                }
                                Console.WriteLine("ViewScreen ReceiveTextAux Clipboard image imagesDiferentes: " + imagesDiferentes + " hashImageAtual: " + hashImageAtual + " " + hashClipboardImageAnterior);
                                if (imagesDiferentes)
                                {
                                    this.BeginInvoke(new MethodInvoker(() =>
                                    {
                                        try
                                        {
                                            if (imageReceive != null)
                                            {
                                                Image cBoardImage = Clipboard.GetImage();
                                                bool imagensIguais = UtilDiversos.CheckImageDiffer(cBoardImage, imageReceive);
                                                // The clipboard image is only replaced when
                                                // CheckImageDiffer returns true.
                                                if (imagensIguais) Clipboard.SetImage(imageReceive);
                                                // Images update hashTextImageAnterior and not
                                                // hashClipboardImageAnterior. The MD5 check above
                                                // only applies when that other field has been set.
                                                hashTextImageAnterior = hashTextImage;
                                            }


                                        }
                                        catch (Exception e)
                                        {
                                            Console.WriteLine("ViewScreen ReceiveTextImageAux image Erro na thread do Clipboard: " + e.StackTrace);
                                        }
                                    }));
                                }
                            }

                        }
                    }
                }
                else
                {
                    Console.WriteLine("ViewScreen ReceiveTextImageAux Clipboard chegou hashTextImage null ");
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ViewScreen ReceiveTextImageAux erro: " + e.Message + " trace " + e.StackTrace);
            }
        }
        private bool ArraysIguais(byte[] a, byte[] b)
        {
            bool arrayIgual = true;
            try
            {
                // The same reference, including both null, counts as equal. After that, any null
                // or length mismatch counts as unequal.
                if (a == b)
                    return true;
                if (a == null || b == null || a.Length != b.Length)
                    return false;

                for (int i = 0; i < a.Length; i++)
                {
                    if (a[i] != b[i])
                        return false;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ViewScreen ArraysIguais: " + e.Message + " trace: " + e.StackTrace + Environment.NewLine);
            }
            return arrayIgual;
        }

        private void pictureBoxScreen_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                // The grey overlay only starts once the inactivity counter passes 300; at 300 or
                // below, nothing is drawn here and the picture box's own painting is all that
                // shows. Nothing in this method resets the counter.
                if (countFormDesactive > 300)
                {
                    if (pictureBoxScreen.Image != null)
                    {
                        using (ImageAttributes ia = new ImageAttributes())
                        {
                            // Matriz de cor para converter a imagem para preto e branco
                            ColorMatrix grayscaleMatrix = new ColorMatrix(new float[][]
                            {
                                new float[] {0.299f, 0.299f, 0.299f, 0, 0},
                                new float[] {0.587f, 0.587f, 0.587f, 0, 0},
                                new float[] {0.114f, 0.114f, 0.114f, 0, 0},
                                new float[] {0, 0, 0, 1, 0},
                                new float[] {0, 0, 0, 0, 1}
                            });
                            // In the matrix, each row is an input channel and each column an
                            // output channel. Every output channel therefore gets 0.299·R +
                            // 0.587·G + 0.114·B. For example, the pixel (200, 100, 50) becomes
                            // 59.8 + 58.7 + 5.7 ≈ 124 in all three channels. The weights add up to
                            // 1, so white stays white, and the fourth row leaves alpha unchanged.
                            ia.SetColorMatrix(grayscaleMatrix);

                            // This draws over what the picture box has already painted, stretching
                            // the whole source image to the control's client size. The grey
                            // version covers the colour one whatever SizeMode is set.
                            e.Graphics.DrawImage(pictureBoxScreen.Image,
                                new Rectangle(0, 0, pictureBoxScreen.Width, pictureBoxScreen.Height),
                                0, 0, pictureBoxScreen.Image.Width, pictureBoxScreen.Image.Height,
                                GraphicsUnit.Pixel, ia);
                        }
                    }
                }
            }
            catch (Exception excp)
            {
                Console.WriteLine("ViewScreen PictureBoxScreen_Paint Erro: " + excp.Message + " trace: " + excp.StackTrace);
            }            
        }
    }
}
