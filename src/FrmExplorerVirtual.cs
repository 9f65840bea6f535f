using MiviTroServices;
using OneVieServices;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.ServiceModel;
using System.Windows.Forms;

namespace BridaRio
{
    public partial class FrmExplorerVirtual : Form
    {
        /// <summary>
        /// Builds the upload list for one clipboard drop: a loose file becomes one entry, a folder
        /// becomes one folder entry, then one entry per empty subfolder, then one per file beneath
        /// it. byteSomaTotalArquivos is a running total carried in from the caller and grows by
        /// each file length added. A cancel before the loop starts returns the partial list, but a
        /// cancel inside a folder's scan returns null, so callers must handle both.
        /// </summary>
        private List<DadosArquivoTransferExplorer> CheckListaFileClipBordUnico(StringCollection FileDropList, ref long byteSomaTotalArquivos, string pathDestinoCompletoHost)
        {
            List<DadosArquivoTransferExplorer> retorno = new List<DadosArquivoTransferExplorer>();
            int itemContadorCalculaCopia = 0;

            foreach (string item in FileDropList)
            {
                try
                {
                    // The counter is raised before the cancel check, so the progress label counts
                    // the item being examined, not only the ones that were added.
                    itemContadorCalculaCopia++;
                    if (copiaUploadCancelada)
                        return retorno;
                    // Progress is posted only on every tenth item, which limits the number of
                    // BeginInvoke calls queued on the UI thread. A drop of 9 items therefore never
                    // updates the labels here.
                    if (itemContadorCalculaCopia % 10 == 0)
                    {
                        // The text is formatted outside the delegate so the queued UI update shows
                        // the count as it was when the update was posted.
                        string statusCopyOut = string.Format("Item {0} de {1}", itemContadorCalculaCopia, FileDropList.Count);
                        this.BeginInvoke((MethodInvoker)delegate {
                            lblProgressTitleTop.Text = "Contabilizando itens...";
                            lblProgressPathOrigem.Text = "";
                            lblProgressStatusCopy.Text = statusCopyOut;
                        });
                    }
                    if (File.Exists(item))
                    {
                        FileInfo Informativo_arquivo_Origem_ClipBoard_File = new FileInfo(item);
                        // The file is hashed first, so a file that cannot be read adds nothing to
                        // the total. The total is raised before the entry is built, so each entry's
                        // byteSomaTotalArquivos holds the cumulative size including that file. For
                        // example, files of 100 and 50 bytes carry 100 and 150.
                        string hashArquivo = CalculateSHA256(Informativo_arquivo_Origem_ClipBoard_File.FullName);
                        byteSomaTotalArquivos += Informativo_arquivo_Origem_ClipBoard_File.Length;
                        // The destination is the host folder plus the file name. tamanhoLista is 1
                        // because a loose file counts as a list of one.
                        DadosArquivoTransferExplorer Dados_Arquivo_Origem_ClipBoard_File = new DadosArquivoTransferExplorer()
                        {
                            id = 0,
                            nomeItem = Informativo_arquivo_Origem_ClipBoard_File.Name,
                            tamanhoArquivo = Informativo_arquivo_Origem_ClipBoard_File.Length,
                            buffer = null,
                            bytesRead = 0,
                            dadosPrimeiroArquivo = new DadosPrimeiroArquivo()
                            {
                                id = 0,
                                nomeItem = Informativo_arquivo_Origem_ClipBoard_File.Name,
                                byteSomaTotalArquivos = byteSomaTotalArquivos,
                                pathFullArquivoOrigem = Informativo_arquivo_Origem_ClipBoard_File.FullName,
                                pathFullDiretorioOrigem = Informativo_arquivo_Origem_ClipBoard_File.DirectoryName,
                                pathFullDiretorioRelativo = Path.Combine(pathDestinoCompletoHost, Informativo_arquivo_Origem_ClipBoard_File.Name),
                                tamanhoLista = 1,
                                tipoDiretorio = false,
                                hashArquivo = hashArquivo,
                                nomeUserManager = cadUsuarioManagerLocalNome
                            }
                        };
                        retorno.Add(Dados_Arquivo_Origem_ClipBoard_File);
                    }
                    else if (Directory.Exists(item))
                    {
                        DirectoryInfo drInfo = new DirectoryInfo(item);

                        // This repeats the Directory.Exists test through DirectoryInfo. The folder
                        // could be removed between the two checks.
                        if (drInfo.Exists)
                        {
                            // The dropped folder itself goes to the host destination path plus
                            // its name, with zero size and zero list length.
                            DadosArquivoTransferExplorer Dados_Arquivo_Origem_ClipBoard_Diretorio = new DadosArquivoTransferExplorer()
                            {
                                id = 0,
                                nomeItem = drInfo.Name,
                                tamanhoArquivo = 0,
                                buffer = null,
                                bytesRead = 0,
                                dadosPrimeiroArquivo = new DadosPrimeiroArquivo()
                                {
                                    id = 0,
                                    nomeItem = drInfo.Name,
                                    byteSomaTotalArquivos = 0,
                                    pathFullArquivoOrigem = drInfo.FullName,
                                    pathFullDiretorioOrigem = drInfo.FullName,
                                    pathFullDiretorioRelativo = Path.Combine(pathDestinoCompletoHost, drInfo.Name),
                                    tamanhoLista = 0,
                                    tipoDiretorio = true,
                                    nomeUserManager = cadUsuarioManagerLocalNome
                                }
                            };
                            retorno.Add(Dados_Arquivo_Origem_ClipBoard_Diretorio);

                            /*pastas vazias dentro do diretorio*/
                            List<string> lstDiretoriosVazios = new List<string>();
                            int itemContadorDiretorioContabiliza = 0;
                            // Only paths of 260 characters or fewer that still exist are kept.
                            // Longer subfolder paths are silently left out of the empty-folder
                            // scan.
                            foreach (string diretorio in Directory.EnumerateDirectories(item, "*", SearchOption.AllDirectories)
                                .Where(dir => dir.Length <= 260 && Directory.Exists(dir)))
                            {
                                if (copiaUploadCancelada)
                                    return null;
                                itemContadorDiretorioContabiliza++;
                                try
                                {
                                    // A folder counts as empty only when it has neither files nor
                                    // subfolders. A folder that contains only empty subfolders is
                                    // not added, because those deeper subfolders are added
                                    // themselves.
                                    if (!Directory.EnumerateFileSystemEntries(diretorio).Any())
                                    {
                                        lstDiretoriosVazios.Add(diretorio);
                                    }

                                    try
                                    {
                                        if (itemContadorDiretorioContabiliza % 10 == 0)
                                        {
                                            string statusCopyOut1 = string.Format("Quantidade {0}", itemContadorDiretorioContabiliza);
                                            this.BeginInvoke((MethodInvoker)delegate {
                                                lblProgressTitleTop.Text = "Calculando diretorios...";
                                                lblProgressPathOrigem.Text = diretorio;
                                                lblProgressStatusCopy.Text = statusCopyOut1;
                                            });
                                        }
                                    }
                                    catch
                                    {

                                    }


                                }
                                catch (Exception e)
                                {
                                    // A folder that cannot be read is logged and skipped, and the
                                    // scan carries on with the next one.
                                    Console.WriteLine("FrmExplorerVirtual CheckListaFileClipBordUnico Adicionando diretorios no foreach Erro: " + e.StackTrace);
                                }
                            }
                            int contaDiretoriosVazios = 0;
                            foreach (string diretorioVazio in lstDiretoriosVazios)
                            {
                                if (copiaUploadCancelada)
                                    return null;
                                try
                                {
                                    contaDiretoriosVazios++;

                                    DirectoryInfo informativo_diretorio_struct_pastavazia = new DirectoryInfo(diretorioVazio);

                                    string pathRelativoUpload = pathDestinoCompletoHost;
                                    string pathRelativoDiretorioPai = drInfo.Name;
                                    string pathDestinoServidor = informativo_diretorio_struct_pastavazia.FullName;
                                    // The search for the dropped folder's name starts at the end
                                    // of its parent's path. This keeps a parent folder with the
                                    // same name from being matched earlier in the path. For
                                    // example, with C:\a\a dropped, the search starts at index 4
                                    // of C:\a\a\x, giving a\x.
                                    int inicioBuscaPai = drInfo.Parent != null ? drInfo.Parent.FullName.Length : 0;
                                    // The relative part runs from the dropped folder's name to the
                                    // end. If the name is not found, IndexOf returns -1 and
                                    // Substring throws, and the outer catch logs it and skips the
                                    // entry.
                                    string pathDestinoCliente = pathDestinoServidor.Substring(pathDestinoServidor.IndexOf(pathRelativoDiretorioPai, inicioBuscaPai));
                                    // The result is the host path combined with the dropped folder
                                    // name and the sub-path. For example, with host H, drop
                                    // C:\d\proj and empty folder C:\d\proj\a\b, the result is
                                    // H\proj\a\b.
                                    pathRelativoUpload = Path.Combine(pathDestinoCompletoHost, pathDestinoCliente);

                                    DadosArquivoTransferExplorer Dados_Arquivo_Origem_ClipBoard_Diretorio_Vazio = new DadosArquivoTransferExplorer()
                                    {
                                        id = 0,
                                        nomeItem = informativo_diretorio_struct_pastavazia.Name,
                                        tamanhoArquivo = 0,
                                        buffer = null,
                                        bytesRead = 0,
                                        dadosPrimeiroArquivo = new DadosPrimeiroArquivo()
                                        {
                                            id = 0,
                                            nomeItem = informativo_diretorio_struct_pastavazia.Name,
                                            byteSomaTotalArquivos = 0,
                                            pathFullArquivoOrigem = informativo_diretorio_struct_pastavazia.FullName,
                                            pathFullDiretorioOrigem = informativo_diretorio_struct_pastavazia.FullName,
                                            pathFullDiretorioRelativo = pathRelativoUpload,
                                            tamanhoLista = 0,
                                            tipoDiretorio = true,
                                            nomeUserManager = cadUsuarioManagerLocalNome
                                        }
                                    };
                                    retorno.Add(Dados_Arquivo_Origem_ClipBoard_Diretorio_Vazio);
                                    if (contaDiretoriosVazios % 10 == 0)
                                    {
                                        try
                                        {
                                            string statusCopyOut = string.Format("Pastas {0} de {1}", contaDiretoriosVazios, lstDiretoriosVazios.Count);
                                            this.BeginInvoke((MethodInvoker)delegate {
                                                lblProgressTitleTop.Text = "Calculando pastas vazias...";
                                                lblProgressNome.Text = informativo_diretorio_struct_pastavazia.Name;
                                                lblProgressPathOrigem.Text = informativo_diretorio_struct_pastavazia.FullName;
                                                lblProgressStatusCopy.Text = statusCopyOut;
                                            });
                                        }
                                        catch
                                        {

                                        }
                                    }
                                }
                                catch (Exception e)
                                {
                                    Console.WriteLine("FrmExplorerVirtual CheckListaFileClipBordUnico FileDropList Preparando pastas vazias Erro: " + e.StackTrace);
                                }
                            }

                            /* lista os aquivos do diretorio pai*/
                            string[] files = Directory.GetFiles(item, "*", SearchOption.AllDirectories);
                            // Every file entry records the total file count under the dropped
                            // folder, including long paths that are not added, as its list length.
                            int quantDoDir = files.Length;
                            int contaArquivos = 0;
                            foreach (string file in files)
                            {
                                contaArquivos++;
                                if (copiaUploadCancelada)
                                    return null;
                                try
                                {
                                    string pathRelativoUpload2 = pathDestinoCompletoHost;
                                    // The 260-character limit applies to the full path string.
                                    // Files at or under the limit are hashed and added. Longer
                                    // ones are only recorded in listaUploadAssinaturaFalha and add
                                    // nothing to the byte total.
                                    if (file.Length <= 260 && File.Exists(file))
                                    {
                                        FileInfo filetransfer = new FileInfo(file);
                                        // Each file is hashed in full on this thread, so large
                                        // drops spend most of their time here. The cancel check
                                        // runs only between files. The running total is raised
                                        // only after the hash, so a file that cannot be read adds
                                        // no bytes.
                                        string filehash = CalculateSHA256(filetransfer.FullName);
                                        byteSomaTotalArquivos += filetransfer.Length;
                                        if (drInfo != null)
                                        {
                                            string pathRelativoDiretorioPai = drInfo.Name;
                                            string pathDestinoServidor = filetransfer.FullName;
                                            // This uses the same parent-offset lookup as for empty
                                            // folders, so files keep their path relative to the
                                            // dropped folder's parent.
                                            int inicioBuscaPai = drInfo.Parent != null ? drInfo.Parent.FullName.Length : 0;
                                            string pathDestinoCliente = pathDestinoServidor.Substring(pathDestinoServidor.IndexOf(pathRelativoDiretorioPai, inicioBuscaPai));
                                            pathRelativoUpload2 = Path.Combine(pathDestinoCompletoHost, pathDestinoCliente);
                                        }

                                        DadosArquivoTransferExplorer Dados_Arquivo_Origem_ClipBoard_Arquivo = new DadosArquivoTransferExplorer()
                                        {
                                            id = 0,
                                            nomeItem = filetransfer.Name,
                                            tamanhoArquivo = filetransfer.Length,
                                            buffer = null,
                                            bytesRead = 0,
                                            dadosPrimeiroArquivo = new DadosPrimeiroArquivo()
                                            {
                                                id = 0,
                                                nomeItem = filetransfer.Name,
                                                byteSomaTotalArquivos = byteSomaTotalArquivos,
                                                pathFullArquivoOrigem = filetransfer.FullName,
                                                pathFullDiretorioOrigem = filetransfer.DirectoryName,
                                                pathFullDiretorioRelativo = pathRelativoUpload2,
                                                tamanhoLista = quantDoDir,
                                                tipoDiretorio = false,
                                                hashArquivo = filehash,
                                                nomeUserManager = cadUsuarioManagerLocalNome
                                            }
                                        };
                                        retorno.Add(Dados_Arquivo_Origem_ClipBoard_Arquivo);
                                        if (contaArquivos % 10 == 0)
                                        {
                                            try
                                            {
                                                string statusCopyOut = string.Format("Item {0} de {1}", contaArquivos, files.Length);
                                                this.BeginInvoke((MethodInvoker)delegate {
                                                    lblProgressTitleTop.Text = "Calculando itens...";
                                                    lblProgressNome.Text = filetransfer.Name;
                                                    lblProgressPathOrigem.Text = filetransfer.DirectoryName;
                                                    lblProgressStatusCopy.Text = statusCopyOut;
                                                });
                                            }
                                            catch
                                            {

                                            }
                                        }
                                    }
                                    else if (file.Length > 260 && File.Exists(file))
                                    {
                                        listaUploadAssinaturaFalha.Add(file);
                                    }
                                }
                                catch (Exception e)
                                {
                                    listaUploadAssinaturaFalha.Add(file);
                                    Console.WriteLine("FrmExplorerVirtual CheckListaFileClipBordUnico FileDropList Preparando Erro: " + e.StackTrace);
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // A failure on one dropped item (a subfolder that cannot be read stops the
                    // folder's scan) is recorded as failed, so the transfer does not end as
                    // complete; the loop moves on to the next item, keeping whatever was added.
                    listaUploadAssinaturaFalha.Add(item);
                    Console.WriteLine("FrmExplorerVirtual CheckListaFileClipBordUnico FileDropList Preparando Erro: " + e.StackTrace);
                }
            }

            return retorno;
        }
    }
}
