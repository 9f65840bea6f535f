/*
 * Receives a download from a remote peer as packets delivered by a service callback, keeps each
 * item's packets by number, writes them at their offsets into a temporary file, checks its SHA-256
 * and moves it to the final name, updating shared progress fields. A session runs as a
 * first-packet reset, a new item through PreparaNovoItem, data packets, a finished item, then an
 * end call that logs and resets. timerCheckDonwload_Tick reads the same fields to request more
 * items, show elapsed time and hide progress after a cancel. The other handlers pick the local
 * download folder, start downloads, and create or rename local folders.
 */
using BridaRio.Class;
using MiviTroServices;
using OneVieServices;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BridaRio
{
    public partial class FrmExplorerVirtual : Form
    {
        // controle de download  -------------------------------
        #region controle download
        private async void ReceivedFileParaManagerDonwload(int idcadcliente, int idcadUserOrigem, int idcadUserDestino, bool preparaNovoArquivo, bool primeiroByteRecebido, bool finalizoutransferencia, DadosArquivoTransferExplorer dadosArquivoTransferExplorer)
        {
            // Handles one callback from the transfer service. The flags are checked in a fixed
            // order within one call: primeiroByteRecebido resets the session, then the payload is
            // handled as a new item or a data or end-of-item packet, then finalizoutransferencia
            // closes the session, so one call may carry several of these at once. Every exception
            // is caught at the bottom and only written to the console, so the caller never sees a
            // failure.
            try
            {
                // These assignments run before the filter below, so any callback, even one for
                // another client or after a cancel, marks the download as active and zeroes the
                // idle counter that timerCheckDonwload_Tick increments; the timer clears the flag
                // only after that counter passes 10 with no callback in between.
                downloadReceiveFileIniciada = true;
                this.downloadCountReceivedeFile = 0;
                this.countReceivePulsoTransferServer = 0;
                // A packet is taken only while the copy is not cancelled and comes from this
                // client, with the selected user as its origin or its destination (the id test is
                // in parentheses, so a matching destination no longer lets packets through after a
                // cancel).
                if (this.copiaDownloadCancelada == false && this.cadUsuarioSelectGridSelect.idcliente == idcadcliente && (this.cadUsuarioSelectGridSelect.id == idcadUserOrigem || this.cadUsuarioSelectGridSelect.id == idcadUserDestino))
                {
                    // Start of a session: totals, counters and both path lists are reset and the
                    // current item is cleared, so the next new-item call starts from zero.
                    // downloadPercentualAnterior is set to -1 so that the first computed
                    // percentage, even 0, differs from it and gets drawn.
                    if (primeiroByteRecebido == true)
                    {
                        try
                        {
                            downloadCountUpdateStatusReceived = 0;
                            downloadPercentualAnterior = -1;

                            downloadBytesSomaTotalArquivosReceberStr = null;
                            downloadBytesSomaTotalArquivosReceber = 0;

                            downloadQuantidadeTotalListaParaReceber = 0;
                            downloadQuantidadeItensRecebidos = 0;
                            downloadQuantidadeArquivosRecebidos = 0;
                            downloadTotalBytesReadGlobal = 0;

                            this.downlaodStartTimeTaxa = DateTime.Now;

                            this.downloadListaArquivosRecebidos = new List<string>();

                            this.downloadListaArquivosRecebidosFalha = new List<string>();
                            this.downloadCadArquivoReceiveSelectec = null;

                            // When origin and destination ids are equal, the same reset is
                            // repeated on the form's thread through Invoke, which blocks this call
                            // until the form has run the delegate.
                            if (idcadUserOrigem == idcadUserDestino)
                            {
                                this.Invoke(new MethodInvoker(delegate
                                {
                                    downloadCountUpdateStatusReceived = 0;
                                    downloadPercentualAnterior = -1;

                                    downloadBytesSomaTotalArquivosReceberStr = null;
                                    downloadBytesSomaTotalArquivosReceber = 0;

                                    downloadQuantidadeTotalListaParaReceber = 0;
                                    downloadQuantidadeItensRecebidos = 0;
                                    downloadQuantidadeArquivosRecebidos = 0;
                                    downloadTotalBytesReadGlobal = 0;

                                    this.downlaodStartTimeTaxa = DateTime.Now;

                                    this.downloadListaArquivosRecebidos = new List<string>();

                                    this.downloadListaArquivosRecebidosFalha = new List<string>();
                                    this.downloadCadArquivoReceiveSelectec = null;
                                }));
                            }

                            // swDownload restarts from zero for every session;
                            // timerCheckDonwload_Tick shows its Elapsed value as hh:mm:ss while
                            // the progress panel is visible.
                            this.swDownload.Reset();
                            this.swDownload.Start();
                        }
                        catch { }
                    }

                    // A null payload skips all item and packet handling, but the end-of-session
                    // flag further down is still honoured in the same call.
                    if (dadosArquivoTransferExplorer != null)
                    {
                        // The progress text below reads downloadCadArquivoReceiveSelectec and the
                        // session totals, so PreparaNovoItem is awaited first. Because this method
                        // is async void, its caller regains control at this await and can neither
                        // wait for the rest nor observe its exceptions.
                        if (preparaNovoArquivo == true)
                        {
                            await PreparaNovoItem(dadosArquivoTransferExplorer);

                            // Atualiza barra de progresso
                            if (idcadUserOrigem == idcadUserDestino && dadosArquivoTransferExplorer.dadosPrimeiroArquivo.tipoDiretorio == false)
                            {
                                // The strings are built here and only assigned inside Invoke, so
                                // the form fields are written on the form's thread; for example,
                                // the second of three items gives "Item 2 de 3".
                                string titleTop = "Recebendo " + this.downloadQuantidadeTotalListaParaReceber + " itens  (" + UtilDiversos.FormataTamanhoArquivo(this.downloadTotalBytesReadGlobal) + " de " + this.downloadBytesSomaTotalArquivosReceberStr + ")";
                                string nome = this.downloadCadArquivoReceiveSelectec.nomeItem;
                                string pathOrigemProgress = this.downloadCadArquivoReceiveSelectec.pathFullDiretorioOrigem;
                                string pathDestinoProgress = this.downloadCadArquivoReceiveSelectec.directoryDestino;
                                string statusCopy = "Item " + this.downloadQuantidadeArquivosRecebidos + " de " + this.downloadQuantidadeTotalListaParaReceber;

                                this.Invoke(new MethodInvoker(delegate
                                {
                                    this.titleTopText = titleTop;
                                    this.nome = nome;
                                    this.pathOrigemProgress = pathOrigemProgress;
                                    this.pathDestinoProgress = pathDestinoProgress;
                                    this.statusCopy = statusCopy;
                                }));
                            }
                        }
                        else
                        {
                            // Data path: runs only when an item is already current and the payload
                            // has no dadosPrimeiroArquivo. If the item's destination folder is
                            // empty or does not exist, the packet is dropped without a log entry
                            // or a resend request.
                            if (this.downloadCadArquivoReceiveSelectec != null && dadosArquivoTransferExplorer.dadosPrimeiroArquivo == null)
                            {
                                // tratamento dos itens da transferencia ja preparados

                                if (this.downloadCadArquivoReceiveSelectec != null && !string.IsNullOrEmpty(this.downloadCadArquivoReceiveSelectec.directoryDestino) && Directory.Exists(this.downloadCadArquivoReceiveSelectec.directoryDestino))
                                {
                                    // Processa  as informaçõs enviadas pelo UserManager
                                    if (this.downloadCadArquivoReceiveSelectec.id == dadosArquivoTransferExplorer.id && dadosArquivoTransferExplorer.finalizouArquivo == false && this.downloadCadArquivoReceiveSelectec.nomeItem == dadosArquivoTransferExplorer.nomeItem && dadosArquivoTransferExplorer.buffer != null)
                                    {
                                        // Verifica o checksum do pacote recebido
                                        try
                                        {
                                            // The checksum covers only the first bytesRead bytes
                                            // of the buffer. On a mismatch a resend of that packet
                                            // number, with its length and offset, is requested and
                                            // the method returns before the packet is stored or
                                            // its bytes counted, so the running total does not
                                            // count the bad copy. If the checksum itself throws,
                                            // the error is logged and the packet is accepted
                                            // unchecked.
                                            string checksumLocalRecebido = this.CalcularChecksum(dadosArquivoTransferExplorer.buffer, dadosArquivoTransferExplorer.bytesRead);
                                            if (checksumLocalRecebido != dadosArquivoTransferExplorer.Checksum)
                                            {
                                                Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager Verifica o checksum diferente NumeroPacote: " + dadosArquivoTransferExplorer.NumeroPacote + " checksumCalculado: " + checksumLocalRecebido + " Checksum orinal" + dadosArquivoTransferExplorer.Checksum + Environment.NewLine);

                                                // Solicita ao remoto o reenvio do pacote por falha no checksum
                                                this.callbackServerTransfer.onViewerClient.SendFileInformacaoParaHost(idcadcliente, idcadUserOrigem, idcadUserOrigem, this.downloadCadArquivoReceiveSelectec.pathFullArquivoOrigem, this.downloadCadArquivoReceiveSelectec.pathFullItemDestino, dadosArquivoTransferExplorer.bytesRead, dadosArquivoTransferExplorer.totalBytesRead, dadosArquivoTransferExplorer.NumeroPacote, false, false, false, false);
                                                return;

                                            }
                                        }
                                        catch (Exception exc)
                                        {
                                            Exception ex = exc;
                                            Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager CalcularChecksum pacote Erro: " + ex.StackTrace);
                                        }


                                        // Only packets that carry data add to the session total;
                                        // an empty last packet is still stored below and can still
                                        // trigger the write to disk.
                                        if (dadosArquivoTransferExplorer.bytesRead > 0 && dadosArquivoTransferExplorer.buffer != null && dadosArquivoTransferExplorer.buffer.Length > 0)
                                        {
                                            this.downloadTotalBytesReadGlobal += dadosArquivoTransferExplorer.bytesRead;
                                        }
                                        // Packets are kept in listaPacotesRecebidosObjeto under
                                        // downloadLockPacotesRecebidos, keyed by NumeroPacote, so
                                        // a packet that arrives again under the same number
                                        // overwrites the stored entry instead of being written
                                        // twice.
                                        lock (this.downloadLockPacotesRecebidos)
                                        {
                                            this.downloadCadArquivoReceiveSelectec.listaPacotesRecebidosObjeto[dadosArquivoTransferExplorer.NumeroPacote] = dadosArquivoTransferExplorer;
                                            downloadCountUpdateStatusReceived++;

                                            this.downloadReceiveFileIniciada = true;

                                            // verifica para poder gravar pacotes que ja recebeu
                                            if (dadosArquivoTransferExplorer.UltimoPacote == true || this.downloadCadArquivoReceiveSelectec.listaPacotesRecebidosObjeto.Count > 100)
                                            {
                                                try
                                                {
                                                    // OpenOrCreate keeps bytes written by earlier
                                                    // batches, and each packet is written at the offset
                                                    // in its totalBytesRead, so arrival order and batch
                                                    // boundaries do not change the file's contents. The
                                                    // write runs inside the lock, so another callback
                                                    // for the same lock waits for the disk.
                                                    using (FileStream fileStream = new FileStream(this.downloadCadArquivoReceiveSelectec.pathFullDestinoTempFile, FileMode.OpenOrCreate, FileAccess.Write, FileShare.None))
                                                    {
                                                        foreach (var pacote in this.downloadCadArquivoReceiveSelectec.listaPacotesRecebidosObjeto.OrderBy(p => p.Key))
                                                        {
                                                            if (pacote.Value.bytesRead > 0 && pacote.Value.buffer != null)
                                                            {
                                                                fileStream.Seek(pacote.Value.totalBytesRead, SeekOrigin.Begin);
                                                                fileStream.Write(pacote.Value.buffer, 0, pacote.Value.bytesRead);
                                                            }
                                                        }

                                                    }
                                                    // Clear runs only after every packet was written;
                                                    // when the write throws, the catch skips it, the
                                                    // packets stay in the map and are written again at
                                                    // the next flush.
                                                    this.downloadCadArquivoReceiveSelectec.listaPacotesRecebidosObjeto.Clear();
                                                    GC.Collect();
                                                }
                                                catch (Exception ex)
                                                {
                                                    Console.WriteLine("FrmOneTransfer DonwloadReceivedFileTransferDoManager ReconstruirArquivo Erro gravando pacote: " + ex.StackTrace);
                                                }
                                            }


                                        }

                                        // atualiza progressbar Geral                                        
                                        try
                                        {
                                            // Calcula o tempo decorrido
                                            TimeSpan elapsedTime = DateTime.Now - this.downlaodStartTimeTaxa;

                                            // Percentage of all bytes of the session, rounded:
                                            // 5,242,880 of 20,971,520 bytes gives 25. Labels and
                                            // the bar are refreshed only when this value changes,
                                            // so steady progress redraws once per percentage step
                                            // rather than once per packet.
                                            int percentual = (int)Math.Round((double)this.downloadTotalBytesReadGlobal / (double)this.downloadBytesSomaTotalArquivosReceber * 100);
                                            if (percentual != this.downloadPercentualAnterior)
                                            {
                                                this.downloadPercentualAnterior = percentual;

                                                double transferSpeedKBpsGeral = 0;
                                                if (elapsedTime.TotalSeconds > 0 && this.downloadCadArquivoReceiveSelectec.tamanhoArquivo > 0)
                                                {
                                                    // Speed is the session's bytes divided by seconds
                                                    // since downlaodStartTimeTaxa, divided by 1,048,576
                                                    // to give MB/s; it stays 0 when the current item's
                                                    // tamanhoArquivo is 0. For example 3,145,728 bytes
                                                    // in 6 s is 0.5 MB/s.
                                                    transferSpeedKBpsGeral = ((double)downloadTotalBytesReadGlobal / elapsedTime.TotalSeconds) / 1048576; // Convertendo bytes para MB
                                                }

                                                string taxaTransferencia;
                                                // Below 1 MB/s the value is shown in KB/s by
                                                // multiplying by 1024, so 0.5 MB/s appears as 512.00
                                                // KB/s, written with the current culture's decimal
                                                // mark.
                                                if (transferSpeedKBpsGeral < 1)
                                                {
                                                    taxaTransferencia = "Taxa: " + (transferSpeedKBpsGeral * 1024).ToString("F2") + " KB/s";
                                                }
                                                else
                                                {
                                                    taxaTransferencia = "Taxa: " + (transferSpeedKBpsGeral).ToString("F2") + " MB/s";
                                                }

                                                string statusCopy = "Item " + this.downloadQuantidadeArquivosRecebidos + " de " + this.downloadQuantidadeTotalListaParaReceber + " " + taxaTransferencia;

                                                string titleTop = "Recebendo " + this.downloadQuantidadeTotalListaParaReceber + " itens (" + UtilDiversos.FormataTamanhoArquivo(this.downloadTotalBytesReadGlobal) + " de " + this.downloadBytesSomaTotalArquivosReceberStr + ")";
                                                // downloadPercentualAnterior was already updated
                                                // above, so when origin and destination differ this
                                                // percentage step is consumed without any redraw.
                                                if (idcadUserOrigem == idcadUserDestino)
                                                {
                                                    this.Invoke(new MethodInvoker(delegate
                                                    {
                                                        this.statusCopy = statusCopy;
                                                        this.titleTopText = titleTop;
                                                        this.progressBarCopy.Value = percentual;
                                                        this.lblProgressTitleTop.Text = this.titleTopText;
                                                    }));
                                                }

                                            }

                                        }
                                        catch (Exception ex)
                                        {
                                            Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager SendFileStatusExplorerVirtualParaManager Erro: " + ex.StackTrace);
                                        }

                                    }
                                    else if (dadosArquivoTransferExplorer.finalizouArquivo == true)
                                    {
                                        // Verifica se o arquivo ainda está aberto
                                        if (this.downloadCadArquivoReceiveSelectec.fileStream != null)
                                        {
                                            // An item that still holds an open fileStream is
                                            // flushed and disposed first, so that handle cannot
                                            // block the exclusive open attempted below.
                                            this.downloadCadArquivoReceiveSelectec.fileStream.Flush(); // Flush para garantir que todos os dados foram gravados no disco
                                            this.downloadCadArquivoReceiveSelectec.fileStream.Dispose();
                                            this.downloadCadArquivoReceiveSelectec.fileStream = null; // Libera a referência

                                        }

                                        // Controle de Acesso ao arquivo novo
                                        int maxTentativas = 0;
                                        // The temporary file is tried up to 60 times, 100 ms apart
                                        // (about 6 seconds), by opening it with FileShare.None;
                                        // the open succeeds only when no other handle is open on
                                        // it. Each IOException is logged and retried; any other
                                        // exception leaves for the outer catch. The sleep blocks
                                        // the thread running this call.
                                        bool arquivoLiberado = false;

                                        if (File.Exists(this.downloadCadArquivoReceiveSelectec.pathFullDestinoTempFile))
                                        {
                                            while (arquivoLiberado == false)
                                            {
                                                try
                                                {
                                                    maxTentativas++;
                                                    System.Threading.Thread.Sleep(100);
                                                    if (maxTentativas > 60)
                                                    {
                                                        break;
                                                    }

                                                    // Controle de acesso Arquivo Leitura - Libera apenas um acesso para cada sessão
                                                    using (FileStream tmpStream = new FileStream(this.downloadCadArquivoReceiveSelectec.pathFullDestinoTempFile, FileMode.Open, FileAccess.Read, FileShare.None))
                                                    {
                                                        arquivoLiberado = true;
                                                    }
                                                }
                                                catch (IOException)
                                                {
                                                    Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager Tentativa em while no acesso ao arquivo bloqueado: " + maxTentativas + " path: " + this.downloadCadArquivoReceiveSelectec.pathFullDestinoTempFile + Environment.NewLine);
                                                }
                                            }

                                            // The SHA-256 of the temporary file is compared with
                                            // the hashArquivo received for the item as an exact
                                            // string comparison, so both sides must produce the
                                            // same text format for a match.
                                            if (arquivoLiberado == true && this.downloadCadArquivoReceiveSelectec != null)
                                            {
                                                // Renomeia o arquivo temporário para o nome original
                                                string hashArquivoLocal = CalculateSHA256(this.downloadCadArquivoReceiveSelectec.pathFullDestinoTempFile);
                                                if (this.downloadCadArquivoReceiveSelectec.hashArquivo == hashArquivoLocal)
                                                {
                                                    // Apaga o arquivo original se ele já existir
                                                    try
                                                    {
                                                        // An existing destination file is deleted only
                                                        // after the hash matched, so a hash mismatch
                                                        // leaves the old file in place.
                                                        string originalFilePath = this.downloadCadArquivoReceiveSelectec?.pathFullItemDestino;
                                                        if (File.Exists(originalFilePath))
                                                        {
                                                            File.Delete(originalFilePath);
                                                        }

                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager Tentativa erro renomear: " + ex.Message + " pathTemp: " + this.downloadCadArquivoReceiveSelectec.pathFullDestinoTempFile + " originalFilePath: " + this.downloadCadArquivoReceiveSelectec.pathFullItemDestino + Environment.NewLine);
                                                    }

                                                    // A file that cannot take its place (the old one could not be
                                                    // deleted) is recorded as failed, not left as a finished copy.
                                                    try
                                                    {
                                                        // File.Move does not overwrite, so it succeeds only
                                                        // once the destination name is free; on failure the
                                                        // data stays under the temporary name.
                                                        File.Move(this.downloadCadArquivoReceiveSelectec.pathFullDestinoTempFile, this.downloadCadArquivoReceiveSelectec.pathFullItemDestino);
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        downloadListaArquivosRecebidosFalha.Add(this.downloadCadArquivoReceiveSelectec.pathFullItemDestino);
                                                        Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager erro ao mover o arquivo: " + ex.Message + " originalFilePath: " + this.downloadCadArquivoReceiveSelectec.pathFullItemDestino + Environment.NewLine);
                                                    }
                                                }
                                                else
                                                {
                                                    // On a hash mismatch the destination path goes to
                                                    // the failure list, the status label turns red
                                                    // through Invoke on the label's thread, and the
                                                    // temporary file is left on disk.
                                                    downloadListaArquivosRecebidosFalha.Add(this.downloadCadArquivoReceiveSelectec?.pathFullItemDestino);

                                                    this.lblProgressStatusCopy.Invoke(new MethodInvoker(delegate
                                                    {
                                                        this.lblProgressStatusCopy.ForeColor = Color.Red;
                                                        this.lblProgressStatusCopy.Text = "Ocorreu uma falha ao tentar copiar item. Acesso negado.";
                                                        this.lblProgressStatusCopy.Refresh();
                                                    }));

                                                    Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager finalizouArquivo hashArquivoOrigem: " + this.downloadCadArquivoReceiveSelectec?.pathFullItemDestino + " hashArquivoOrigem: " + this.downloadCadArquivoReceiveSelectec.hashArquivo + " hashArquivoLocal: " + hashArquivoLocal + Environment.NewLine);
                                                }
                                            }
                                            else
                                            {
                                                // Reached when the file never became free within the
                                                // attempts or no item is current; nothing is added
                                                // to the failure list in this case.
                                                Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager Leitura Feita nao conseguiu fazer a leitura " + this.downloadCadArquivoReceiveSelectec?.pathFullItemDestino + Environment.NewLine);
                                            }
                                        }
                                    }

                                    // Libera o garbage collector
                                    GC.Collect();
                                }

                            }

                        }
                    }


                    // End of session: an open stream is closed, one event log entry is written,
                    // the local view is reloaded on the form's thread, and the session fields are
                    // reset. The log entry and the stream handling need a current item; without
                    // one they are skipped.
                    if (finalizoutransferencia == true)
                    {
                        try
                        {
                            //Log local ================================
                            this.downloadCountUpdateStatusReceived = 0;

                            if (downloadCadArquivoReceiveSelectec != null)
                            {

                                if (this.downloadCadArquivoReceiveSelectec.fileStream != null)
                                {
                                    this.downloadCadArquivoReceiveSelectec.fileStream.Flush(); // Flush para garantir que todos os dados foram gravados no disco
                                    this.downloadCadArquivoReceiveSelectec.fileStream.Dispose();
                                    this.downloadCadArquivoReceiveSelectec.fileStream = null; // Libera a referência

                                }


                                try
                                {
                                    // Received paths are joined with ", ", so a list of two paths
                                    // such as C:\a.txt and C:\b.txt becomes "C:\a.txt, C:\b.txt";
                                    // with an empty list the value stays null.
                                    string pathsConcatenados = null;
                                    if (downloadListaArquivosRecebidos != null && downloadListaArquivosRecebidos.Count() > 0)
                                    {
                                        string[] pathsArray = downloadListaArquivosRecebidos.ToArray();
                                        pathsConcatenados = string.Join(", ", pathsArray);
                                    }

                                    // CriarFonteDeLog runs before every entry; RegistrarAcao
                                    // receives the selected user's name, the item's
                                    // nomeUserManager, the action "RecebeuItens" and the joined
                                    // paths. The list is replaced afterwards so the next session
                                    // starts empty; any failure here is swallowed.
                                    EventLogManager.CriarFonteDeLog();
                                    EventLogManager logManager = new EventLogManager();
                                    logManager.RegistrarAcao(cadUsuarioSelectGridSelect.nome, this.downloadCadArquivoReceiveSelectec.nomeUserManager, "RecebeuItens", pathsConcatenados);

                                    downloadListaArquivosRecebidos = new List<string>();
                                }
                                catch { }
                            }

                            // Writes the last item's names and paths to the console; the
                            // null-conditional reads print empty text when no item is current.
                            Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager nomeItem: " + this.downloadCadArquivoReceiveSelectec?.nomeItem);
                            Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager pathFullDiretorioOrigem: " + this.downloadCadArquivoReceiveSelectec?.pathFullDiretorioOrigem);
                            Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager pathFullItemDestino: " + this.downloadCadArquivoReceiveSelectec?.pathFullItemDestino);
                            Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager pathFullArquivoOrigem: " + this.downloadCadArquivoReceiveSelectec?.pathFullArquivoOrigem);

                            // Exibe o arquivo atual 
                            this.Invoke(new MethodInvoker(delegate
                            {
                                // txbEnderecoLocal_Leave is called directly with null sender and
                                // arguments to reload the local address view, and pathDownload
                                // takes the current download folder.
                                this.txbEnderecoLocal_Leave(null, null);
                                this.pathDownload = this.pathDiretorioGravarLocal;
                            }));
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager finalizoutransferencia Erro: " + ex.Message + " trace: " + ex.StackTrace + Environment.NewLine);
                        }

                        // Reset status para nova tansferencia                            
                        downloadReceiveFileIniciada = false;
                        // Clearing the cancel flag here lets packets of a later transfer pass the
                        // filter again. The counters below are reset as at session start, but the
                        // path lists, the current item and swDownload are left as they are.
                        this.copiaDownloadCancelada = false;

                        try
                        {
                            this.downloadCountUpdateStatusReceived = 0;
                            this.downloadPercentualAnterior = -1;

                            this.downloadBytesSomaTotalArquivosReceberStr = null;
                            this.downloadBytesSomaTotalArquivosReceber = 0;

                            this.downloadQuantidadeTotalListaParaReceber = 0;
                            this.downloadQuantidadeItensRecebidos = 0;
                            this.downloadQuantidadeArquivosRecebidos = 0;
                            this.downloadTotalBytesReadGlobal = 0;
                        }
                        catch { }
                    }

                }
            }
            catch (Exception ex)
            {
                // Last resort for the whole callback: the error goes to the console and the rest
                // of the packet's handling is abandoned.
                Console.WriteLine("FrmExplorerVirtual DonwloadReceivedFileTransferDoManager Geral Erro: " + ex.Message + " trace " + ex.StackTrace);
            }
        }
        #endregion controle download


        #region controle menu drag and drop

        /// <summary>
        /// Copying from the remote side disables both remote paste entries and enables the local
        /// paste entry; CopiarLocalMenuItem_Click does the reverse, so only one paste direction is
        /// offered at a time.
        /// </summary>
        private void btnCopiarRemoto_Click(object sender, EventArgs e)
        {
            btnColarRemoto.Enabled = false;
            colarRemotoMenuItem.Enabled = false;

            this.ColarLocalMenuItem.Enabled = true;
        }
        /// <summary>
        /// Each tick clears the upload radio button and the upload flag before anything else, so
        /// upload mode is switched off on every tick while this timer runs.
        /// </summary>
        private void timerCheckDonwload_Tick(object sender, EventArgs e)
        {
            try
            {
                this.countTimerDownloadCheck++;

                this.rbUpload.Checked = false;
                this.transferenciaUploadIniciada = false;
                // Verifca se estiver em download
                if (this.rbDownload.Checked == true)
                {
                    // Solcita para manager proximo arquivo
                    if (statusServerTransfer == true && this.callbackServerTransfer != null && this.callbackServerTransfer.onViewerClient != null && ((ICommunicationObject)this.callbackServerTransfer.onViewerClient).State != CommunicationState.Faulted)
                    {
                        // While download mode is checked and the service channel is not Faulted,
                        // every tick sends "continuarTransferindoItens$" to request the next
                        // items, with the selected user's id as both origin and destination.
                        this.callbackServerTransfer.onViewerClient.SendComando(this.cadUsuarioSelectGridSelect.idcliente, this.cadUsuarioSelectGridSelect.id, this.cadUsuarioSelectGridSelect.id, false, "continuarTransferindoItens$");
                    }
                }

                if (this.downloadReceiveFileIniciada == true)
                {
                    try
                    {
                        // The elapsed time of swDownload is shown as hours, minutes and seconds
                        // with two digits each, so 1 minute 5 seconds appears as 00:01:05.
                        if (this.downloadReceiveFileIniciada && this.swDownload != null && this.swDownload.IsRunning && this.panProgressCopy.Visible == true)
                        {
                            TimeSpan tsTransfer = swDownload.Elapsed;
                            string formattedTimestampTransfer = $"{tsTransfer.Hours:00}:{tsTransfer.Minutes:00}:{tsTransfer.Seconds:00}";
                            this.lblTimerProgressCopy.Text = formattedTimestampTransfer;
                        }
                    }
                    catch { }

                    // Idle counter: every callback sets it to 0 and each tick adds 1, so after 11
                    // ticks in a row without a callback it passes 10 and the active flag is
                    // cleared until the next callback sets it again.
                    this.downloadCountReceivedeFile++;

                    if (this.downloadCountReceivedeFile > 10)// 1 segundo
                    {
                        this.downloadCountReceivedeFile = 0;

                        downloadReceiveFileIniciada = false;
                    }
                }
                // Tratar barra de progresso de cancelado....
                if (this.copiaDownloadCancelada == true)
                {
                    // After a cancel the progress panel is hidden, the timer disables itself so no
                    // further continuation requests are sent, and the stopwatch stops; the cancel
                    // flag itself is not cleared here.
                    this.panProgressCopy.Visible = false;

                    this.timerCheckDonwload.Enabled = false;

                    this.downloadReceiveFileIniciada = false;
                    this.downloadCountReceivedeFile = 0;

                    if (swDownload != null && swDownload.IsRunning) swDownload.Stop();

                }


                // countTimerDownloadCheck counts ticks and wraps to 0 once it passes 100.
                if (this.countTimerDownloadCheck > 100)
                {
                    this.countTimerDownloadCheck = 0;
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual TimerCheckDonwload_Tick erro: " + ex.Message + " trace: " + ex.StackTrace + Environment.NewLine);
            }
        }

        #region Local

        //copiar menu-------------------------------------------------
        private void treeViewLocal_Enter(object sender, EventArgs e)
        {
            // When the tree gets focus, the remembered selectedNodeLocal is made the selected node
            // again.
            Console.WriteLine("FrmExplorerVirtual treeViewLocal_Enter");

            if (this.selectedNodeLocal != null)
            {
                this.treeViewLocal.SelectedNode = this.selectedNodeLocal;
            }

        }

        private void treeViewLocal_DragDrop(object sender, DragEventArgs e)
        {
            // An item of the device dropped on a node is downloaded into that node's folder.
            TreeNode no = this.treeViewLocal.GetNodeAt(this.treeViewLocal.PointToClient(new Point(e.X, e.Y)));
            // DragEventArgs gives screen coordinates, so the point is converted to the tree's
            // client area before looking up the node. The drop is ignored unless it lands on a
            // node with a Tag and carries an ItemExplorerRemoto.
            if (no != null && no.Tag != null && e.Data.GetDataPresent(typeof(ItemExplorerRemoto)))
            {
                this.treeViewLocal.SelectedNode = no;
                // A node that was selected already raises no AfterSelect: its folder is taken all the same.
                treeViewLocal_AfterSelect(this.treeViewLocal, new TreeViewEventArgs(no));
                // The download request runs after the AfterSelect call, so it uses
                // pathDiretorioGravarLocal as it stands after that handler ran for the drop node.
                SolicitarPedidoDownloadRemoto(this.cadUsuarioSelectGridSelect.id, this.pathDiretorioGravarLocal, false);
            }
        }

        /// <summary>
        /// Copying from the local side enables both remote paste entries and disables the local
        /// paste entry, the reverse of btnCopiarRemoto_Click.
        /// </summary>
        private void CopiarLocalMenuItem_Click(object sender, EventArgs e)
        {
            btnColarRemoto.Enabled = true;
            colarRemotoMenuItem.Enabled = true;
            this.ColarLocalMenuItem.Enabled = false;


        }

        // Preparando para solicitar lista de itens
        private void ColarLocalMenuItem_Click(object sender, EventArgs e)
        {
            // Requests the download of the selected remote items for the selected user into the
            // current local download folder.
            SolicitarPedidoDownloadRemoto(cadUsuarioSelectGridSelect.id, this.pathDiretorioGravarLocal, false);
        }

        /// <summary>
        /// The folder chosen in the dialog becomes the download folder and the address bar text.
        /// selectedNodeLocal is replaced by a new node, not added to the tree, whose Tag holds that
        /// path, so NovaPasta and F5 then act on this folder. A cancelled dialog or a missing
        /// folder changes nothing; the using block disposes the dialog in every case.
        /// </summary>
        private void tsRemotoEnviarParaEsteComputador_Click(object sender, EventArgs e)
        {
            try
            {
                // Região para enviar arquivos do remoto para meu local
                using (var folderBrowserDialog = new FolderBrowserDialog())
                {

                    folderBrowserDialog.Description = "Selecione uma pasta destino para colar";
                    folderBrowserDialog.RootFolder = Environment.SpecialFolder.MyComputer;
                    folderBrowserDialog.ShowNewFolderButton = true;

                    if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                    {
                        string seletedPath = folderBrowserDialog.SelectedPath;

                        // Verifique se o caminho selecionado não é nulo ou inválido
                        if (!string.IsNullOrEmpty(seletedPath) && Directory.Exists(seletedPath))
                        {

                            this.pathDiretorioGravarLocal = seletedPath;

                            this.txbEnderecoLocal.Text = seletedPath;

                            selectedNodeLocal = new TreeNode(this.txbEnderecoLocal.Text);
                            selectedNodeLocal.Tag = this.txbEnderecoLocal.Text;
                            selectedNodeLocal.ImageIndex = 2;
                            selectedNodeLocal.SelectedImageIndex = 2;


                            SolicitarPedidoDownloadRemoto(this.cadUsuarioSelectGridSelect.id, this.pathDiretorioGravarLocal, false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual ContextRemoto tsRemotoEnviarParaEsteComputador_Click Erro: " + ex.Message + " trace: " + ex.StackTrace + Environment.NewLine);
            }

        }

        /// <summary>
        /// Same as the folder dialog, with the stored desktop path as destination; when that path
        /// is empty or does not exist the click does nothing.
        /// </summary>
        private void tsRemotoEnviarParaAreaTrabalho_Click(object sender, EventArgs e)
        {
            // Região para enviar arquivos do remoto para meu local
            if (!string.IsNullOrEmpty(this.pathDesktopLocal) && Directory.Exists(this.pathDesktopLocal))
            {
                this.pathDiretorioGravarLocal = this.pathDesktopLocal;
                this.txbEnderecoLocal.Text = this.pathDiretorioGravarLocal;


                selectedNodeLocal = new TreeNode(this.txbEnderecoLocal.Text);
                selectedNodeLocal.Tag = this.txbEnderecoLocal.Text;
                selectedNodeLocal.ImageIndex = 2;
                selectedNodeLocal.SelectedImageIndex = 2;

                SolicitarPedidoDownloadRemoto(this.cadUsuarioSelectGridSelect.id, this.pathDiretorioGravarLocal, false);
            }

        }


        //Nova pasta menu-------------------------------------------------
        private void NovaPastaLocalMenuItem_Click(object sender, EventArgs e)
        {
            // Creates a folder inside the folder in selectedNodeLocal's Tag; nothing happens when
            // no node is remembered or its path is not an existing folder.
            try
            {
                if (this.selectedNodeLocal != null && this.selectedNodeLocal.Tag != null)
                {
                    // path do diretorio onde vai ser criado a pasta
                    string path = this.selectedNodeLocal.Tag.ToString();

                    // Verifica se o caminho é valido
                    if (!string.IsNullOrEmpty(path) && Directory.Exists(path))
                    {
                        DirectoryInfo parentDirectory = new DirectoryInfo(path);

                        // The name is "NovaPasta"; if that name is taken, a number is added
                        // ("NovaPasta (2)", ...), so an existing folder is never reused and then
                        // renamed with its contents.
                        string directoryName = "NovaPasta";

                        string directoryPathBase = Path.Combine(parentDirectory.FullName, directoryName);

                        string directoryPath = directoryPathBase;
                        // Worked case: with NovaPasta and NovaPasta (2) present, the loop tests
                        // the base name, then " (2)", then " (3)", which is free, so NovaPasta (3)
                        // is created. A file with the candidate name counts as taken too.
                        for (int numero = 2; Directory.Exists(directoryPath) || File.Exists(directoryPath); numero++)
                            directoryPath = directoryPathBase + " (" + numero + ")";
                        directoryName = Path.GetFileName(directoryPath);

                        // Cria o diretório apenas se ele não existir
                        if (!Directory.Exists(directoryPath))
                        {
                            // Cria o diretório
                            Directory.CreateDirectory(directoryPath);
                        }


                        // An existing child node whose Tag equals the new path is reused;
                        // otherwise a node is added, so the tree never holds two nodes for that
                        // path.
                        TreeNode newFolderNode = selectedNodeLocal.Nodes.Cast<TreeNode>().FirstOrDefault(n => directoryPath.Equals(n.Tag));
                        if (newFolderNode == null)
                        {
                            newFolderNode = new TreeNode(directoryName);
                            newFolderNode.Tag = directoryPath;

                            selectedNodeLocal.Nodes.Add(newFolderNode);
                        }
                        this.treeViewLocal.SelectedNode = newFolderNode;


                        // The address bar shows the new path, and BeginEdit opens the node's label
                        // for editing; when the edit ends, treeViewLocal_AfterLabelEdit renames
                        // the folder on disk.
                        this.txbEnderecoLocal.Text = directoryPath;

                        // Inicia a edição do nome do diretório
                        newFolderNode.BeginEdit();
                    }
                }
            }
            catch (Exception e2)
            {
                Console.WriteLine("FrmExplorerVirtual NovaPastaLocalMenuItem_Click erro: " + e2.Message + " trace: " + e2.StackTrace);
            }

        }

        //Renomear menu-------------------------------------------------
        private void treeViewLocal_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            try
            {
                // WinForms passes a null Label when the edit is cancelled, so cancelled or
                // unchanged edits leave the folder alone.
                if (e.Label != null && e.Node != null)
                {
                    Console.WriteLine("FrmExplorerVirtual treeViewLocal_AfterLabelEdit");

                    if (e.Label != e.Node.Text)
                    {
                        string oldPath = e.Node.Tag.ToString();

                        string newName = e.Label;
                        // The new path stays in the same parent folder: Tag C:\Dados\NovaPasta (3)
                        // with the label Relatórios gives C:\Dados\Relatórios. Directory.Move
                        // throws when that name already exists or is not a valid name.
                        string newPath = Path.Combine(Path.GetDirectoryName(oldPath), newName);

                        try
                        {
                            // Tag and the address bar change only after the move succeeds; on
                            // failure the edit is cancelled, so the node keeps its old text and path.
                            Directory.Move(oldPath, newPath);
                            e.Node.Tag = newPath;
                            this.txbEnderecoLocal.Text = newPath;
                        }
                        catch (Exception ex)
                        {
                            e.CancelEdit = true;
                            MessageBox.Show("Ocorreu um erro ao renomear o diretório: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual treeViewLocal_AfterLabelEdit erro: " + ex.Message + " trace: " + ex.StackTrace);
            }
        }


        /// <summary>
        /// Pressing F5 re-reads the remembered node: a folder becomes the download folder; a file
        /// makes its parent folder the download folder and shows its size. The size label is
        /// cleared first, so a folder leaves it empty; a path that is neither only updates the
        /// address bar.
        /// </summary>
        private void treeViewLocal_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Tratar F5
                if (e.KeyCode == Keys.F5)
                {
                    if (this.selectedNodeLocal != null && this.selectedNodeLocal.Tag != null)
                    {

                        lblItemLocalTamanho.Text = "";

                        string path = this.selectedNodeLocal.Tag.ToString();
                        if (!string.IsNullOrEmpty(path))
                        {
                            this.txbEnderecoLocal.Text = path;

                            if (Directory.Exists(path))
                            {
                                this.pathDiretorioGravarLocal = path;
                            }
                            else if (File.Exists(path))
                            {
                                this.pathDiretorioGravarLocal = Path.GetDirectoryName(path);

                                FileInfo fi = new FileInfo(path);

                                lblItemLocalTamanho.Text = "Item selecionado " + UtilDiversos.FormataTamanhoArquivo(fi.Length);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("TreeViewLocal_KeyDown erro: " + ex.Message + " trace: " + ex.StackTrace);
            }
        }


        // Meu Drive Menu ############################################################################################
        #region MenuDir

        private void tsEnviarMeuDriveRemoto_Click(object sender, EventArgs e)
        {
            // Sends the selected local file or folder to the remote drive entry selected in the
            // grid; with no remote drive selected the click does nothing, and each failed check
            // shows its own warning.
            try
            {

                if (this.meuDriveRemotoSelectGrid != null && !string.IsNullOrEmpty(this.meuDriveRemotoSelectGrid.PathFull))
                {
                    // Diretorio remoto configurado
                    Console.WriteLine("FrmExplorerVirtual EnviarParaLocalMenuItem_Click meuDriveRemotoSelectGrid remoto: " + this.meuDriveRemotoSelectGrid.PathFull);

                    if (this.selectedNodeLocal != null && this.selectedNodeLocal.Tag != null)
                    {
                        string pathLocalSelected = this.selectedNodeLocal.Tag.ToString();

                        if (!string.IsNullOrEmpty(pathLocalSelected) && Directory.Exists(pathLocalSelected) || File.Exists(pathLocalSelected))
                        {
                            if (this.meuDriveRemotoSelectGrid != null && !string.IsNullOrEmpty(this.meuDriveRemotoSelectGrid.PathFull))
                            {
                                StringCollection fileList = new StringCollection();
                                fileList.Add(pathLocalSelected);

                                if (fileList != null & fileList.Count > 0)
                                {
                                    // The upload runs on a thread-pool task that is not awaited,
                                    // so the handler returns at once and exceptions thrown inside
                                    // UploadRemotoParaHost never reach this catch.
                                    Task.Run(() => this.UploadRemotoParaHost(this.meuDriveRemotoSelectGrid, fileList));
                                }
                            }
                            else
                            {
                                MessageBoxEx.Show("Diretório destino Remoto não encontrado.", "OneVie Área de Transferência Arquivos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            MessageBoxEx.Show("Item de origem inválido. Selecione um arquivo ou diretório válido.", "OneVie Área de Transferência Arquivos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        MessageBoxEx.Show("Local de Origem não encontrado. Selecione um item válido.", "OneVie Área de Transferência Arquivos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual ColarRemotoMenuItem_Click erro: " + ex.Message + " trace: " + ex.StackTrace);
            }

        }

        #endregion

        /// <summary>
        /// On each hover the remote drive entry is hidden and the other entry disabled; the drive
        /// entry is shown again only when a remote drive with a path is selected and the remote
        /// address label is not empty.
        /// </summary>
        private void EnviarParaLocalMenuItem_MouseHover(object sender, EventArgs e)
        {
            try
            {
                this.tsEnviarAreaRemoto.Enabled = false;
                this.tsEnviarMeuDriveRemoto.Visible = false;

                if (this.meuDriveRemotoSelectGrid != null && !string.IsNullOrEmpty(this.meuDriveRemotoSelectGrid.PathFull) && !string.IsNullOrEmpty(this.lblEnderecoRemotoItens.Text))
                {

                    string descTempMenu = this.cadUsuarioSelectGridSelect.descricao;
                    // Descriptions longer than 40 characters are cut: a 55-character description
                    // becomes its first 40 characters plus "...", 43 in all.
                    if (this.cadUsuarioSelectGridSelect.descricao.Length > 40)
                        descTempMenu = this.cadUsuarioSelectGridSelect.descricao.Substring(0, 40) + "...";

                    this.tsEnviarMeuDriveRemoto.Visible = true;
                    this.tsEnviarMeuDriveRemoto.Text = this.lblEnderecoRemotoDirPai.Text + " ( " + descTempMenu + ")";
                    this.tsEnviarMeuDriveRemoto.Invalidate();

                    Console.WriteLine("FrmExplorerVirtual EnviarParaLocalMenuItem_Click meuDriveRemotoSelectGrid remoto: " + this.lblEnderecoRemotoDirPai.Text);
                }

                // Logs the remote parent folder label and the drive's TipoDiretorio on every
                // hover; an exception here is caught and written to the console.
                Console.WriteLine("FrmExplorerVirtual EnviarParaLocalMenuItem_MouseHover meuDriveRemotoSelectGrid lblEnderecoRemotoDirPai.Text: " + this.lblEnderecoRemotoDirPai.Text + " dir: " + this.meuDriveRemotoSelectGrid.TipoDiretorio.ToString());
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual EnviarParaLocalMenuItem_MouseHover erro: " + ex.Message + " trace: " + ex.StackTrace);
            }
        }

        #endregion

        #endregion controle menu drag and drop
    }
}
