using BridaRio.Class;
using MiviTroServices;
using OneVieServices;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BridaRio
{
    // This computer's tree ("Este Computador": desktop, drives, folders, files).
    public partial class FrmExplorerVirtual
    {
        private TreeNode selectedNodeLocal;
        /// <summary>The local folder downloads go to: the selected folder, or the folder of the selected file.</summary>
        private string pathDiretorioGravarLocal;
        private string pathDesktopLocal;

        private void CarregarArvoreLocal()
        {
            TreeNode raiz = treeViewLocal.Nodes[0];
            // Index 4 of the tree's image list is the root's icon. The other nodes use 5
            // (desktop), 6 (drive), 0 (folder), 1 (file) and 3 (.txt file).
            raiz.ImageIndex = raiz.SelectedImageIndex = 4;
            raiz.Nodes.Clear();
            if (Directory.Exists(pathDesktopLocal)) raiz.Nodes.Add(NovoNoLocal("Área de Trabalho", pathDesktopLocal, 5, true));
            // Only ready drives are listed. A drive that is not ready, such as an empty card
            // reader, would throw when its root is read.
            foreach (DriveInfo unidade in DriveInfo.GetDrives().Where(u => u.IsReady && (u.DriveType == DriveType.Fixed || u.DriveType == DriveType.Removable || u.DriveType == DriveType.Network)))
            {
                raiz.Nodes.Add(NovoNoLocal(unidade.Name, unidade.RootDirectory.FullName, 6, true));
            }
            raiz.Expand();
        }

        private static TreeNode NovoNoLocal(string texto, string path, int imagem, bool diretorio)
        {
            TreeNode no = new TreeNode(texto, imagem, imagem) { Tag = path };
            // A folder gets an empty child so that it can be expanded; BeforeExpand fills it.
            if (diretorio) no.Nodes.Add(new TreeNode());
            return no;
        }

        /// <summary>
        /// Makes a folder node show what its folder holds now: folders, then files, by name. Nodes of
        /// items that are still there are kept (a node being renamed stays the same node).
        /// </summary>
        private void CarregarNosLocais(TreeNode no)
        {
            string path = no.Tag as string;
            // The placeholder child has a null Tag, and a folder that has since been deleted is
            // also skipped. In both cases the node is left as it is.
            if (path == null || !Directory.Exists(path)) return;
            try
            {
                // Nodes are grouped first because ToDictionary throws on a duplicate key. Untagged
                // nodes, such as the placeholder, are dropped here.
                Dictionary<string, TreeNode> existentes = no.Nodes.Cast<TreeNode>().Where(n => n.Tag != null).GroupBy(n => (string)n.Tag).ToDictionary(g => g.Key, g => g.First());
                List<TreeNode> nos = new List<TreeNode>();
                // The sort ignores case and uses no culture, so "a.txt" and "B.txt" sort together,
                // as on the local disk.
                foreach (string dir in Directory.GetDirectories(path).OrderBy(d => d, StringComparer.OrdinalIgnoreCase))
                    nos.Add(existentes.TryGetValue(dir, out TreeNode n) ? n : NovoNoLocal(Path.GetFileName(dir), dir, 0, true));
                foreach (string arquivo in Directory.GetFiles(path).OrderBy(f => f, StringComparer.OrdinalIgnoreCase))
                    nos.Add(existentes.TryGetValue(arquivo, out TreeNode n) ? n : NovoNoLocal(Path.GetFileName(arquivo), arquivo, arquivo.EndsWith(".txt", StringComparison.OrdinalIgnoreCase) ? 3 : 1, false));
                treeViewLocal.BeginUpdate();
                // Nodes that were reused keep their own children and their expanded state.
                // BeginUpdate/EndUpdate stop the clear-and-add from flickering.
                no.Nodes.Clear();
                no.Nodes.AddRange(nos.ToArray());
                treeViewLocal.EndUpdate();
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual CarregarNosLocais erro: " + ex.Message);
            }
        }

        private void treeViewLocal_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            CarregarNosLocais(e.Node);
        }

        private void treeViewLocal_AfterSelect(object sender, TreeViewEventArgs e)
        {
            selectedNodeLocal = e.Node;
            lblItemLocalTamanho.Text = "";
            string path = e.Node.Tag as string;
            // Only the root node has no Tag. The address bar then shows its text, and the download
            // folder stays as it was.
            if (path == null)
            {
                txbEnderecoLocal.Text = e.Node.Text;
                return;
            }
            txbEnderecoLocal.Text = path;
            if (Directory.Exists(path))
            {
                // If the path is neither a folder nor a file any more, the download folder is not
                // changed.
                pathDiretorioGravarLocal = path;
            }
            else if (File.Exists(path))
            {
                pathDiretorioGravarLocal = Path.GetDirectoryName(path);
                lblItemLocalTamanho.Text = "Item selecionado " + UtilDiversos.FormataTamanhoArquivo(new FileInfo(path).Length);
            }
        }

        /// <summary>A right click selects the node under the mouse first, so the menu acts on it.</summary>
        private void treeViewLocal_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            TreeNode no = treeViewLocal.GetNodeAt(e.X, e.Y);
            if (no != null) treeViewLocal.SelectedNode = no;
        }

        private void treeViewLocal_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            treeViewLocal.SelectedNode = e.Node;
            selectedNodeLocal = e.Node;
            bool item = e.Node.Tag != null;
            EnviarParaLocalMenuItem.Enabled = item;
            CopiarLocalMenuItem.Enabled = item;
            // When item is false, && stops before the cast, so Directory.Exists is never called
            // with a null Tag.
            NovaPastaLocalMenuItem.Enabled = item && Directory.Exists((string)e.Node.Tag);
            AbrirItemLocalMenuItem.Enabled = item;
            PropriedadeItemLocalMenuItem.Enabled = item;
            // The "Enviar para" entries are set up before the menu opens too: under Mono the hover comes after the submenu is laid out.
            EnviarParaLocalMenuItem_MouseHover(EnviarParaLocalMenuItem, EventArgs.Empty);
            contextMenuLocal.Show(treeViewLocal, e.Location);
        }

        private void treeViewLocal_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            e.DrawDefault = true;
        }

        /// <summary>Shows again what the folder of the address bar holds (after a download into it).</summary>
        private void txbEnderecoLocal_Leave(object sender, EventArgs e)
        {
            TreeNode no = selectedNodeLocal;
            // For a file node, its parent folder is listed again. TreeView is null when the node
            // has already been removed from the tree.
            if (no != null && no.Tag is string path && File.Exists(path)) no = no.Parent;
            if (no == null || no.TreeView == null) return;
            CarregarNosLocais(no);
            no.Expand();
        }

        /// <summary>Opens the item's folder in the system's file manager.</summary>
        private void AbrirItemLocalMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string path = selectedNodeLocal?.Tag as string;
                if (path == null) return;
                string pasta = Directory.Exists(path) ? path : Path.GetDirectoryName(path);
                UtilDiversos.AbrirNoSistema(pasta);
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual AbrirItemLocalMenuItem_Click erro: " + ex.Message);
                MessageBoxEx.Show("Não foi possível abrir o local do item: " + ex.Message, "OneVie Explorer", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void PropriedadeItemLocalMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string path = selectedNodeLocal?.Tag as string;
                if (path == null) return;
                string texto;
                if (Directory.Exists(path))
                {
                    DirectoryInfo di = new DirectoryInfo(path);
                    // This walks the whole subtree on the UI thread. If any subfolder cannot be
                    // read, it throws, the catch only logs, and no dialog is shown.
                    FileInfo[] arquivos = di.GetFiles("*", SearchOption.AllDirectories);
                    texto = "Pasta: " + di.Name + "\nLocal: " + di.Parent?.FullName + "\nTamanho: " + UtilDiversos.FormataTamanhoArquivo(arquivos.Sum(f => f.Length))
                        + "\nContém: " + arquivos.Length + " arquivos, " + di.GetDirectories("*", SearchOption.AllDirectories).Length + " pastas\nCriado em: " + di.CreationTime + "\nModificado em: " + di.LastWriteTime;
                }
                else
                {
                    FileInfo fi = new FileInfo(path);
                    texto = "Arquivo: " + fi.Name + "\nLocal: " + fi.DirectoryName + "\nTamanho: " + UtilDiversos.FormataTamanhoArquivo(fi.Length) + " (" + fi.Length + " bytes)"
                        + "\nCriado em: " + fi.CreationTime + "\nModificado em: " + fi.LastWriteTime + "\nSomente leitura: " + (fi.IsReadOnly ? "Sim" : "Não");
                }
                MessageBoxEx.Show(texto, "Propriedades", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual PropriedadeItemLocalMenuItem_Click erro: " + ex.Message);
            }
        }
    }
}
