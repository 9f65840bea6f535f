using BridaRio.Class;
using MiviTroServices;
using OneVieServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BridaRio
{
    // Browsing the device, changing its files and its recycle bin.
    public partial class FrmExplorerVirtual
    {
        /// <summary>The device's folder the grid shows (where uploads and new items go).</summary>
        private ItemExplorerRemoto meuDriveRemotoSelectGrid;
        /// <summary>
        /// This holds the device's answer plus the inserted "..". The grid is bound to a sorted
        /// copy of it.
        /// </summary>
        private List<ItemExplorerRemoto> listaItensRemotos = new List<ItemExplorerRemoto>();
        private DataGridViewColumn colunaOrdenada;
        private bool ordemDecrescente;
        private string nomeAntesEdicao;
        private Point pontoMouseDownGrid;

        #region Browse the device

        private async Task CarregarUnidadesRemotas()
        {
            CadUsuario d = cadUsuarioSelectGridSelect;
            // A null path lists the drives. The handler is detached while DataSource is set,
            // because binding raises SelectedIndexChanged and would list the first drive on top of
            // the call below.
            List<ItemExplorerRemoto> unidades = await Task.Run(() => callbackServerTransfer.onViewerClient.ListarItens(d.idcliente, d.id, d.id, null));
            cbUnidadeRemoto.SelectedIndexChanged -= cbUnidadeRemoto_SelectedIndexChanged;
            cbUnidadeRemoto.DisplayMember = "Nome";
            cbUnidadeRemoto.DataSource = unidades;
            cbUnidadeRemoto.SelectedIndexChanged += cbUnidadeRemoto_SelectedIndexChanged;
            // On re-authentication the current folder is kept. The first time, the first drive is
            // shown. An empty drive list makes First throw, and Autenticar catches that.
            await ListarRemoto(meuDriveRemotoSelectGrid?.PathFull ?? unidades.First().PathFull);
        }

        private async void cbUnidadeRemoto_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbUnidadeRemoto.SelectedItem is ItemExplorerRemoto unidade) await ListarRemoto(unidade.PathFull);
        }

        private static bool RaizRemota(string path)
        {
            // Example: "C:\" and "C:" both trim to 2 characters and count as a root. Paths must
            // start with a drive letter.
            return path.TrimEnd('\\').Length <= 2;
        }

        private static string PaiRemoto(string path)
        {
            string semBarra = path.TrimEnd('\\');
            int i = semBarra.LastIndexOf('\\');
            // Examples: "C:\a\b\" gives "C:\a", and "C:\a" gives "C:\", because the backslash at
            // index 2 is the drive's own.
            return i <= 2 ? semBarra.Substring(0, 2) + "\\" : semBarra.Substring(0, i);
        }

        /// <summary>Shows a folder of the device: ".." first (below a drive's root), then its folders and files.</summary>
        private async Task ListarRemoto(string path)
        {
            try
            {
                CadUsuario d = cadUsuarioSelectGridSelect;
                List<ItemExplorerRemoto> itens = await Task.Run(() => callbackServerTransfer.onViewerClient.ListarItens(d.idcliente, d.id, d.id, path));
                if (!RaizRemota(path)) itens.Insert(0, new ItemExplorerRemoto { Nome = "..", PathFull = PaiRemoto(path), TipoDiretorio = true });
                listaItensRemotos = itens;
                // The folder changes only after a successful listing. When listing fails, the
                // grid, labels and current folder stay on the previous folder.
                meuDriveRemotoSelectGrid = new ItemExplorerRemoto { Nome = path, PathFull = path, TipoDiretorio = true };
                lblEnderecoRemotoItens.Text = path;
                lblEnderecoRemotoDirPai.Text = path;
                // Substring(3) drops "C:\", and Substring(0, 3) below keeps it. Both need a path
                // of at least 3 characters.
                lblEnderecoRemotoItensSemUnidade.Text = RaizRemota(path) ? "Remoto" : path.Substring(3);
                lblDriveRemotoDetalhes.Text = path.Substring(0, 3) + "  " + itens.Count(i => i.Nome != "..") + " itens";
                MostrarItensRemotos();
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual ListarRemoto erro: " + ex.Message);
                lblDriveRemotoDetalhes.Text = "Falha ao listar " + path + ": " + ex.Message;
                Logar("Falha ao listar " + path + ": " + ex.Message);
            }
        }

        /// <summary>The grid shows listaItensRemotos in the chosen order: ".." first, folders before files.</summary>
        private void MostrarItensRemotos()
        {
            // Name is the key for colNome and also when no column has been clicked yet.
            Func<ItemExplorerRemoto, object> chave = i => i.Nome.ToLowerInvariant();
            if (colunaOrdenada == colDataModificacao) chave = i => i.DataModificacao;
            else if (colunaOrdenada == colTamanho) chave = i => i.Tamanho;
            // false sorts before true, so ".." comes first, then folders, then files. Only the
            // third key follows ordemDecrescente, so ".." and the folders stay on top in both
            // orders.
            IOrderedEnumerable<ItemExplorerRemoto> ordem = listaItensRemotos.OrderBy(i => i.Nome != "..").ThenBy(i => !i.TipoDiretorio);
            ordem = ordemDecrescente ? ordem.ThenByDescending(chave) : ordem.ThenBy(chave);
            gridExplorerRemotoItens.DataSource = ordem.ToList();
        }

        private async void gridExplorerRemotoItens_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.Button != MouseButtons.Left) return;
            await AbrirItemRemoto(gridExplorerRemotoItens.Rows[e.RowIndex].DataBoundItem as ItemExplorerRemoto);
        }

        private async Task AbrirItemRemoto(ItemExplorerRemoto item)
        {
            if (item != null && item.TipoDiretorio) await ListarRemoto(item.PathFull);
        }

        private ItemExplorerRemoto ItemRemotoSelecionado
        {
            get
            {
                ItemExplorerRemoto item = gridExplorerRemotoItens.CurrentRow?.DataBoundItem as ItemExplorerRemoto;
                // ".." can be opened with Enter or a double click, which read DataBoundItem
                // directly. It is excluded from every action that goes through this property.
                return item != null && item.Nome != ".." ? item : null;
            }
        }

        private async void lbListaUserRefresh_Click(object sender, EventArgs e)
        {
            if (meuDriveRemotoSelectGrid != null) await ListarRemoto(meuDriveRemotoSelectGrid.PathFull);
        }

        private void gridExplorerRemotoItens_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            FormatarItem(gridExplorerRemotoItens, e, colIcon, colDataModificacao, colTamanho);
        }

        private void gridExplorerRemotoLixeira_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            FormatarItem(gridExplorerRemotoLixeira, e, colIconLixeira, colDataModificacaoLixeira, colTamanhoLixeira);
        }

        /// <summary>Icon from imageList (folder, file, text, ".."), size as text for files, date without seconds.</summary>
        private void FormatarItem(DataGridView grid, DataGridViewCellFormattingEventArgs e, DataGridViewColumn icone, DataGridViewColumn data, DataGridViewColumn tamanho)
        {
            if (e.RowIndex < 0 || !(grid.Rows[e.RowIndex].DataBoundItem is ItemExplorerRemoto item)) return;
            if (e.ColumnIndex == icone.Index)
                e.Value = imageList.Images[item.Nome == ".." ? 2 : item.TipoDiretorio ? 0 : item.Nome.EndsWith(".txt", StringComparison.OrdinalIgnoreCase) ? 3 : 1];
            else if (e.ColumnIndex == data.Index)
                e.Value = item.Nome == ".." ? "" : item.DataModificacao.ToString("dd/MM/yyyy HH:mm");
            else if (e.ColumnIndex == tamanho.Index)
                e.Value = item.TipoDiretorio ? "" : UtilDiversos.FormataTamanhoArquivo(item.Tamanho);
            else
                return;
            e.FormattingApplied = true;
        }

        private void gridExplorerRemotoItens_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Screen coordinates are used, because CellMouseMove compares against Cursor.Position
            // too.
            pontoMouseDownGrid = Cursor.Position;
            // A right click moves the current row, so the menu acts on the row that was clicked.
            if (e.Button == MouseButtons.Right) gridExplorerRemotoItens.CurrentCell = gridExplorerRemotoItens.Rows[e.RowIndex].Cells[colNome.Index];
        }

        private void gridExplorerRemotoItens_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && e.Button == MouseButtons.Right) MostrarMenuRemoto();
        }

        /// <summary>A right click on the grid's empty part opens the menu too (paste, new).</summary>
        private void gridExplorerRemotoItens_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && gridExplorerRemotoItens.HitTest(e.X, e.Y).Type == DataGridViewHitTestType.None)
            {
                gridExplorerRemotoItens.ClearSelection();
                // With no current cell, ItemRemotoSelecionado is null. Only paste and the "new"
                // entries stay enabled.
                gridExplorerRemotoItens.CurrentCell = null;
                MostrarMenuRemoto();
            }
        }

        private void MostrarMenuRemoto()
        {
            bool item = ItemRemotoSelecionado != null;
            EnviarParaRemotoMenuItem.Enabled = item;
            copiarRemotoMenuItem.Enabled = item;
            excluirRemotoMenuItem.Enabled = item;
            renomearRemotoMenuItem.Enabled = item;
            // The "Enviar para" entries are set up before the menu opens too: under Mono the hover comes after the submenu is laid out.
            EnviarParaRemotoMenuItem_MouseEnter(EnviarParaRemotoMenuItem, EventArgs.Empty);
            contextMenuRemoto.Show(Cursor.Position);
        }

        /// <summary>Dragging an item of the device onto this computer's tree downloads it there.</summary>
        private void gridExplorerRemotoItens_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.RowIndex < 0 || ItemRemotoSelecionado == null) return;
            Size arrasto = SystemInformation.DragSize;
            // Movement smaller than the system drag size counts as a click, not a drag.
            if (Math.Abs(Cursor.Position.X - pontoMouseDownGrid.X) < arrasto.Width && Math.Abs(Cursor.Position.Y - pontoMouseDownGrid.Y) < arrasto.Height) return;
            gridExplorerRemotoItens.DoDragDrop(ItemRemotoSelecionado, DragDropEffects.Copy);
        }

        private void gridExplorerRemotoItens_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) gridExplorerRemotoItens.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.AliceBlue;
        }

        private void gridExplorerRemotoItens_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Leave can fire after the list was rebound with fewer rows, so the index is checked
            // first.
            if (e.RowIndex >= 0 && e.RowIndex < gridExplorerRemotoItens.Rows.Count) gridExplorerRemotoItens.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Empty;
        }

        /// <summary>Enter opens, Backspace goes up, F5 refreshes, Delete deletes, F2 renames, Ctrl+C / Ctrl+V copy and paste.</summary>
        private async void gridExplorerRemotoItens_KeyDown(object sender, KeyEventArgs e)
        {
            // While a name is being edited, keys belong to the editor. Otherwise Delete or
            // Backspace would act on the item.
            if (gridExplorerRemotoItens.IsCurrentCellInEditMode) return;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    e.Handled = true;
                    await AbrirItemRemoto(gridExplorerRemotoItens.CurrentRow?.DataBoundItem as ItemExplorerRemoto);
                    break;
                case Keys.Back:
                    // Backspace at a drive's root does nothing.
                    if (meuDriveRemotoSelectGrid != null && !RaizRemota(meuDriveRemotoSelectGrid.PathFull)) await ListarRemoto(PaiRemoto(meuDriveRemotoSelectGrid.PathFull));
                    break;
                case Keys.F5:
                    lbListaUserRefresh_Click(sender, e);
                    break;
                case Keys.Delete:
                    btnExcluirRemoto_Click(sender, e);
                    break;
                case Keys.F2:
                    btnRenomearRemoto_Click(sender, e);
                    break;
                case Keys.C:
                    if (e.Control) btnCopiarRemoto_Click(sender, e);
                    break;
                case Keys.V:
                    if (e.Control && btnColarRemoto.Enabled) btnColarRemoto_Click(sender, e);
                    break;
            }
        }

        /// <summary>A typed letter selects the next item whose name starts with it.</summary>
        private void gridExplorerRemotoItens_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || gridExplorerRemotoItens.Rows.Count == 0) return;
            // With no current row the search starts at row 0. The modulo wraps around, and the
            // current row is checked last. Example with 5 rows, current 3: 4, 0, 1, 2, 3.
            int inicio = gridExplorerRemotoItens.CurrentRow?.Index ?? -1;
            for (int n = 1; n <= gridExplorerRemotoItens.Rows.Count; n++)
            {
                DataGridViewRow row = gridExplorerRemotoItens.Rows[(inicio + n) % gridExplorerRemotoItens.Rows.Count];
                if (((ItemExplorerRemoto)row.DataBoundItem).Nome.StartsWith(e.KeyChar.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    gridExplorerRemotoItens.CurrentCell = row.Cells[colNome.Index];
                    break;
                }
            }
            // The key is always marked handled, so the grid's own key handling does not move the
            // row as well.
            e.Handled = true;
        }

        private void gridExplorerRemotoItens_Enter(object sender, EventArgs e)
        {
            if (gridExplorerRemotoItens.CurrentRow == null && gridExplorerRemotoItens.Rows.Count > 0)
                gridExplorerRemotoItens.CurrentCell = gridExplorerRemotoItens.Rows[0].Cells[colNome.Index];
        }

        /// <summary>Sorts by the clicked column; a second click on it reverses the order.</summary>
        private void gridExplorerRemotoItens_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridViewColumn coluna = gridExplorerRemotoItens.Columns[e.ColumnIndex];
            if (coluna == colIcon) return;
            // A click on the same column toggles the order. A click on a new column starts
            // ascending.
            ordemDecrescente = coluna == colunaOrdenada && !ordemDecrescente;
            if (colunaOrdenada != null) colunaOrdenada.HeaderCell.SortGlyphDirection = SortOrder.None;
            colunaOrdenada = coluna;
            MostrarItensRemotos();
            coluna.HeaderCell.SortGlyphDirection = ordemDecrescente ? SortOrder.Descending : SortOrder.Ascending;
        }

        #endregion

        #region Change the device's files

        /// <summary>Sends a command about the device's files; the device answers through ReceiveComando.</summary>
        private void EnviarComandoRemoto(string comando)
        {
            try
            {
                // The true asks the device for an answer, which arrives in ReceiveComando. Nothing
                // waits for it here.
                callbackServerTransfer.onViewerClient.SendComando(cadUsuarioSelectGridSelect.idcliente, cadUsuarioSelectGridSelect.id, cadUsuarioSelectGridSelect.id, true, comando);
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual EnviarComandoRemoto erro: " + ex.Message);
                // Status turns red on the next timer tick.
                statusServerTransfer = false;
                Logar("Falha ao enviar " + comando + ": " + ex.Message);
            }
        }

        /// <summary>After the device's answer: the list (or the recycle bin) is shown again; a new item is selected for its name.</summary>
        private async void AtualizarAposComando(string comando, string path)
        {
            // While the recycle bin tab is open, any answer refreshes the bin rather than the
            // folder.
            if (tabControlRemoto.SelectedTab == tabRemotoLixeira)
            {
                await CarregarLixeira();
                return;
            }
            if (meuDriveRemotoSelectGrid == null) return;
            await ListarRemoto(meuDriveRemotoSelectGrid.PathFull);
            // Only for new items: the path in the answer identifies the item the device created,
            // and editing its name starts at once.
            if (comando != "novaPasta" && comando != "novoArquivo") return;
            foreach (DataGridViewRow row in gridExplorerRemotoItens.Rows)
            {
                if (((ItemExplorerRemoto)row.DataBoundItem).PathFull == path)
                {
                    gridExplorerRemotoItens.CurrentCell = row.Cells[colNome.Index];
                    gridExplorerRemotoItens.BeginEdit(true);
                }
            }
        }

        /// <summary>Deletes into the device's recycle bin, from where it can be restored.</summary>
        private void btnExcluirRemoto_Click(object sender, EventArgs e)
        {
            ItemExplorerRemoto item = ItemRemotoSelecionado;
            if (item != null) EnviarComandoRemoto("excluir$" + item.PathFull);
        }

        private void excluirRemotoMenuItem_Click(object sender, EventArgs e)
        {
            btnExcluirRemoto_Click(sender, e);
        }

        /// <summary>Renaming is done in the grid: the name cell is edited and CellEndEdit sends the new name.</summary>
        private void btnRenomearRemoto_Click(object sender, EventArgs e)
        {
            if (ItemRemotoSelecionado == null) return;
            gridExplorerRemotoItens.CurrentCell = gridExplorerRemotoItens.CurrentRow.Cells[colNome.Index];
            gridExplorerRemotoItens.BeginEdit(true);
        }

        private void renomearRemotoMenuItem_Click(object sender, EventArgs e)
        {
            btnRenomearRemoto_Click(sender, e);
        }

        private void gridExplorerRemotoItens_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            ItemExplorerRemoto item = gridExplorerRemotoItens.Rows[e.RowIndex].DataBoundItem as ItemExplorerRemoto;
            if (e.ColumnIndex != colNome.Index || item == null || item.Nome == "..")
            {
                e.Cancel = true;
                return;
            }
            nomeAntesEdicao = item.Nome;
        }

        private void gridExplorerRemotoItens_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            ItemExplorerRemoto item = gridExplorerRemotoItens.Rows[e.RowIndex].DataBoundItem as ItemExplorerRemoto;
            string novoNome = (gridExplorerRemotoItens.Rows[e.RowIndex].Cells[colNome.Index].Value as string)?.Trim();
            // Rejected: an empty name, an unchanged name, or one with a path separator or '$', the
            // command's field separator.
            if (item == null || string.IsNullOrEmpty(novoNome) || novoNome == nomeAntesEdicao || novoNome.IndexOfAny(new[] { '\\', '/', '$' }) >= 0)
            {
                // This puts back the old name, which the edit may already have written into the
                // bound item.
                if (item != null) item.Nome = nomeAntesEdicao;
                gridExplorerRemotoItens.InvalidateRow(e.RowIndex);
                return;
            }
            // The grid shows the new name until the device's answer lists the folder again.
            EnviarComandoRemoto("renomear$" + item.PathFull + "$" + novoNome);
        }

        private void btnNovaPastaRemoto_Click(object sender, EventArgs e)
        {
            // The device chooses the new item's name. Its answer then starts a rename edit through
            // AtualizarAposComando.
            if (meuDriveRemotoSelectGrid != null) EnviarComandoRemoto("novaPasta$" + meuDriveRemotoSelectGrid.PathFull);
        }

        private void novoPastaRemotoMenuItem_Click(object sender, EventArgs e)
        {
            btnNovaPastaRemoto_Click(sender, e);
        }

        private void btnNovoItemRemoto_Click(object sender, EventArgs e)
        {
            if (meuDriveRemotoSelectGrid != null) EnviarComandoRemoto("novoArquivo$" + meuDriveRemotoSelectGrid.PathFull);
        }

        private void novoArquivoRemotoMenuItem_Click(object sender, EventArgs e)
        {
            btnNovoItemRemoto_Click(sender, e);
        }

        private void btnExcluir_MouseHover(object sender, EventArgs e) { MostrarToolTip(sender, "Excluir: o item vai para a lixeira do dispositivo"); }
        private void btnExcluir_MouseLeave(object sender, EventArgs e) { EsconderToolTip(sender); }
        private void btnCopiar_MouseHover(object sender, EventArgs e) { MostrarToolTip(sender, "Copiar o item do dispositivo para colar neste computador"); }
        private void btnCopiar_MouseLeave(object sender, EventArgs e) { EsconderToolTip(sender); }
        private void btnRenomear_MouseHover(object sender, EventArgs e) { MostrarToolTip(sender, "Renomear o item do dispositivo"); }
        private void btnRenomear_MouseLeave(object sender, EventArgs e) { EsconderToolTip(sender); }
        private void btnMinhaLixeiraRemota_MouseHover(object sender, EventArgs e) { MostrarToolTip(sender, "Lixeira do dispositivo"); }
        private void btnMinhaLixeiraRemota_MouseLeave(object sender, EventArgs e) { EsconderToolTip(sender); }
        private void btnNovaPasta_MouseHover(object sender, EventArgs e) { MostrarToolTip(sender, "Nova pasta no dispositivo"); }
        private void btnNovaPasta_MouseLeave(object sender, EventArgs e) { EsconderToolTip(sender); }
        private void btnNovoItem_MouseHover(object sender, EventArgs e) { MostrarToolTip(sender, "Novo arquivo no dispositivo"); }
        private void btnNovoItem_MouseLeave(object sender, EventArgs e) { EsconderToolTip(sender); }
        private void btnColar_MouseHover(object sender, EventArgs e) { MostrarToolTip(sender, "Colar no dispositivo o item copiado deste computador"); }
        private void btnColar_MouseLeave(object sender, EventArgs e) { EsconderToolTip(sender); }

        #endregion

        #region The device's recycle bin

        private async void btnMinhaLixeiraRemota_Click(object sender, EventArgs e)
        {
            tabControlRemoto.SelectedTab = tabRemotoLixeira;
            await CarregarLixeira();
        }

        private async Task CarregarLixeira()
        {
            try
            {
                CadUsuario d = cadUsuarioSelectGridSelect;
                List<ItemExplorerRemoto> itens = await Task.Run(() => callbackServerTransfer.onViewerClient.ListarLixeira(d.idcliente, d.id, d.id));
                gridExplorerRemotoLixeira.DataSource = itens;
                lblDriveRemotoDetalhesLixeira.Text = itens.Count + " itens na lixeira (" + UtilDiversos.FormataTamanhoArquivo(itens.Sum(i => i.Tamanho)) + ")";
            }
            catch (Exception ex)
            {
                Console.WriteLine("FrmExplorerVirtual CarregarLixeira erro: " + ex.Message);
                lblDriveRemotoDetalhesLixeira.Text = "Falha ao listar a lixeira: " + ex.Message;
            }
        }

        private void gridExplorerRemotoLixeira_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && e.Button == MouseButtons.Right) gridExplorerRemotoLixeira.CurrentCell = gridExplorerRemotoLixeira.Rows[e.RowIndex].Cells[colNomeLixeira.Index];
        }

        private void gridExplorerRemotoLixeira_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && e.Button == MouseButtons.Right) contextMenuRemotoLixeira.Show(Cursor.Position);
        }

        private void restaurarLixeiraRemotoMenuItem_Click(object sender, EventArgs e)
        {
            if (gridExplorerRemotoLixeira.CurrentRow?.DataBoundItem is ItemExplorerRemoto item) EnviarComandoRemoto("restaurar$" + item.PathFull);
        }

        private void btnEsvaziarLixeiraRemoto_Click(object sender, EventArgs e)
        {
            if (gridExplorerRemotoLixeira.Rows.Count == 0) return;
            // The count shown is the number of rows currently listed, which may be out of date if
            // the device changed since.
            if (MessageBoxEx.Show("Excluir definitivamente os " + gridExplorerRemotoLixeira.Rows.Count + " itens da lixeira do dispositivo?", "OneVie Lixeira", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                EnviarComandoRemoto("esvaziarLixeira$");
        }

        private async void btnLixeiraRemotoVolar_Click(object sender, EventArgs e)
        {
            tabControlRemoto.SelectedTab = tabRemotoItens;
            // Going back to the folder view lists the folder again, since a restore may have put
            // items back into it.
            if (meuDriveRemotoSelectGrid != null) await ListarRemoto(meuDriveRemotoSelectGrid.PathFull);
        }

        #endregion
    }
}
