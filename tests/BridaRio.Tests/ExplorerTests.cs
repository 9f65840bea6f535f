using MiviTroServices;
using OneVieServices;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;

namespace BridaRio.Tests
{
    /// <summary>The stand-in, the main window, and the explorer it opened for PC-FINANCEIRO, authenticated.</summary>
    public sealed class ExplorerFixture : IDisposable
    {
        public readonly StandIn StandIn = new StandIn();
        public readonly frmPrincipal Principal = new frmPrincipal();
        public readonly FrmExplorerVirtual Explorer;
        public readonly string Local;

        /// <summary>
        /// Files under this folder make up what device PC-FINANCEIRO shows as its disk.
        /// </summary>
        public string Disco => Path.Combine(StandIn.Disco, "PC-FINANCEIRO");

        /// <summary>
        /// All tests share this explorer, authenticated once here.
        /// </summary>
        public ExplorerFixture()
        {
            using IDisposable contexto = StandIn.ContextoDosForms();
            Local = Path.Combine(StandIn.Pasta, "local");
            // "vazia" stays empty, to check that empty folders are sent too.
            Directory.CreateDirectory(Path.Combine(Local, "projeto", "vazia"));
            Directory.CreateDirectory(Path.Combine(Local, "projeto", "sub"));
            Directory.CreateDirectory(Path.Combine(Local, "destino"));
            Directory.CreateDirectory(Path.Combine(Local, "solta"));
            // The fixed seeds make the contents the same on every run, and different from file to
            // file.
            File.WriteAllBytes(Path.Combine(Local, "projeto", "a.bin"), Bytes(300000, 1));
            File.WriteAllText(Path.Combine(Local, "projeto", "sub", "b.txt"), "texto");
            Directory.CreateDirectory(Path.Combine(Disco, "Documentos"));
            File.WriteAllText(Path.Combine(Disco, "Documentos", "nota.txt"), "ola");
            // 6,500,000 bytes, so the download spans many packets.
            File.WriteAllBytes(Path.Combine(Disco, "relatorio.bin"), Bytes(6500000, 2));

            Principal.Show();
            Assert.True(StandIn.Esperar(() => StandIn.Campo<DataGridView>(Principal, "gridUsuarios").Rows.Count == 4, 10000));
            // Single throws if another explorer is still open, so any test that opens one must
            // close it.
            StandIn.Clicar(StandIn.Campo<Panel>(Principal, "panTabRemotoExplorerVirtual"));
            Explorer = Application.OpenForms.OfType<FrmExplorerVirtual>().Single();
            StandIn.Campo<TextBox>(Explorer, "txbSenhaUser").Text = "cx1-2026";
            // Authentication waits until the server status turns SeaGreen.
            Assert.True(StandIn.Esperar(() => StandIn.Campo<Label>(Explorer, "lblStatusServer").ForeColor == System.Drawing.Color.SeaGreen, 10000));
            StandIn.Clicar(StandIn.Campo<Button>(Explorer, "btnAutenticar"));
            // The fixture is ready once the root listing shows relatorio.bin.
            Assert.True(StandIn.Esperar(() => Nomes().Contains("relatorio.bin"), 10000));
        }

        /// <summary>
        /// The trash grid binds ItemExplorerRemoto too, so the same helper reads both grids.
        /// </summary>
        public List<string> Nomes(string grid = "gridExplorerRemotoItens")
        {
            return StandIn.Campo<DataGridView>(Explorer, grid).Rows.Cast<DataGridViewRow>().Select(r => ((ItemExplorerRemoto)r.DataBoundItem).Nome).ToList();
        }

        /// <summary>Makes the row of that name the grid's current row.</summary>
        public void Selecionar(string nome, string grid = "gridExplorerRemotoItens")
        {
            DataGridView g = StandIn.Campo<DataGridView>(Explorer, grid);
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => ((ItemExplorerRemoto)r.DataBoundItem).Nome == nome).Cells[1];
        }

        /// <summary>Expands this computer's tree down to a local path and selects its node.</summary>
        public TreeNode SelecionarLocal(string path)
        {
            TreeView tree = StandIn.Campo<TreeView>(Explorer, "treeViewLocal");
            // Starts from the node tagged "/". Paths are split on '/', so only Unix paths work.
            TreeNode no = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (string)n.Tag == "/");
            foreach (string parte in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Each node is expanded before its children are searched. Single fails if a part
                // is missing or appears twice.
                no.Expand();
                no = no.Nodes.Cast<TreeNode>().Single(n => Path.GetFileName((string)n.Tag) == parte);
            }
            tree.SelectedNode = no;
            return no;
        }

        public static byte[] Bytes(int tamanho, int semente)
        {
            byte[] b = new byte[tamanho];
            new Random(semente).NextBytes(b);
            return b;
        }

        public static string Hash(string path)
        {
            // Base64 of the SHA-256 of the whole file, used to compare a source with its copy.
            using (SHA256 sha = SHA256.Create()) return Convert.ToBase64String(sha.ComputeHash(File.ReadAllBytes(path)));
        }

        public void Dispose()
        {
            // The explorer is closed before the main window that opened it.
            Explorer.Close();
            Principal.Close();
            StandIn.Dispose();
        }
    }

    public class ExplorerTests : IClassFixture<ExplorerFixture>
    {
        private readonly ExplorerFixture f;

        public ExplorerTests(ExplorerFixture fixture)
        {
            f = fixture;
            // The tab is reset because the shared explorer keeps whatever the last test left.
            StandIn.Campo<TabControl>(f.Explorer, "tabControlRemoto").SelectedIndex = 0;
        }

        [Fact]
        public void Senha_errada_recusada_e_certa_lista_a_pasta_do_dispositivo()
        {
            using IDisposable contexto = StandIn.ContextoDosForms();
            // The fixture's explorer is the only one open at this point.
            Assert.Equal("1", StandIn.Campo<Label>(f.Principal, "lblNumeroExplorerRemoto").Text);
            using (FrmExplorerVirtual form = new FrmExplorerVirtual(new CadUsuario { id = 101, idcliente = 1, descricao = "Financeiro - Caixa 1", nome = "PC-FINANCEIRO" }, null))
            {
                form.Show();
                Label status = StandIn.Campo<Label>(form, "lblCredencialStatus");
                Assert.True(StandIn.Esperar(() => StandIn.Campo<Label>(form, "lblStatusServer").ForeColor == System.Drawing.Color.SeaGreen, 10000));
                StandIn.Campo<TextBox>(form, "txbSenhaUser").Text = "errada";
                StandIn.Clicar(StandIn.Campo<Button>(form, "btnAutenticar"));
                Assert.True(StandIn.Esperar(() => status.Text == "Senha de segurança inválida.", 10000));
                // The failed logon is written to the StandIn's data file.
                Assert.Contains("falhaLogon", File.ReadAllText(f.StandIn.Dados));
                Assert.Equal("tabCredencial", StandIn.Campo<TabControl>(form, "tabControlPrincipal").SelectedTab.Name);

                StandIn.Campo<TextBox>(form, "txbSenhaUser").Text = "cx1-2026";
                StandIn.Clicar(StandIn.Campo<Button>(form, "btnAutenticar"));
                DataGridView grid = StandIn.Campo<DataGridView>(form, "gridExplorerRemotoItens");
                Assert.True(StandIn.Esperar(() => grid.Rows.Count > 0, 10000));
                Assert.Equal("tabExplorerVirtual", StandIn.Campo<TabControl>(form, "tabControlPrincipal").SelectedTab.Name);
                Assert.Contains("Autenticado", StandIn.Campo<TextBox>(form, "txaMonitorLog").Text);
                // Closed here so that only the fixture's explorer is left open for the other
                // tests.
                form.Close();
            }
        }

        [Fact]
        public void Entra_na_pasta_sobe_e_ordena()
        {
            using IDisposable contexto = StandIn.ContextoDosForms();
            DataGridView grid = StandIn.Campo<DataGridView>(f.Explorer, "gridExplorerRemotoItens");
            MethodInfo duplo = typeof(FrmExplorerVirtual).GetMethod("gridExplorerRemotoItens_CellMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);
            f.Selecionar("Documentos");
            duplo.Invoke(f.Explorer, new object[] { grid, new DataGridViewCellMouseEventArgs(1, grid.CurrentRow.Index, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)) });
            Assert.True(StandIn.Esperar(() => f.Nomes().SequenceEqual(new[] { "..", "nota.txt" }), 10000));
            // The remote address is shown with C:\ even though the files sit in a local folder.
            Assert.Equal(@"C:\Documentos", StandIn.Campo<Label>(f.Explorer, "lblEnderecoRemotoItens").Text);

            // Row 0 is "..", which goes back up.
            duplo.Invoke(f.Explorer, new object[] { grid, new DataGridViewCellMouseEventArgs(1, 0, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)) });
            Assert.True(StandIn.Esperar(() => f.Nomes().Contains("relatorio.bin"), 10000));
            // The root has no ".." row.
            Assert.NotEqual("..", f.Nomes()[0]);

            MethodInfo cabecalho = typeof(FrmExplorerVirtual).GetMethod("gridExplorerRemotoItens_ColumnHeaderMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
            // Created after the listing, so it only shows once the folder is entered again.
            File.WriteAllText(Path.Combine(f.Disco, "Documentos", "zeta.txt"), "z");
            f.Selecionar("Documentos");
            duplo.Invoke(f.Explorer, new object[] { grid, new DataGridViewCellMouseEventArgs(1, grid.CurrentRow.Index, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)) });
            Assert.True(StandIn.Esperar(() => f.Nomes().Contains("zeta.txt"), 10000));
            cabecalho.Invoke(f.Explorer, new object[] { grid, new DataGridViewCellMouseEventArgs(1, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)) });
            cabecalho.Invoke(f.Explorer, new object[] { grid, new DataGridViewCellMouseEventArgs(1, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)) });
            // Two header clicks reverse the name order, but ".." stays first.
            Assert.Equal(new[] { "..", "zeta.txt", "nota.txt" }, f.Nomes());
            File.Delete(Path.Combine(f.Disco, "Documentos", "zeta.txt"));
            StandIn.Clicar(StandIn.Campo<Label>(f.Explorer, "lbListaUserRefreshItens"));
            // The refresh label reads the folder again and drops the deleted file.
            Assert.True(StandIn.Esperar(() => !f.Nomes().Contains("zeta.txt"), 10000));
            duplo.Invoke(f.Explorer, new object[] { grid, new DataGridViewCellMouseEventArgs(1, 0, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)) });
            Assert.True(StandIn.Esperar(() => f.Nomes().Contains("relatorio.bin"), 10000));
        }

        [Fact]
        public void Arvore_local_nova_pasta_e_renomear()
        {
            using IDisposable contexto = StandIn.ContextoDosForms();
            TreeNode destino = f.SelecionarLocal(Path.Combine(f.Local, "destino"));
            // The address label shows the selected node's path.
            Assert.Equal(destino.Tag, StandIn.Campo<Label>(f.Explorer, "txbEnderecoLocal").Text);
            StandIn.Campo<ToolStripMenuItem>(f.Explorer, "NovaPastaLocalMenuItem").PerformClick();
            string nova = Path.Combine(f.Local, "destino", "NovaPasta");
            // A file inside the first new folder lets the end of the test show that the rename did
            // not touch it.
            File.WriteAllText(Path.Combine(nova, "dentro.txt"), "x");
            // Creating a folder selects the new node, so destino has to be selected again first.
            destino.TreeView.SelectedNode = destino;
            StandIn.Campo<ToolStripMenuItem>(f.Explorer, "NovaPastaLocalMenuItem").PerformClick();
            // The second one takes a free name, so renaming it leaves the first folder where it is.
            TreeNode no = destino.TreeView.SelectedNode;
            Assert.Equal(nova + " (2)", no.Tag);
            Assert.Single(destino.Nodes.Cast<TreeNode>(), n => (string)n.Tag == nova);
            MethodInfo renomear = typeof(FrmExplorerVirtual).GetMethod("treeViewLocal_AfterLabelEdit", BindingFlags.Instance | BindingFlags.NonPublic);
            File.WriteAllText(Path.Combine(f.Local, "destino", "ocupado.txt"), "x");
            NodeLabelEditEventArgs recusada = new NodeLabelEditEventArgs(no, "ocupado.txt");
            // Refusing the rename shows a message box, and its OK answer is queued first.
            StandIn.Responder(DialogResult.OK);
            renomear.Invoke(f.Explorer, new object[] { no.TreeView, recusada });
            // The name of an existing file is refused and the edit is cancelled.
            Assert.True(recusada.CancelEdit);
            File.Delete(Path.Combine(f.Local, "destino", "ocupado.txt"));
            renomear.Invoke(f.Explorer, new object[] { no.TreeView, new NodeLabelEditEventArgs(no, "Renomeada") });
            Assert.True(Directory.Exists(Path.Combine(f.Local, "destino", "Renomeada")));
            Assert.False(Directory.Exists(nova + " (2)"));
            Assert.True(File.Exists(Path.Combine(nova, "dentro.txt")));
            Directory.Delete(Path.Combine(f.Local, "destino", "Renomeada"));
            // Local is shared by every test, so the new folders are removed.
            Directory.Delete(nova, true);
        }

        [Fact]
        public void Envia_pasta_com_arquivos_e_subpasta_vazia()
        {
            using IDisposable contexto = StandIn.ContextoDosForms();
            f.SelecionarLocal(Path.Combine(f.Local, "projeto"));
            StandIn.Campo<ToolStripMenuItem>(f.Explorer, "CopiarLocalMenuItem").PerformClick();
            Button colar = StandIn.Campo<Button>(f.Explorer, "btnColarRemoto");
            // Paste is enabled only once something has been copied.
            Assert.True(colar.Enabled);
            StandIn.Clicar(colar);
            Label status = StandIn.Campo<Label>(f.Explorer, "lblProgressStatusCopy");
            // The count covers files only; "projeto", "sub" and "vazia" are not counted.
            Assert.True(StandIn.Esperar(() => status.Text.StartsWith("Concluído: 2 arquivo"), 20000), status.Text);
            Assert.Equal(ExplorerFixture.Hash(Path.Combine(f.Local, "projeto", "a.bin")), ExplorerFixture.Hash(Path.Combine(f.Disco, "projeto", "a.bin")));
            Assert.Equal("texto", File.ReadAllText(Path.Combine(f.Disco, "projeto", "sub", "b.txt")));
            Assert.True(Directory.Exists(Path.Combine(f.Disco, "projeto", "vazia")));
            Assert.True(StandIn.Esperar(() => f.Nomes().Contains("projeto"), 10000));
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnProgressOk"));
            // The remote copy is removed so other tests' listings stay as the fixture built them.
            Directory.Delete(Path.Combine(f.Disco, "projeto"), true);
        }

        [Fact]
        public void Baixa_arquivo_de_varios_mb_identico()
        {
            using IDisposable contexto = StandIn.ContextoDosForms();
            f.SelecionarLocal(Path.Combine(f.Local, "destino"));
            f.Selecionar("relatorio.bin");
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnCopiarRemoto"));
            ToolStripMenuItem colar = StandIn.Campo<ToolStripMenuItem>(f.Explorer, "ColarLocalMenuItem");
            Assert.True(colar.Enabled);
            colar.PerformClick();
            Label status = StandIn.Campo<Label>(f.Explorer, "lblProgressStatusCopy");
            Assert.True(StandIn.Esperar(() => status.Text.StartsWith("Concluído: 1 item"), 20000), status.Text);
            string baixado = Path.Combine(f.Local, "destino", "relatorio.bin");
            Assert.Equal(ExplorerFixture.Hash(Path.Combine(f.Disco, "relatorio.bin")), ExplorerFixture.Hash(baixado));
            // No .tmp file is left beside the downloaded file.
            Assert.False(File.Exists(baixado + ".tmp"));
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnProgressOk"));
            File.Delete(baixado);

            // Dropped on the selected folder, renamed since it was selected, the item goes into that folder,
            // not into the one chosen before (a new folder takes the old name).
            TreeNode no = f.SelecionarLocal(Path.Combine(f.Local, "solta"));
            typeof(FrmExplorerVirtual).GetMethod("treeViewLocal_AfterLabelEdit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f.Explorer, new object[] { no.TreeView, new NodeLabelEditEventArgs(no, "solta2") });
            // The old name is taken again, so a stale path would point at a real but wrong folder.
            Directory.CreateDirectory(Path.Combine(f.Local, "solta"));
            // DragEventArgs takes screen coordinates. The point is 2 px inside the node.
            System.Drawing.Point ponto = no.TreeView.PointToScreen(new System.Drawing.Point(no.Bounds.X + 2, no.Bounds.Y + 2));
            // The dropped object carries no item data. What arrives is relatorio.bin, the item
            // copied earlier in this test.
            DragEventArgs soltar = new DragEventArgs(new DataObject(new ItemExplorerRemoto()), 0, ponto.X, ponto.Y, DragDropEffects.Copy, DragDropEffects.Copy);
            // Cleared so the wait cannot match the earlier download's "Concluído".
            status.Text = "";
            typeof(FrmExplorerVirtual).GetMethod("treeViewLocal_DragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f.Explorer, new object[] { no.TreeView, soltar });
            Assert.True(StandIn.Esperar(() => status.Text.StartsWith("Concluído"), 20000), status.Text);
            Assert.True(File.Exists(Path.Combine(f.Local, "solta2", "relatorio.bin")));
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnProgressOk"));
            Directory.Delete(Path.Combine(f.Local, "solta2"), true);
            Directory.Delete(Path.Combine(f.Local, "solta"), true);
        }

        [Fact]
        public void Cria_renomeia_e_exclui_no_dispositivo()
        {
            using IDisposable contexto = StandIn.ContextoDosForms();
            DataGridView grid = StandIn.Campo<DataGridView>(f.Explorer, "gridExplorerRemotoItens");
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnNovaPastaRemoto"));
            // The folder already exists on disk under its default name before the rename.
            Assert.True(StandIn.Esperar(() => grid.IsCurrentCellInEditMode, 10000));
            Assert.True(Directory.Exists(Path.Combine(f.Disco, "Nova pasta")));
            grid.EditingControl.Text = "Pasta Renomeada";
            grid.EndEdit();
            Assert.True(StandIn.Esperar(() => Directory.Exists(Path.Combine(f.Disco, "Pasta Renomeada")), 10000));
            Assert.True(StandIn.Esperar(() => grid.Rows.Cast<DataGridViewRow>().Any(r => ((ItemExplorerRemoto)r.DataBoundItem).PathFull == @"C:\Pasta Renomeada"), 10000));

            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnNovoItemRemoto"));
            Assert.True(StandIn.Esperar(() => grid.IsCurrentCellInEditMode, 10000));
            grid.CancelEdit();
            grid.EndEdit();
            // A cancelled edit keeps the default file name.
            Assert.True(File.Exists(Path.Combine(f.Disco, "Novo arquivo.txt")));

            foreach (string nome in new[] { "Pasta Renomeada", "Novo arquivo.txt" })
            {
                f.Selecionar(nome);
                StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnExcluirRemoto"));
                Assert.True(StandIn.Esperar(() => !f.Nomes().Contains(nome), 10000));
            }
            Assert.False(Directory.Exists(Path.Combine(f.Disco, "Pasta Renomeada")));
            Assert.False(File.Exists(Path.Combine(f.Disco, "Novo arquivo.txt")));
        }

        [Fact]
        public void Lixeira_restaura_e_esvazia()
        {
            using IDisposable contexto = StandIn.ContextoDosForms();
            File.WriteAllText(Path.Combine(f.Disco, "Documentos", "apagar.txt"), "x");
            File.WriteAllText(Path.Combine(f.Disco, "velho.txt"), "v");
            StandIn.Clicar(StandIn.Campo<Label>(f.Explorer, "lbListaUserRefreshItens"));
            Assert.True(StandIn.Esperar(() => f.Nomes().Contains("velho.txt"), 10000));
            f.Selecionar("velho.txt");
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnExcluirRemoto"));
            Assert.True(StandIn.Esperar(() => !f.Nomes().Contains("velho.txt"), 10000));

            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnMinhaLixeiraRemota"));
            DataGridView lixeira = StandIn.Campo<DataGridView>(f.Explorer, "gridExplorerRemotoLixeira");
            Assert.True(StandIn.Esperar(() => f.Nomes("gridExplorerRemotoLixeira").Contains("velho.txt"), 10000));
            f.Selecionar("velho.txt", "gridExplorerRemotoLixeira");
            // LocalOriginal records the folder the item was deleted from, here the root.
            Assert.Equal(@"C:\", ((ItemExplorerRemoto)lixeira.CurrentRow.DataBoundItem).LocalOriginal);
            StandIn.Campo<ToolStripMenuItem>(f.Explorer, "restaurarLixeiraRemotoMenuItem").PerformClick();
            Assert.True(StandIn.Esperar(() => !f.Nomes("gridExplorerRemotoLixeira").Contains("velho.txt"), 10000));
            Assert.Equal("v", File.ReadAllText(Path.Combine(f.Disco, "velho.txt")));

            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnLixeiraRemotoVolar"));
            Assert.True(StandIn.Esperar(() => f.Nomes().Contains("velho.txt"), 10000));
            f.Selecionar("velho.txt");
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnExcluirRemoto"));
            Assert.True(StandIn.Esperar(() => !f.Nomes().Contains("velho.txt"), 10000));
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnMinhaLixeiraRemota"));
            Assert.True(StandIn.Esperar(() => lixeira.Rows.Count > 0, 10000));
            // The confirmation answer is queued before the click that asks for it.
            StandIn.Responder(DialogResult.Yes);
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnEsvaziarLixeiraRemoto"));
            Assert.True(StandIn.Esperar(() => lixeira.Rows.Count == 0, 10000));
            // The device's trash is a folder beside its disk, with ".lixeira" appended.
            Assert.Empty(Directory.GetFileSystemEntries(f.Disco + ".lixeira"));
            File.Delete(Path.Combine(f.Disco, "Documentos", "apagar.txt"));
        }

        [Fact]
        public void Cancelar_para_o_download()
        {
            using IDisposable contexto = StandIn.ContextoDosForms();
            string pasta = Path.Combine(f.Disco, "lote");
            Directory.CreateDirectory(pasta);
            // parte1 is 16,000,000 bytes and the other five are 200,000 each, so the cancel comes
            // while the big file is still being sent.
            for (int i = 0; i < 6; i++) File.WriteAllBytes(Path.Combine(pasta, "parte" + i + ".bin"), ExplorerFixture.Bytes(i == 1 ? 16000000 : 200000, i));
            StandIn.Clicar(StandIn.Campo<Label>(f.Explorer, "lbListaUserRefreshItens"));
            Assert.True(StandIn.Esperar(() => f.Nomes().Contains("lote"), 10000));
            f.SelecionarLocal(Path.Combine(f.Local, "destino"));
            f.Selecionar("lote");
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnCopiarRemoto"));
            StandIn.Campo<ToolStripMenuItem>(f.Explorer, "ColarLocalMenuItem").PerformClick();
            string recebido = Path.Combine(f.Local, "destino", "lote");
            // Cancel only once the first file has arrived.
            Assert.True(StandIn.Esperar(() => File.Exists(Path.Combine(recebido, "parte0.bin")), 10000));
            StandIn.Clicar(StandIn.Campo<Button>(f.Explorer, "btnProgressCancelar"));
            // The progress panel closes at once, without waiting for the device.
            Assert.False(StandIn.Campo<Panel>(f.Explorer, "panProgressCopy").Visible);
            // The device sees the cancel while it is still sending the big parte1.bin, not after.
            Assert.True(StandIn.Esperar(() => f.StandIn.Saida.ToString().Contains("download cancelado"), 2000));
            // The condition is never true, so this always waits 3 s to let any late packets
            // arrive.
            StandIn.Esperar(() => false, 3000);
            Assert.False(File.Exists(Path.Combine(recebido, "parte5.bin")));
            Directory.Delete(recebido, true);
            Directory.Delete(pasta, true);
        }
    }

    /// <summary>The rules the transfers rest on, through the first commit's code, without a server.</summary>
    public class ExplorerRegrasTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test gets its own folder.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "regras-" + Guid.NewGuid().ToString("N"));
        private readonly FrmExplorerVirtual form = new FrmExplorerVirtual(new CadUsuario { id = 101, idcliente = 1, nome = "PC-FINANCEIRO" }, new CadConsultor { nome = "Ana" });
        private readonly ServicoFalso servico = new ServicoFalso();

        public ExplorerRegrasTests()
        {
            Directory.CreateDirectory(pasta);
            // Reading Handle creates the window handle without showing the form.
            IntPtr handle = form.Handle;
            // The form's calls to the device now reach ServicoFalso, which records resend
            // requests.
            StandIn.Campo<CallbackServerTransfer>(form, "callbackServerTransfer").onViewerClient = servico;
            // Downloads are written into this test's folder.
            Definir("pathDownload", pasta);
        }

        private void Definir(string campo, object valor)
        {
            typeof(FrmExplorerVirtual).GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, valor);
        }

        private object Chamar(string metodo, params object[] args)
        {
            return typeof(FrmExplorerVirtual).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        private void Receber(bool prepara, bool primeiro, bool fim, DadosArquivoTransferExplorer dados)
        {
            // The flags are, in order: prepare a new file, first, end.
            Chamar("ReceivedFileParaManagerDonwload", 1, 101, 101, prepara, primeiro, fim, dados);
        }

        private DadosArquivoTransferExplorer Preparar(string nome, byte[] conteudo)
        {
            string hash;
            // Lowercase hex with no dashes, the form this data carries, unlike Base64 in
            // ExplorerFixture.Hash.
            using (SHA256 sha = SHA256.Create()) hash = BitConverter.ToString(sha.ComputeHash(conteudo)).Replace("-", "").ToLowerInvariant();
            return new DadosArquivoTransferExplorer { id = 1, nomeItem = nome, tamanhoArquivo = conteudo.Length, dadosPrimeiroArquivo = new DadosPrimeiroArquivo { id = 1, nomeItem = nome, pathFullArquivoOrigem = @"C:\" + nome, pathFullDiretorioRelativo = nome, hashArquivo = hash, tamanhoLista = 1, byteSomaTotalArquivos = conteudo.Length } };
        }

        private DadosArquivoTransferExplorer Pacote(string nome, byte[] conteudo, int numero, int tamanho, bool ultimo, bool checksumErrado = false)
        {
            // Packet numero covers bytes numero*tamanho onward. With 250 bytes and tamanho 100,
            // packet 2 holds 50 bytes and totalBytesRead is 200.
            byte[] buffer = conteudo.Skip(numero * tamanho).Take(tamanho).ToArray();
            // The checksum comes from the form's own method, so a correct packet matches.
            string checksum = (string)Chamar("CalcularChecksum", buffer, buffer.Length);
            return new DadosArquivoTransferExplorer { id = 1, nomeItem = nome, buffer = buffer, bytesRead = buffer.Length, totalBytesRead = numero * tamanho, NumeroPacote = numero, Checksum = checksumErrado ? "errado" : checksum, UltimoPacote = ultimo };
        }

        [Fact]
        public void Lista_do_clipboard_caminhos_pastas_vazias_e_hashes()
        {
            string projeto = Path.Combine(pasta, "proj");
            Directory.CreateDirectory(Path.Combine(projeto, "a", "b"));
            File.WriteAllText(Path.Combine(projeto, "a", "x.txt"), "12345");
            File.WriteAllText(Path.Combine(pasta, "solto.txt"), "123");
            // Reflection copies a ref argument's new value back into this array, which is why
            // args[1] is read afterwards.
            object[] args = { new StringCollection { Path.Combine(pasta, "solto.txt"), projeto }, 10L, "H" };
            List<DadosArquivoTransferExplorer> lista = (List<DadosArquivoTransferExplorer>)Chamar("CheckListaFileClipBordUnico", args);

            // Folder "a" is left out because it has entries. Of the folders inside, only the empty
            // one, "b", is listed.
            Assert.Equal(new[] { "solto.txt", "proj", "b", "x.txt" }, lista.Select(i => i.nomeItem));
            // Relative paths inside a folder use '/' and are joined under the root "H".
            Assert.Equal(new[] { Path.Combine("H", "solto.txt"), Path.Combine("H", "proj"), Path.Combine("H", "proj/a/b"), Path.Combine("H", "proj/a/x.txt") }, lista.Select(i => i.dadosPrimeiroArquivo.pathFullDiretorioRelativo));
            Assert.Equal(new[] { false, true, true, false }, lista.Select(i => i.dadosPrimeiroArquivo.tipoDiretorio));
            // The starting 10 plus 3 and 5 bytes gives 18.
            Assert.Equal(18L, args[1]);
            // A running total of file bytes: 10+3=13 after solto.txt, 13+5=18 after x.txt, and 0
            // for the folders.
            Assert.Equal(new[] { 13L, 0, 0, 18L }, lista.Select(i => i.dadosPrimeiroArquivo.byteSomaTotalArquivos));
            Assert.Equal(Chamar("CalculateSHA256", Path.Combine(projeto, "a", "x.txt")), lista[3].dadosPrimeiroArquivo.hashArquivo);
            // The manager name comes from the CadConsultor given to the form.
            Assert.Equal("Ana", lista[0].dadosPrimeiroArquivo.nomeUserManager);

            // A folder whose scan fails (a subfolder too deep for the system to read) is recorded as failed.
            string fundo = Path.Combine(pasta, "fundo");
            // Twenty levels of 250-character names make a path of about 5,020 characters.
            Process.Start("mkdir", "-p " + Path.Combine(fundo, string.Join("/", Enumerable.Repeat(new string('d', 250), 20)))).WaitForExit();
            File.WriteAllText(Path.Combine(fundo, "a.txt"), "1");
            Chamar("CheckListaFileClipBordUnico", new StringCollection { fundo }, 0L, "H");
            // The deep tree is removed before the assertion, so Dispose's Directory.Delete never
            // meets it, even when the assertion fails.
            Process.Start("rm", "-rf " + fundo).WaitForExit();
            // Only the top folder is recorded, once.
            Assert.Equal(new[] { fundo }, StandIn.Campo<List<string>>(form, "listaUploadAssinaturaFalha"));
        }

        [Fact]
        public void Pacotes_fora_de_ordem_e_reenvio_por_checksum()
        {
            byte[] conteudo = ExplorerFixture.Bytes(250, 7);
            Receber(true, true, false, Preparar("f.bin", conteudo));
            // Packet 1 arrives before packet 0.
            Receber(false, false, false, Pacote("f.bin", conteudo, 1, 100, false));
            Receber(false, false, false, Pacote("f.bin", conteudo, 0, 100, false, checksumErrado: true));
            // A bad checksum asks for a resend of packet number, offset and length: packet 0, from
            // byte 0, 100 bytes.
            Assert.Equal(new[] { "0@0+100" }, servico.Reenvios);
            Receber(false, false, false, Pacote("f.bin", conteudo, 2, 100, true));
            // The resent packet 0 comes after the last one and still lands at the start of the
            // file.
            Receber(false, false, false, Pacote("f.bin", conteudo, 0, 100, true));
            // finalizouArquivo closes the file and replaces the .tmp with it.
            Receber(false, false, false, new DadosArquivoTransferExplorer { id = 1, nomeItem = "f.bin", finalizouArquivo = true });
            Assert.Equal(conteudo, File.ReadAllBytes(Path.Combine(pasta, "f.bin")));
            Assert.False(File.Exists(Path.Combine(pasta, "f.bin.tmp")));
        }

        [Fact]
        public void Hash_diferente_mantem_o_arquivo_antigo()
        {
            File.WriteAllText(Path.Combine(pasta, "g.bin"), "antigo");
            byte[] conteudo = ExplorerFixture.Bytes(50, 8);
            DadosArquivoTransferExplorer prepara = Preparar("g.bin", conteudo);
            // A hash that does not match the received bytes keeps the existing file and records
            // the path as failed.
            prepara.dadosPrimeiroArquivo.hashArquivo = "outro";
            Receber(true, true, false, prepara);
            Receber(false, false, false, Pacote("g.bin", conteudo, 0, 100, true));
            Receber(false, false, false, new DadosArquivoTransferExplorer { id = 1, nomeItem = "g.bin", finalizouArquivo = true });
            Assert.Equal("antigo", File.ReadAllText(Path.Combine(pasta, "g.bin")));
            Assert.Contains(Path.Combine(pasta, "g.bin"), StandIn.Campo<List<string>>(form, "downloadListaArquivosRecebidosFalha"));

            // A file that cannot take its place (a folder of that name is there) is recorded as failed too.
            Directory.CreateDirectory(Path.Combine(pasta, "k.bin"));
            Receber(true, true, false, Preparar("k.bin", conteudo));
            Receber(false, false, false, Pacote("k.bin", conteudo, 0, 100, true));
            Receber(false, false, false, new DadosArquivoTransferExplorer { id = 1, nomeItem = "k.bin", finalizouArquivo = true });
            Assert.Contains(Path.Combine(pasta, "k.bin"), StandIn.Campo<List<string>>(form, "downloadListaArquivosRecebidosFalha"));
        }

        [Fact]
        public void Cancelado_nao_aceita_mais_pacotes()
        {
            // Set before the prepare message, so nothing is opened and no .tmp is created.
            Definir("copiaDownloadCancelada", true);
            Receber(true, true, false, Preparar("h.bin", new byte[10]));
            Assert.Null(StandIn.Campo<CadArquivoReceive>(form, "downloadCadArquivoReceiveSelectec"));
            Assert.False(File.Exists(Path.Combine(pasta, "h.bin.tmp")));
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(pasta, true);
        }

        /// <summary>Records the packets the form asks the device to send again.</summary>
        private class ServicoFalso : IOneVieService
        {
            public readonly List<string> Reenvios = new List<string>();
            /// <summary>
            /// Only SendFileInformacaoParaHost records anything; the other calls return null, true
            /// or empty lists.
            /// </summary>
            public string Autenticar(int idcliente, int idcadUserOrigem, int idcadUserDestino, string senha, string nomeUserManager) => null;
            public bool Ping() => true;
            public List<ItemExplorerRemoto> ListarItens(int idcliente, int idcadUserOrigem, int idcadUserDestino, string path) => new List<ItemExplorerRemoto>();
            public List<ItemExplorerRemoto> ListarLixeira(int idcliente, int idcadUserOrigem, int idcadUserDestino) => new List<ItemExplorerRemoto>();
            public void SendComando(int idcliente, int idcadUserOrigem, int idcadUserDestino, bool aguardaResposta, string comando) { }
            public bool SendFileParaHost(int idcliente, int idcadUserOrigem, int idcadUserDestino, bool preparaNovoArquivo, bool finalizoutransferencia, DadosArquivoTransferExplorer dados) => true;

            public void SendFileInformacaoParaHost(int idcliente, int idcadUserOrigem, int idcadUserDestino, string pathFullArquivoOrigem, string pathFullItemDestino, int bytesRead, long totalBytesRead, int numeroPacote, bool cancelarTransferencia, bool preparaNovoArquivo, bool finalizouArquivo, bool finalizoutransferencia)
            {
                Reenvios.Add(numeroPacote + "@" + totalBytesRead + "+" + bytesRead);
            }
        }
    }
}
