// STAND-IN, not the product's server (see Program.cs). The agent side of the OneVie transfer
// server for the devices the stand-in plays: each device's disk is the folder <disco>/<device name>
// (its drive C:\), its recycle bin is <disco>/<device name>.lixeira, and unfinished uploads wait in
// <disco>/<device name>.temp. Everything answered is read from or done on those folders.
using OneVieServices;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Threading;

namespace ServidorStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ServicoOneVie : IOneVieService
    {
        public static string disco;
        private const int TamanhoPacote = 64 * 1024;
        private readonly IOneVieCallback callback = OperationContext.Current.GetCallbackChannel<IOneVieCallback>();
        private readonly object travaEnvio = new object();
        private readonly object travaDownload = new object();
        private Dispositivo dispositivo;
        private string raiz, lixeira, temp;

        // The download being sent: what is left, the file whose end goes with the next request, the file sent last.
        private Queue<DadosPrimeiroArquivo> download;
        private DadosPrimeiroArquivo arquivoPendente, arquivoAtual;
        private int idItem;
        private volatile bool downloadCancelado;

        // The upload being received: the file, where it goes and where its chunks are written.
        private DadosPrimeiroArquivo upload;
        private string uploadDestino, uploadTemp;

        public string Autenticar(int idcliente, int idcadUserOrigem, int idcadUserDestino, string senha, string nomeUserManager)
        {
            Dispositivo d = Estado.Dispositivo(idcadUserDestino);
            if (d == null || d.idcliente != idcliente || !d.Online) return "Dispositivo indisponível.";
            if (!Estado.ConferirSenha(d, senha, nomeUserManager, "Explorer Remoto")) return "Senha de segurança inválida.";
            dispositivo = d;
            raiz = Path.Combine(disco, d.nome);
            lixeira = raiz + ".lixeira";
            temp = raiz + ".temp";
            Directory.CreateDirectory(raiz);
            Directory.CreateDirectory(lixeira);
            Directory.CreateDirectory(temp);
            Console.WriteLine("Explorer Remoto: " + nomeUserManager + " autenticado em " + d.nome + " (disco " + raiz + ")");
            return null;
        }

        public bool Ping()
        {
            return true;
        }

        public List<ItemExplorerRemoto> ListarItens(int idcliente, int idcadUserOrigem, int idcadUserDestino, string path)
        {
            Autenticado();
            if (string.IsNullOrEmpty(path))
                return new List<ItemExplorerRemoto> { new ItemExplorerRemoto { Nome = "C:\\", PathFull = "C:\\", TipoDiretorio = true, DataModificacao = Directory.GetLastWriteTime(raiz) } };
            string local = Local(path);
            if (!Directory.Exists(local)) throw new FaultException("Pasta não encontrada: " + path);
            DirectoryInfo di = new DirectoryInfo(local);
            return di.GetDirectories().OrderBy(i => i.Name).Select(i => Item(i, Remoto(i.FullName)))
                .Concat(di.GetFiles().OrderBy(i => i.Name).Select(i => Item(i, Remoto(i.FullName)))).ToList();
        }

        /// <summary>Each deleted item lies in lixeira/&lt;n&gt;/, and lixeira/&lt;n&gt;.origem holds the path it was deleted from.</summary>
        public List<ItemExplorerRemoto> ListarLixeira(int idcliente, int idcadUserOrigem, int idcadUserDestino)
        {
            Autenticado();
            List<ItemExplorerRemoto> itens = new List<ItemExplorerRemoto>();
            foreach (string origem in Directory.GetFiles(lixeira, "*.origem").OrderBy(f => f))
            {
                string pasta = Path.ChangeExtension(origem, null);
                FileSystemInfo item = new DirectoryInfo(pasta).GetFileSystemInfos().FirstOrDefault();
                if (item == null) continue;
                ItemExplorerRemoto i = Item(item, Path.GetFileName(pasta));
                i.LocalOriginal = PaiRemoto(File.ReadAllText(origem));
                i.DataModificacao = File.GetLastWriteTime(origem);
                itens.Add(i);
            }
            return itens;
        }

        public void SendComando(int idcliente, int idcadUserOrigem, int idcadUserDestino, bool aguardaResposta, string comando)
        {
            if (dispositivo == null)
            {
                Console.WriteLine("Explorer Remoto: comando sem autenticação ignorado: " + comando);
                return;
            }
            string[] partes = comando.Split('$');
            if (partes[0] != "continuarTransferindoItens") Console.WriteLine("Explorer Remoto " + dispositivo.nome + ": " + comando);
            string erro = "", path = "";
            try
            {
                switch (partes[0])
                {
                    // Sent from the pool: Mono reads a session's next message only when this call returns, and a cancel must be read while a file goes.
                    case "continuarTransferindoItens": ThreadPool.QueueUserWorkItem(_ => EnviarProximosItens(idcliente)); return;
                    case "solicitarDownload": IniciarDownload(partes[1]); break;
                    case "excluir": Excluir(partes[1]); path = partes[1]; break;
                    case "renomear": path = Renomear(partes[1], partes[2]); break;
                    case "novaPasta": path = NovoItem(partes[1], "Nova pasta", "", true); break;
                    case "novoArquivo": path = NovoItem(partes[1], "Novo arquivo", ".txt", false); break;
                    case "restaurar": path = Restaurar(partes[1]); break;
                    case "esvaziarLixeira": foreach (FileSystemInfo i in new DirectoryInfo(lixeira).GetFileSystemInfos()) Apagar(i.FullName); break;
                    default: erro = "Comando desconhecido: " + partes[0]; break;
                }
            }
            catch (Exception ex)
            {
                erro = ex.Message;
                Console.WriteLine("Explorer Remoto " + partes[0] + " erro: " + ex.Message);
            }
            if (aguardaResposta) Enviar(() => callback.ReceiveComando(idcliente, dispositivo.id, idcadUserOrigem, "resposta$" + partes[0] + "$" + erro.Replace("$", "") + "$" + path));
        }

        /// <summary>Every flag false: the packet asked for again (bad checksum). cancelarTransferencia: the download stops.</summary>
        public void SendFileInformacaoParaHost(int idcliente, int idcadUserOrigem, int idcadUserDestino, string pathFullArquivoOrigem, string pathFullItemDestino, int bytesRead, long totalBytesRead, int numeroPacote, bool cancelarTransferencia, bool preparaNovoArquivo, bool finalizouArquivo, bool finalizoutransferencia)
        {
            if (dispositivo == null) return;
            if (cancelarTransferencia)
            {
                downloadCancelado = true;
                Console.WriteLine("Explorer Remoto " + dispositivo.nome + ": download cancelado");
                return;
            }
            DadosPrimeiroArquivo atual = arquivoAtual;
            if (atual == null || atual.pathFullArquivoOrigem != pathFullArquivoOrigem) return;
            Console.WriteLine("Explorer Remoto " + dispositivo.nome + ": reenviando pacote " + numeroPacote + " de " + atual.nomeItem);
            byte[] buffer = new byte[bytesRead];
            using (FileStream fs = File.OpenRead(Local(pathFullArquivoOrigem)))
            {
                fs.Seek(totalBytesRead, SeekOrigin.Begin);
                bytesRead = fs.Read(buffer, 0, bytesRead);
            }
            // The resent packet is marked as the last one: the receiver writes the chunks it holds when
            // the last packet comes, and this one comes after the file's other chunks.
            DadosArquivoTransferExplorer pacote = new DadosArquivoTransferExplorer { id = atual.id, nomeItem = atual.nomeItem, buffer = buffer, bytesRead = bytesRead, totalBytesRead = totalBytesRead, NumeroPacote = numeroPacote, Checksum = Checksum(buffer, bytesRead), UltimoPacote = true };
            Enviar(() => callback.ReceivedFileParaManagerDonwload(idcliente, dispositivo.id, dispositivo.id, false, false, false, pacote));
        }

        public bool SendFileParaHost(int idcliente, int idcadUserOrigem, int idcadUserDestino, bool preparaNovoArquivo, bool finalizoutransferencia, DadosArquivoTransferExplorer dados)
        {
            Autenticado();
            if (finalizoutransferencia)
            {
                DescartarUpload();
                Console.WriteLine("Explorer Remoto " + dispositivo.nome + ": envio terminado");
                return true;
            }
            if (preparaNovoArquivo)
            {
                DescartarUpload();
                DadosPrimeiroArquivo item = dados.dadosPrimeiroArquivo;
                string destino = Local(item.pathFullDiretorioRelativo);
                Console.WriteLine("Explorer Remoto " + dispositivo.nome + ": recebendo " + Remoto(destino));
                if (item.tipoDiretorio)
                {
                    Directory.CreateDirectory(destino);
                    return true;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(destino));
                upload = item;
                uploadDestino = destino;
                uploadTemp = Path.Combine(temp, Guid.NewGuid().ToString("N"));
                File.Create(uploadTemp).Dispose();
                return true;
            }
            if (upload == null || dados.id != upload.id) return false;
            if (dados.finalizouArquivo)
            {
                bool confere = Hash(uploadTemp) == upload.hashArquivo;
                if (confere)
                {
                    if (File.Exists(uploadDestino)) File.Delete(uploadDestino);
                    File.Move(uploadTemp, uploadDestino);
                }
                Console.WriteLine("Explorer Remoto " + dispositivo.nome + ": " + upload.nomeItem + (confere ? " recebido, hash confere" : " descartado, hash diferente"));
                DescartarUpload();
                return confere;
            }
            if (dados.buffer == null || Checksum(dados.buffer, dados.bytesRead) != dados.Checksum)
            {
                Console.WriteLine("Explorer Remoto " + dispositivo.nome + ": checksum diferente no pacote " + dados.NumeroPacote + ", pedido de novo");
                return false;
            }
            using (FileStream fs = new FileStream(uploadTemp, FileMode.Open, FileAccess.Write))
            {
                fs.Seek(dados.totalBytesRead, SeekOrigin.Begin);
                fs.Write(dados.buffer, 0, dados.bytesRead);
            }
            return true;
        }

        private void DescartarUpload()
        {
            if (uploadTemp != null && File.Exists(uploadTemp)) File.Delete(uploadTemp);
            upload = null;
            uploadTemp = null;
        }

        /// <summary>
        /// The list of a download: the item, and for a folder every subfolder then every file in it,
        /// each with its path below the item's folder (as the manager writes it under its folder).
        /// </summary>
        private void IniciarDownload(string path)
        {
            string local = Local(path);
            string pai = Path.GetDirectoryName(local);
            List<string> pastas = new List<string>(), arquivos = new List<string>();
            if (File.Exists(local)) arquivos.Add(local);
            else if (Directory.Exists(local))
            {
                pastas.Add(local);
                pastas.AddRange(Directory.GetDirectories(local, "*", SearchOption.AllDirectories).OrderBy(p => p));
                arquivos.AddRange(Directory.GetFiles(local, "*", SearchOption.AllDirectories).OrderBy(p => p));
            }
            else throw new FileNotFoundException("Item não encontrado: " + path);
            long total = arquivos.Sum(a => new FileInfo(a).Length);
            int quantidade = pastas.Count + arquivos.Count;
            Func<string, bool, DadosPrimeiroArquivo> entrada = (p, diretorio) => new DadosPrimeiroArquivo
            {
                nomeItem = Path.GetFileName(p),
                byteSomaTotalArquivos = total,
                pathFullArquivoOrigem = Remoto(p),
                pathFullDiretorioOrigem = Remoto(diretorio ? p : Path.GetDirectoryName(p)),
                pathFullDiretorioRelativo = p.Substring(pai.Length).TrimStart('/').Replace('/', '\\'),
                tamanhoLista = quantidade,
                tipoDiretorio = diretorio
            };
            lock (travaDownload)
            {
                download = new Queue<DadosPrimeiroArquivo>(pastas.Select(p => entrada(p, true)).Concat(arquivos.Select(a => entrada(a, false))));
                arquivoPendente = null;
                idItem = 0;
                downloadCancelado = false;
            }
        }

        /// <summary>
        /// On each "continuarTransferindoItens" (the manager's timer, once a second): the end of the
        /// file sent last time (any packet it asked for again went before it), then folders up to the
        /// next file, which is sent whole; after the last item, the end of the transfer.
        /// </summary>
        private void EnviarProximosItens(int idcliente)
        {
            if (!Monitor.TryEnter(travaDownload)) return;
            try
            {
                if (download == null) return;
                if (downloadCancelado)
                {
                    download = null;
                    return;
                }
                int id = dispositivo.id;
                if (arquivoPendente != null)
                {
                    DadosArquivoTransferExplorer fim = new DadosArquivoTransferExplorer { id = arquivoPendente.id, nomeItem = arquivoPendente.nomeItem, finalizouArquivo = true };
                    Enviar(() => callback.ReceivedFileParaManagerDonwload(idcliente, id, id, false, false, false, fim));
                    arquivoPendente = null;
                }
                while (download.Count > 0 && !downloadCancelado)
                {
                    DadosPrimeiroArquivo item = download.Dequeue();
                    item.id = ++idItem;
                    string local = Local(item.pathFullArquivoOrigem);
                    long tamanho = item.tipoDiretorio ? 0 : new FileInfo(local).Length;
                    if (!item.tipoDiretorio) item.hashArquivo = Hash(local);
                    bool primeiro = item.id == 1;
                    DadosArquivoTransferExplorer prepara = new DadosArquivoTransferExplorer { id = item.id, nomeItem = item.nomeItem, tamanhoArquivo = tamanho, dadosPrimeiroArquivo = item };
                    Enviar(() => callback.ReceivedFileParaManagerDonwload(idcliente, id, id, true, primeiro, false, prepara));
                    if (item.tipoDiretorio) continue;
                    arquivoAtual = item;
                    EnviarPacotes(idcliente, item, local);
                    arquivoPendente = item;
                    break;
                }
                if (download.Count == 0 && arquivoPendente == null && !downloadCancelado)
                {
                    Enviar(() => callback.ReceivedFileParaManagerDonwload(idcliente, id, id, false, false, true, null));
                    Console.WriteLine("Explorer Remoto " + dispositivo.nome + ": download enviado (" + idItem + " itens)");
                    download = null;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Explorer Remoto download erro: " + ex.Message);
                download = null;
            }
            finally
            {
                Monitor.Exit(travaDownload);
            }
        }

        private void EnviarPacotes(int idcliente, DadosPrimeiroArquivo item, string local)
        {
            using (FileStream fs = File.OpenRead(local))
            {
                int numero = 0;
                while (fs.Position < fs.Length && !downloadCancelado)
                {
                    byte[] buffer = new byte[Math.Min(TamanhoPacote, fs.Length - fs.Position)];
                    long posicao = fs.Position;
                    int lidos = fs.Read(buffer, 0, buffer.Length);
                    DadosArquivoTransferExplorer pacote = new DadosArquivoTransferExplorer { id = item.id, nomeItem = item.nomeItem, buffer = buffer, bytesRead = lidos, totalBytesRead = posicao, NumeroPacote = numero++, Checksum = Checksum(buffer, lidos), UltimoPacote = fs.Position == fs.Length };
                    Enviar(() => callback.ReceivedFileParaManagerDonwload(idcliente, dispositivo.id, dispositivo.id, false, false, false, pacote));
                }
            }
        }

        private void Excluir(string path)
        {
            string local = Local(path);
            if (!File.Exists(local) && !Directory.Exists(local)) throw new FileNotFoundException("Item não encontrado: " + path);
            int n = Directory.GetFiles(lixeira, "*.origem").Select(f => int.TryParse(Path.GetFileNameWithoutExtension(f), out int i) ? i : 0).DefaultIfEmpty(0).Max() + 1;
            string pasta = Path.Combine(lixeira, n.ToString());
            Directory.CreateDirectory(pasta);
            Mover(local, Path.Combine(pasta, Path.GetFileName(local)));
            File.WriteAllText(pasta + ".origem", path);
        }

        private string Restaurar(string numero)
        {
            string pasta = Path.Combine(lixeira, Path.GetFileName(numero));
            string origem = File.ReadAllText(pasta + ".origem");
            string destino = Local(origem);
            if (File.Exists(destino) || Directory.Exists(destino)) throw new IOException("Já existe um item em " + origem);
            Directory.CreateDirectory(Path.GetDirectoryName(destino));
            Mover(Directory.GetFileSystemEntries(pasta).Single(), destino);
            Directory.Delete(pasta);
            File.Delete(pasta + ".origem");
            return origem;
        }

        private string Renomear(string path, string novoNome)
        {
            string local = Local(path);
            string destino = Path.Combine(Path.GetDirectoryName(local), Path.GetFileName(novoNome));
            if (File.Exists(destino) || Directory.Exists(destino)) throw new IOException("Já existe um item com o nome " + novoNome);
            Mover(local, destino);
            return Remoto(destino);
        }

        /// <summary>"Nova pasta", "Nova pasta (2)", ...: the first name not in use in the folder.</summary>
        private string NovoItem(string pasta, string nome, string extensao, bool diretorio)
        {
            string local = Local(pasta);
            string destino = Path.Combine(local, nome + extensao);
            for (int n = 2; File.Exists(destino) || Directory.Exists(destino); n++) destino = Path.Combine(local, nome + " (" + n + ")" + extensao);
            if (diretorio) Directory.CreateDirectory(destino);
            else File.Create(destino).Dispose();
            return Remoto(destino);
        }

        private static void Mover(string de, string para)
        {
            if (Directory.Exists(de)) Directory.Move(de, para);
            else File.Move(de, para);
        }

        private static void Apagar(string path)
        {
            if (Directory.Exists(path)) Directory.Delete(path, true);
            else File.Delete(path);
        }

        private void Autenticado()
        {
            if (dispositivo == null) throw new FaultException("Sessão sem autenticação.");
        }

        /// <summary>The device's path (C:\a\b, "/" allowed too) as a path in its disk folder; nothing outside it.</summary>
        private string Local(string remoto)
        {
            string relativo = remoto.Replace('\\', '/');
            if (relativo.Length >= 2 && relativo[1] == ':') relativo = relativo.Substring(2);
            string local = Path.GetFullPath(Path.Combine(raiz, relativo.Trim('/')));
            if (local != raiz && !local.StartsWith(raiz + "/")) throw new FaultException("Caminho fora do disco: " + remoto);
            return local;
        }

        private string Remoto(string local)
        {
            return "C:\\" + local.Substring(raiz.Length).TrimStart('/').Replace('/', '\\');
        }

        private static string PaiRemoto(string path)
        {
            int i = path.TrimEnd('\\').LastIndexOf('\\');
            return i <= 2 ? path.Substring(0, 3) : path.Substring(0, i);
        }

        private static ItemExplorerRemoto Item(FileSystemInfo i, string pathFull)
        {
            return new ItemExplorerRemoto
            {
                Nome = i.Name,
                PathFull = pathFull,
                TipoDiretorio = i is DirectoryInfo,
                DataModificacao = i.LastWriteTime,
                Tamanho = i is FileInfo f ? f.Length : Directory.GetFiles(i.FullName, "*", SearchOption.AllDirectories).Sum(a => new FileInfo(a).Length)
            };
        }

        /// <summary>Callbacks of one session go out one at a time.</summary>
        private void Enviar(Action envio)
        {
            lock (travaEnvio) envio();
        }

        private static string Hash(string path)
        {
            using (SHA256 sha = SHA256.Create())
            using (FileStream fs = File.OpenRead(path)) return BitConverter.ToString(sha.ComputeHash(fs)).Replace("-", "").ToLowerInvariant();
        }

        private static string Checksum(byte[] buffer, int bytesRead)
        {
            using (MD5 md5 = MD5.Create()) return BitConverter.ToString(md5.ComputeHash(buffer, 0, bytesRead)).Replace("-", "").ToLowerInvariant();
        }
    }
}
