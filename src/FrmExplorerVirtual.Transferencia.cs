using BridaRio.Class;
using MiviTroServices;
using OneVieServices;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BridaRio
{
    // Upload, download and the progress panel.
    public partial class FrmExplorerVirtual
    {
        private const int TamanhoPacote = 64 * 1024;
        private Point pontoMouseDownProgress;

        #region Upload

        private void treeViewLocal_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (e.Item is TreeNode no && no.Tag is string path)
                treeViewLocal.DoDragDrop(new DataObject(DataFormats.FileDrop, new[] { path }), DragDropEffects.Copy);
        }

        private void gridExplorerRemotoItens_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) && meuDriveRemotoSelectGrid != null ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void gridExplorerRemotoItens_DragOver(object sender, DragEventArgs e)
        {
            gridExplorerRemotoItens_DragEnter(sender, e);
        }

        /// <summary>Files dropped on a folder's row go into that folder, elsewhere into the folder shown.</summary>
        private void gridExplorerRemotoItens_DragDrop(object sender, DragEventArgs e)
        {
            if (!(e.Data.GetData(DataFormats.FileDrop) is string[] arquivos) || meuDriveRemotoSelectGrid == null) return;
            Point ponto = gridExplorerRemotoItens.PointToClient(new Point(e.X, e.Y));
            int linha = gridExplorerRemotoItens.HitTest(ponto.X, ponto.Y).RowIndex;
            ItemExplorerRemoto destino = meuDriveRemotoSelectGrid;
            if (linha >= 0 && gridExplorerRemotoItens.Rows[linha].DataBoundItem is ItemExplorerRemoto item && item.TipoDiretorio && item.Nome != "..") destino = item;
            StringCollection lista = new StringCollection();
            lista.AddRange(arquivos);
            Task.Run(() => UploadRemotoParaHost(destino, lista));
        }

        /// <summary>Pastes into the device's folder the local item that was copied (the tree's selected node).</summary>
        private void btnColarRemoto_Click(object sender, EventArgs e)
        {
            string path = selectedNodeLocal?.Tag as string;
            if (path == null || meuDriveRemotoSelectGrid == null || (!File.Exists(path) && !Directory.Exists(path)))
            {
                MessageBoxEx.Show("Item de origem inválido. Selecione um arquivo ou diretório válido.", "OneVie Área de Transferência Arquivos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ItemExplorerRemoto destino = meuDriveRemotoSelectGrid;
            StringCollection lista = new StringCollection { path };
            Task.Run(() => UploadRemotoParaHost(destino, lista));
        }

        private void colarRemotoMenuItem_Click(object sender, EventArgs e)
        {
            btnColarRemoto_Click(sender, e);
        }

        /// <summary>
        /// Sends files and folders (with their empty subfolders) into a folder of the device: each item
        /// is prepared, a file goes in chunks (a chunk the device finds damaged is sent again) and the
        /// device checks the file's hash at its end. Runs off the UI thread.
        /// </summary>
        private void UploadRemotoParaHost(ItemExplorerRemoto destino, StringCollection fileList)
        {
            CadUsuario d = cadUsuarioSelectGridSelect;
            IOneVieService canal = callbackServerTransfer.onViewerClient;
            List<string> falhas = new List<string>();
            int arquivosEnviados = 0;
            string erro = null;
            try
            {
                copiaUploadCancelada = false;
                transferenciaUploadIniciada = true;
                listaUploadAssinaturaFalha = new List<string>();
                swUpload.Restart();
                titleTopText = "Contabilizando itens...";
                nome = Path.GetFileName(fileList[0]);
                pathOrigemProgress = Path.GetDirectoryName(fileList[0]);
                pathDestinoProgress = destino.PathFull;
                statusCopy = "";
                Invoke(new MethodInvoker(() => MostrarProgresso("Enviando...")));

                long somaTotal = 0;
                List<DadosArquivoTransferExplorer> lista = CheckListaFileClipBordUnico(fileList, ref somaTotal, destino.PathFull) ?? new List<DadosArquivoTransferExplorer>();
                long totalBytes = lista.Sum(i => i.tamanhoArquivo);
                int totalArquivos = lista.Count(i => !i.dadosPrimeiroArquivo.tipoDiretorio);
                long enviados = 0;
                int id = 0;
                foreach (DadosArquivoTransferExplorer item in lista)
                {
                    if (copiaUploadCancelada) break;
                    item.id = item.dadosPrimeiroArquivo.id = ++id;
                    nome = item.nomeItem;
                    pathOrigemProgress = item.dadosPrimeiroArquivo.pathFullDiretorioOrigem;
                    pathDestinoProgress = item.dadosPrimeiroArquivo.pathFullDiretorioRelativo;
                    canal.SendFileParaHost(d.idcliente, d.id, d.id, true, false, item);
                    if (item.dadosPrimeiroArquivo.tipoDiretorio) continue;

                    arquivosEnviados++;
                    statusCopy = "Item " + arquivosEnviados + " de " + totalArquivos;
                    using (FileStream fs = File.OpenRead(item.dadosPrimeiroArquivo.pathFullArquivoOrigem))
                    {
                        byte[] buffer = new byte[TamanhoPacote];
                        int lidos;
                        int numero = 0;
                        while (!copiaUploadCancelada && (lidos = fs.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            DadosArquivoTransferExplorer pacote = new DadosArquivoTransferExplorer
                            {
                                id = item.id,
                                nomeItem = item.nomeItem,
                                buffer = lidos == buffer.Length ? buffer : buffer.Take(lidos).ToArray(),
                                bytesRead = lidos,
                                totalBytesRead = fs.Position - lidos,
                                NumeroPacote = numero++,
                                Checksum = CalcularChecksum(buffer, lidos),
                                UltimoPacote = fs.Position == fs.Length
                            };
                            // The device answers false when the chunk's checksum does not match: it is sent again.
                            int tentativas = 0;
                            while (!canal.SendFileParaHost(d.idcliente, d.id, d.id, false, false, pacote) && ++tentativas < 3)
                                Console.WriteLine("FrmExplorerVirtual UploadRemotoParaHost reenviando pacote " + pacote.NumeroPacote + " de " + item.nomeItem);
                            enviados += lidos;
                            int percentual = totalBytes > 0 ? (int)(enviados * 100 / totalBytes) : 100;
                            titleTopText = "Enviando " + lista.Count + " itens (" + UtilDiversos.FormataTamanhoArquivo(enviados) + " de " + UtilDiversos.FormataTamanhoArquivo(totalBytes) + ")";
                            BeginInvoke(new MethodInvoker(() => progressBarCopy.Value = Math.Min(100, percentual)));
                        }
                    }
                    if (copiaUploadCancelada) break;
                    if (!canal.SendFileParaHost(d.idcliente, d.id, d.id, false, false, new DadosArquivoTransferExplorer { id = item.id, nomeItem = item.nomeItem, finalizouArquivo = true }))
                        falhas.Add(item.dadosPrimeiroArquivo.pathFullArquivoOrigem);
                }
                // The end of the transfer: the device drops a file left unfinished by a cancel.
                canal.SendFileParaHost(d.idcliente, d.id, d.id, false, true, null);
                EventLogManager.CriarFonteDeLog();
                new EventLogManager().RegistrarAcao(d.nome, cadUsuarioManagerLocalNome, copiaUploadCancelada ? "EnviouItensCancelado" : "EnviouItens", string.Join(", ", fileList.Cast<string>()));
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual UploadRemotoParaHost erro: " + ex.Message + " trace: " + ex.StackTrace);
                erro = ex.Message;
            }
            falhas.AddRange(listaUploadAssinaturaFalha);
            string resultado = erro != null ? "Falha no envio: " + erro
                : falhas.Count > 0 ? "Falha ao enviar " + falhas.Count + " item(ns): " + string.Join(", ", falhas.Select(Path.GetFileName))
                : "Concluído: " + arquivosEnviados + " arquivo(s) enviado(s) para " + destino.PathFull;
            Logar(copiaUploadCancelada ? "Envio cancelado." : resultado);
            BeginInvoke(new MethodInvoker(async () =>
            {
                transferenciaUploadIniciada = false;
                swUpload.Stop();
                FinalizarProgresso(resultado, erro != null || falhas.Count > 0, copiaUploadCancelada);
                if (meuDriveRemotoSelectGrid != null && tabControlRemoto.SelectedTab == tabRemotoItens) await ListarRemoto(meuDriveRemotoSelectGrid.PathFull);
            }));
        }

        #endregion

        #region Download

        private void copiarRemotoMenuItem_Click(object sender, EventArgs e)
        {
            btnCopiarRemoto_Click(sender, e);
        }

        /// <summary>"Enviar para" of the device's menu offers the folder selected in this computer's tree too.</summary>
        private void EnviarParaRemotoMenuItem_MouseEnter(object sender, EventArgs e)
        {
            tsRemotoEnviarParaSelectNodeLocal.Visible = !string.IsNullOrEmpty(pathDiretorioGravarLocal) && Directory.Exists(pathDiretorioGravarLocal);
            tsRemotoEnviarParaSelectNodeLocal.Text = pathDiretorioGravarLocal;
        }

        private void tsRemotoEnviarParaSelectNodeLocal_Click(object sender, EventArgs e)
        {
            SolicitarPedidoDownloadRemoto(cadUsuarioSelectGridSelect.id, pathDiretorioGravarLocal, false);
        }

        private void treeViewLocal_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(ItemExplorerRemoto)) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        /// <summary>
        /// Asks the device for the selected item of its grid (a file, or a folder with all it holds):
        /// the device then sends it, one file each time timerCheckDonwload asks it to go on, and
        /// ReceivedFileParaManagerDonwload writes it under pathLocal.
        /// </summary>
        private void SolicitarPedidoDownloadRemoto(int idcadUserDestino, string pathLocal, bool aguardaResposta)
        {
            ItemExplorerRemoto item = ItemRemotoSelecionado;
            if (item == null || string.IsNullOrEmpty(pathLocal) || !Directory.Exists(pathLocal))
            {
                MessageBoxEx.Show(item == null ? "Selecione um item do dispositivo." : "Selecione uma pasta destino neste computador.", "OneVie Área de Transferência Arquivos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                pathDownload = pathLocal;
                copiaDownloadCancelada = false;
                downloadListaArquivosRecebidosFalha = new List<string>();
                downloadTotalItens = 0;
                nome = item.Nome;
                pathOrigemProgress = PaiRemoto(item.PathFull);
                pathDestinoProgress = pathLocal;
                statusCopy = "";
                MostrarProgresso("Recebendo...");
                rbDownload.Checked = true;
                timerCheckDonwload.Enabled = true;
                callbackServerTransfer.onViewerClient.SendComando(cadUsuarioSelectGridSelect.idcliente, cadUsuarioSelectGridSelect.id, idcadUserDestino, aguardaResposta, "solicitarDownload$" + item.PathFull);
                Logar("Download de " + item.PathFull + " para " + pathLocal);
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual SolicitarPedidoDownloadRemoto erro: " + ex.Message);
                rbDownload.Checked = false;
                timerCheckDonwload.Enabled = false;
                FinalizarProgresso("Falha ao pedir o download: " + ex.Message, true, false);
            }
        }

        /// <summary>
        /// A new item of the download: where it goes under pathDownload (the device sends its path
        /// below the chosen item's folder), its folder, and an empty temp file the chunks go into.
        /// </summary>
        private async Task PreparaNovoItem(DadosArquivoTransferExplorer dadosArquivoTransferExplorer)
        {
            DadosPrimeiroArquivo primeiro = dadosArquivoTransferExplorer.dadosPrimeiroArquivo;
            if (primeiro == null) return;
            string destino = Path.Combine(pathDownload, primeiro.pathFullDiretorioRelativo.Replace('\\', Path.DirectorySeparatorChar));
            CadArquivoReceive item = new CadArquivoReceive
            {
                id = dadosArquivoTransferExplorer.id,
                nomeItem = dadosArquivoTransferExplorer.nomeItem,
                tamanhoArquivo = dadosArquivoTransferExplorer.tamanhoArquivo,
                hashArquivo = primeiro.hashArquivo,
                nomeUserManager = primeiro.nomeUserManager ?? cadUsuarioManagerLocalNome,
                pathFullArquivoOrigem = primeiro.pathFullArquivoOrigem,
                pathFullDiretorioOrigem = primeiro.pathFullDiretorioOrigem,
                pathFullItemDestino = destino,
                directoryDestino = primeiro.tipoDiretorio ? destino : Path.GetDirectoryName(destino),
                pathFullDestinoTempFile = destino + ".tmp"
            };
            Directory.CreateDirectory(item.directoryDestino);
            if (!primeiro.tipoDiretorio)
            {
                File.Create(item.pathFullDestinoTempFile).Dispose();
                downloadQuantidadeArquivosRecebidos++;
            }
            downloadBytesSomaTotalArquivosReceber = primeiro.byteSomaTotalArquivos;
            downloadBytesSomaTotalArquivosReceberStr = UtilDiversos.FormataTamanhoArquivo(primeiro.byteSomaTotalArquivos);
            downloadQuantidadeTotalListaParaReceber = primeiro.tamanhoLista;
            downloadTotalItens = primeiro.tamanhoLista;
            downloadQuantidadeItensRecebidos++;
            downloadListaArquivosRecebidos.Add(destino);
            downloadCadArquivoReceiveSelectec = item;
        }

        /// <summary>
        /// The transfer channel's download callback. Callbacks come one at a time, in order; the end of
        /// the transfer has no await on its way through ReceivedFileParaManagerDonwload, so when that
        /// returns the end has been handled and the panel can show the result.
        /// </summary>
        private void ReceivedFile(int idcadcliente, int idcadUserOrigem, int idcadUserDestino, bool preparaNovoArquivo, bool primeiroByteRecebido, bool finalizoutransferencia, DadosArquivoTransferExplorer dadosArquivoTransferExplorer)
        {
            if (IsDisposed || !IsHandleCreated) return;
            bool cancelado = copiaDownloadCancelada;
            ReceivedFileParaManagerDonwload(idcadcliente, idcadUserOrigem, idcadUserDestino, preparaNovoArquivo, primeiroByteRecebido, finalizoutransferencia, dadosArquivoTransferExplorer);
            if (!finalizoutransferencia || cancelado) return;
            List<string> falhas = downloadListaArquivosRecebidosFalha;
            string resultado = falhas.Count > 0 ? "Falha ao receber " + falhas.Count + " item(ns): " + string.Join(", ", falhas.Select(Path.GetFileName))
                : "Concluído: " + downloadTotalItens + " item(ns) recebido(s) em " + pathDownload;
            Logar(resultado);
            BeginInvoke(new MethodInvoker(() =>
            {
                rbDownload.Checked = false;
                timerCheckDonwload.Enabled = false;
                swDownload.Stop();
                FinalizarProgresso(resultado, falhas.Count > 0, false);
            }));
        }

        #endregion

        #region Progress panel

        private void MostrarProgresso(string titulo)
        {
            lblProgressTitle.Text = titulo;
            lblProgressTitleTop.Text = "Aguardando...";
            lblProgressStatusCopy.ForeColor = Color.Gray;
            lblProgressStatusCopy.Text = "";
            lblProgressNome.Text = nome;
            lblProgressPathOrigem.Text = pathOrigemProgress;
            lblProgressPathDestino.Text = pathDestinoProgress;
            lblTimerProgressCopy.Text = "00:00:00";
            progressBarCopy.Value = 0;
            btnProgressOk.Visible = false;
            btnProgressCancelar.Visible = true;
            panProgressCopy.Visible = true;
            panProgressCopy.BringToFront();
        }

        /// <summary>The end of a transfer: the result stays on the panel until Ok; a cancelled one leaves it closed.</summary>
        private void FinalizarProgresso(string resultado, bool falhou, bool cancelado)
        {
            if (cancelado) return;
            lblProgressTitleTop.Text = falhou ? "Transferência com falhas" : "Transferência concluída";
            lblProgressStatusCopy.ForeColor = falhou ? Color.Red : Color.SeaGreen;
            lblProgressStatusCopy.Text = resultado;
            if (!falhou) progressBarCopy.Value = 100;
            btnProgressCancelar.Visible = false;
            btnProgressOk.Visible = true;
            panProgressCopy.Visible = true;
        }

        /// <summary>Stops the running transfer: a download is stopped at the device and its packets no longer taken, an upload stops between chunks.</summary>
        private void btnProgressCancelar_Click(object sender, EventArgs e)
        {
            try
            {
                if (rbDownload.Checked)
                {
                    copiaDownloadCancelada = true;
                    rbDownload.Checked = false;
                    callbackServerTransfer.onViewerClient?.SendFileInformacaoParaHost(cadUsuarioSelectGridSelect.idcliente, cadUsuarioSelectGridSelect.id, cadUsuarioSelectGridSelect.id, null, null, 0, 0, 0, true, false, false, false);
                    string temp = downloadCadArquivoReceiveSelectec?.pathFullDestinoTempFile;
                    if (temp != null && File.Exists(temp)) File.Delete(temp);
                    Logar("Download cancelado.");
                }
                if (transferenciaUploadIniciada) copiaUploadCancelada = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual btnProgressCancelar_Click erro: " + ex.Message);
            }
            panProgressCopy.Visible = false;
        }

        private void btnProgressOk_Click(object sender, EventArgs e)
        {
            panProgressCopy.Visible = false;
        }

        private void lblProgressTopMov_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) pontoMouseDownProgress = e.Location;
        }

        /// <summary>Moves the panel by its title, kept inside the explorer.</summary>
        private void lblProgressTopMov_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            int x = panProgressCopy.Left + e.X - pontoMouseDownProgress.X;
            int y = panProgressCopy.Top + e.Y - pontoMouseDownProgress.Y;
            panProgressCopy.Location = new Point(Math.Max(0, Math.Min(x, tabExplorerVirtual.ClientSize.Width - panProgressCopy.Width)), Math.Max(0, Math.Min(y, tabExplorerVirtual.ClientSize.Height - panProgressCopy.Height)));
        }

        #endregion
    }
}
