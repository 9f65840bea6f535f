using MiviTroServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace BridaRio
{
    public partial class frmPrincipal
    {
        /// <summary>The On/Off counter clicked last: true only online, false only offline, null all.</summary>
        private bool? filtroOnline;
        /// <summary>
        /// All start false, matching the switches the designer draws off.
        /// </summary>
        private bool versaoLigada, discoLigado, tiLigado, dashboardTiLigado;
        /// <summary>
        /// While atualizandoGrupos is set, the selection changes caused by refilling the group box
        /// do not reload the list. While mostrandoLista is set, MostrarDispositivoSelecionado does
        /// nothing.
        /// </summary>
        private bool mostrandoLista, atualizandoGrupos;
        private int larguraExpandida;
        /// <summary>The device (and its state) whose reported data the device panel shows.</summary>
        private int idDesktopMostrado = -1;
        /// <summary>
        /// idDesktopMostrado starts at -1, which no selection yields (none gives 0), so the first
        /// call reads the device data.
        /// </summary>
        private bool onlineDesktopMostrado;

        /// <summary>
        /// The devices the grid shows: those of the On/Off counter, of the group (null: all) and whose
        /// description or name holds the search text (case and accents ignored), in the order of the
        /// sort box: Nome by description; Status the online ones first; OnLine the online ones first,
        /// then the last seen online; OffLine the offline ones first, the longest offline first.
        /// </summary>
        private static List<CadUsuario> FiltrarDispositivos(IEnumerable<CadUsuario> dispositivos, bool? online, string grupo, string texto, string ordem)
        {
            // IgnoreNonSpace drops accents, so "jose" finds "José" and "JOSE".
            CompareInfo comparar = CultureInfo.InvariantCulture.CompareInfo;
            CompareOptions opcoes = CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace;
            // A null or blank search text keeps every device.
            texto = (texto ?? "").Trim();
            IEnumerable<CadUsuario> lista = dispositivos.Where(d => (online == null || d.online == online) && (grupo == null || d.grupo == grupo)
                && (texto == "" || comparar.IndexOf(d.descricao ?? "", texto, opcoes) >= 0 || comparar.IndexOf(d.nome ?? "", texto, opcoes) >= 0));
            StringComparer nome = StringComparer.InvariantCultureIgnoreCase;
            switch (ordem)
            {
                case "Nome":
                    return lista.OrderBy(d => d.descricao, nome).ToList();
                case "Status":
                    // True sorts after false, so descending puts the online devices first.
                    return lista.OrderByDescending(d => d.online).ThenBy(d => d.descricao, nome).ToList();
                case "OnLine":
                    // Within each state, the most recent dataUltimaOn comes first.
                    return lista.OrderByDescending(d => d.online).ThenByDescending(d => d.dataUltimaOn).ToList();
                case "OffLine":
                    // Ascending puts the offline devices first. Within each state the oldest
                    // dataUltimaOn comes first, that is the longest offline.
                    return lista.OrderBy(d => d.online).ThenBy(d => d.dataUltimaOn).ToList();
            }
            // Any other sort text keeps the incoming order.
            return lista.ToList();
        }

        /// <summary>The group box holds "TODOS" and the groups of the devices; the chosen group stays chosen.</summary>
        private void AtualizarGrupos()
        {
            List<string> grupos = new List<string> { "TODOS" };
            // Null and empty groups are left out. Distinct is case-sensitive while the sort is
            // not, so "Loja" and "loja" are both listed.
            grupos.AddRange(listaDispositivos.Select(d => d.grupo).Where(g => !string.IsNullOrEmpty(g)).Distinct().OrderBy(g => g, StringComparer.InvariantCultureIgnoreCase));
            // When the groups are unchanged and one is chosen, the box is left as is. This keeps
            // the choice and fires no SelectedIndexChanged.
            if (grupos.SequenceEqual(cbCadGrupo.Items.Cast<string>()) && cbCadGrupo.SelectedIndex >= 0) return;
            string escolhido = cbCadGrupo.SelectedItem as string;
            atualizandoGrupos = true;
            cbCadGrupo.Items.Clear();
            cbCadGrupo.Items.AddRange(grupos.ToArray());
            cbCadGrupo.SelectedIndex = Math.Max(0, grupos.IndexOf(escolhido));
            atualizandoGrupos = false;
        }

        /// <summary>The switches of the TI panel: off as the designer draws them (DimGray), on in green.</summary>
        private void AplicarChaves()
        {
            // Only acts when a column's visibility actually changes.
            if (colVersao.Visible != versaoLigada || colImgDisco.Visible != discoLigado)
            {
                colVersao.Visible = versaoLigada;
                colImgDisco.Visible = discoLigado;
                // Mono's grid does not widen its Fill column again by itself.
                colDescricao.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                colDescricao.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            // These labels open the device-data pages; with the switch off they are hidden.
            foreach (Label pagina in new[] { lblInformacao, lblUsuarioOS, lblServices, lblProcesssos, lblDashboard }) pagina.Visible = tiLigado;
            timerDashBordTi.Enabled = dashboardTiLigado;
            lblPowerVersao.ForeColor = versaoLigada ? Color.SeaGreen : Color.DimGray;
            lblPowerDisco.ForeColor = discoLigado ? Color.SeaGreen : Color.DimGray;
            lblPowerTI.ForeColor = tiLigado ? Color.SeaGreen : Color.DimGray;
            lblPowerDashboardTi.ForeColor = dashboardTiLigado ? Color.SeaGreen : Color.DimGray;
        }

        /// <summary>
        /// Fills the right panel and the device panel from the selected device; what the device reports
        /// (offline: nothing) is asked again only when another device is selected or its state changed.
        /// </summary>
        private void MostrarDispositivoSelecionado()
        {
            if (mostrandoLista) return;
            try
            {
                CadUsuario d = cadUsuarioSelectGridSelect;
                // Updates can be requested only from an online device.
                toolStripUpdate.Enabled = d != null && d.online;
                lblDescricaoUserSelectGeral.Text = d == null ? "Nenhum dispositivo selecionado" : d.descricao;
                lblTopIpExternoGeral.Text = "IP: " + d?.ipPublico;
                lblPortaRdp.Text = "Porta RDP: " + d?.portaRdp;
                lblPortaRdp.Visible = d != null;
                lblDataUltimaOn.Text = d == null ? "" : (d.online ? "Online desde: " : "Offline desde: ") + d.dataUltimaOn.ToString("dd-MM-yyyy HH:mm:ss");
                // Whole days, truncated: 2 days and 20 hours shows " 2 dias".
                lblDataUltimaDias.Text = d == null ? "" : " " + (int)(DateTime.Now - d.dataUltimaOn).TotalDays + " dias";
                lblDispositivoTitleNome.Text = "Nome do dispositivo: " + d?.nome;
                lblDispositivoIpPublico.Text = "IP Público: " + d?.ipPublico;
                lblDispositivoIpRpdPort.Text = "Porta RDP: " + d?.portaRdp;
                lblDispositivoRedeGrupo.Text = "Grupo: " + d?.grupo;

                // No selection maps to id 0, offline.
                int id = d?.id ?? 0;
                bool online = d != null && d.online;
                // For the same device in the same state, the reported data is already on screen
                // and is not asked for again.
                if (id == idDesktopMostrado && online == onlineDesktopMostrado) return;
                idDesktopMostrado = id;
                onlineDesktopMostrado = online;
                // Offline, or a null answer, gives an empty CadDesktop, so the labels below show
                // only their captions.
                CadDesktop desktop = (online ? callbackServer.onViewerClient?.DadosDesktop(id) : null) ?? new CadDesktop();
                // memoriaInstalada above zero marks real data. It also keeps the percentage below
                // from dividing by zero.
                bool temDados = desktop.memoriaInstalada > 0;
                lblDispositovoMarca.Text = "Marca: " + desktop.marca;
                lblDispositivoOSDescription.Text = "OS: " + desktop.sistema;
                lblDispositivoCpuName.Text = "Cpu Descrição: " + desktop.cpu;
                lblDispositivoCpu.Text = "Cpu Uso: " + (temDados ? desktop.cpuUso.ToString("F1") + " %" : "");
                lblDispositivoMemInstal.Text = "Memória Instalada: " + (temDados ? UtilDiversos.FormataTamanhoArquivo(desktop.memoriaInstalada) : "");
                // Example: 2 GB used of 8 GB installed shows "(25 %)".
                lblDispositivoMemUso.Text = "Memória Uso: " + (temDados ? UtilDiversos.FormataTamanhoArquivo(desktop.memoriaUso) + " (" + desktop.memoriaUso * 100 / desktop.memoriaInstalada + " %)" : "");
                lblDispositivoRedeIpLocal.Text = "IP Local: " + desktop.ipLocal;
                lblDispositivoRedeMasc.Text = "Máscara: " + desktop.mascara;
                lblDispositivoRedeGateway.Text = "Gateway: " + desktop.gateway;
                lblDispositivoRedeMac.Text = "MAC: " + desktop.mac;
                lblDispositivoRedeDns.Text = "DNS: " + desktop.dns;
                lblSpeedInternet.Text = "Sinal: " + desktop.sinalInternet + "%";
                // The open page is read again for the device now selected.
                MostrarPagina();
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal MostrarDispositivoSelecionado erro: " + ex.Message);
            }
        }

        /// <summary>Opens a tab of tabControlPrincipal with its title; the page already open is read again.</summary>
        private void AbrirPagina(TabPage tab, string titulo)
        {
            lblTitleTabSelect.Text = titulo;
            // Selecting the tab that is already selected raises no SelectedIndexChanged, so the
            // page is refreshed directly.
            if (tabControlPrincipal.SelectedTab == tab) MostrarPagina();
            else tabControlPrincipal.SelectedTab = tab;
        }

        /// <summary>The server's name of the device-data page a tab shows, or null.</summary>
        private string PaginaDados(TabPage tab)
        {
            // These names go to the server through DadosPagina and must match the page names it
            // answers to.
            if (tab == tabInformacao) return "informacao";
            if (tab == tabUsuariosOS) return "usuarios";
            if (tab == tabServices) return "servicos";
            if (tab == tabProcessUserPc) return "processos";
            if (tab == tabDaushbord) return "dashboard";
            return null;
        }

        /// <summary>Shows, in one list on the open tab, what the selected device reports for that page (the logon-failure tab: its failures).</summary>
        private void MostrarPagina()
        {
            TabPage tab = tabControlPrincipal.SelectedTab;
            // The logon-failure tab has no data page name, so after this the method returns below.
            if (tab == tabLogonFalhaHost) CarregarFalhasLogon();
            string pagina = PaginaDados(tab);
            if (pagina == null) return;
            try
            {
                // The ListView is created on the tab's first visit and reused after that.
                ListView lista = tab.Controls.OfType<ListView>().FirstOrDefault();
                if (lista == null)
                {
                    lista = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, GridLines = true };
                    tab.Controls.Add(lista);
                }
                CadUsuario d = cadUsuarioSelectGridSelect;
                // With no selection or an offline device, the server is not asked.
                List<string[]> linhas = d != null && d.online ? callbackServer.onViewerClient?.DadosPagina(d.id, pagina) : null;
                lista.BeginUpdate();
                // Clear removes the columns as well as the items, so each refresh rebuilds both.
                lista.Clear();
                if (linhas == null || linhas.Count == 0)
                {
                    // Without rows, a single column titled like the tab carries the message.
                    lista.Columns.Add(lblTitleTabSelect.Text, 600);
                    lista.Items.Add(d == null ? "Nenhum dispositivo selecionado." : d.descricao + " está offline: sem dados.");
                }
                else
                {
                    // The first row holds the column headers; the rest are data rows.
                    foreach (string coluna in linhas[0]) lista.Columns.Add(coluna);
                    foreach (string[] linha in linhas.Skip(1)) lista.Items.Add(new ListViewItem(linha));
                    lista.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                }
                lista.EndUpdate();
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal MostrarPagina erro: " + ex.Message);
            }
        }

        /// <summary>Puts the selected device's public IP on the clipboard and says so.</summary>
        private void CopiarIp()
        {
            CadUsuario d = cadUsuarioSelectGridSelect;
            if (d == null) return;
            if (string.IsNullOrEmpty(d.ipPublico))
            {
                lblMsgGeral.Text = d.descricao + " não tem IP público.";
                return;
            }
            Clipboard.SetText(d.ipPublico);
            lblMsgGeral.Text = "IP público de " + d.descricao + ": " + d.ipPublico + " (copiado)";
        }

        /// <summary>A small dialog asking for one line of text; null when cancelled.</summary>
        private string PedirTexto(string titulo, string pergunta, string texto)
        {
            using (Form dialogo = new Form { Text = titulo, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(330, 100), MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
            {
                TextBox caixa = new TextBox { Text = texto, Location = new Point(10, 32), Width = 310 };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(164, 66) };
                Button cancelar = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(245, 66) };
                dialogo.Controls.AddRange(new Control[] { new Label { Text = pergunta, Location = new Point(10, 10), AutoSize = true }, caixa, ok, cancelar });
                dialogo.AcceptButton = ok;
                dialogo.CancelButton = cancelar;
                // Enter and Esc work through AcceptButton and CancelButton. Closing by the close
                // box also returns Cancel, hence null. The text is read before the dialog is
                // disposed.
                return dialogo.ShowDialog(this) == DialogResult.OK ? caixa.Text : null;
            }
        }

        /// <summary>The answer of a device asked to update: "atualizacao$old version$new version".</summary>
        private void MostrarAtualizacao(int idcadUser, string[] partes)
        {
            string descricao = listaDispositivos.FirstOrDefault(d => d.id == idcadUser)?.descricao;
            // partes needs at least three parts; equal versions mean nothing changed. A device
            // missing from the list gives an empty description.
            lblMsgGeral.Text = partes[1] == partes[2] ? descricao + " já está na versão " + partes[2] + "." : descricao + " atualizado da versão " + partes[1] + " para " + partes[2] + ".";
            // Reloaded only with a live connection and a logged-in consultant.
            if (callbackServer.Conectado && cadConsultor != null) CarregarDispositivos();
        }

        private void lblInformacao_Click(object sender, EventArgs e)
        {
            AbrirPagina(tabInformacao, "Informação");
        }

        private void lblInformacao_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblInformacao_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblUsuarioOS_Click(object sender, EventArgs e)
        {
            AbrirPagina(tabUsuariosOS, "Usuários OS");
        }

        private void lblUsuarioOS_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblUsuarioOS_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblServices_Click(object sender, EventArgs e)
        {
            AbrirPagina(tabServices, "Serviços");
        }

        private void lblServices_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblServices_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblProcessos_Click(object sender, EventArgs e)
        {
            AbrirPagina(tabProcessUserPc, "Processos");
        }

        private void lblProcessos_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblProcessos_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblDaushbord_Click(object sender, EventArgs e)
        {
            AbrirPagina(tabDaushbord, "Dashboard");
        }

        private void lblDaushbord_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblDaushbord_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblRemote_Click(object sender, EventArgs e)
        {
            AbrirPagina(tabRemoto, "Área Remota");
        }

        private void lblRemoto_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblRemoto_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblTopIpExternoCopiar_Click(object sender, EventArgs e)
        {
            CopiarIp();
        }

        private void tabControlClient_SelectedIndexChanged(object sender, EventArgs e)
        {
            MostrarPagina();
        }

        private void lblExpUtilitarios_Click(object sender, EventArgs e)
        {
            // Collapsed, the window is only as wide as the left panel (the device list).
            bool recolher = panRight.Visible;
            // The expanded width is saved before collapsing, so expanding restores it.
            if (recolher) larguraExpandida = Width;
            panRight.Visible = !recolher;
            barraRightVertical.Visible = !recolher;
            // Width - ClientSize.Width is the frame. Add the left panel's right edge in client
            // terms, plus 4. For Width 1000, ClientSize.Width 984, panPrincipal.Left 0 and
            // panLeft.Right 300: 16 + 300 + 4 = 320.
            Width = recolher ? Width - ClientSize.Width + panPrincipal.Left + panLeft.Right + 4 : larguraExpandida;
        }

        private void lblExpUtilitarios_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblExpUtilitarios_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void panLeftTi_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblPowerDashboardTi_Click(object sender, EventArgs e)
        {
            dashboardTiLigado = !dashboardTiLigado;
            AplicarChaves();
        }

        private void lblPowerVersao_Click(object sender, EventArgs e)
        {
            versaoLigada = !versaoLigada;
            AplicarChaves();
        }

        private void lblPowerTI_Click(object sender, EventArgs e)
        {
            tiLigado = !tiLigado;
            AplicarChaves();
            // Switching TI off hides the page labels, so an open data page gives way to the remote
            // tab.
            if (!tiLigado && PaginaDados(tabControlPrincipal.SelectedTab) != null) AbrirPagina(tabRemoto, "Área Remota");
        }

        private void lblPowerDisco_Click(object sender, EventArgs e)
        {
            discoLigado = !discoLigado;
            AplicarChaves();
        }

        private void btnTiOptions_Click(object sender, EventArgs e)
        {
            panLeftTi.Visible = !panLeftTi.Visible;
            // Brought to front so the panel shows above the controls it overlaps.
            panLeftTi.BringToFront();
        }

        private void btnTiOptions_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void cbClassificar_SelectedIndexChanged(object sender, EventArgs e)
        {
            MostrarDispositivos();
        }

        private void cbClassificar_Leave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void cbClassificar_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void cbCadGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores the changes AtualizarGrupos makes while refilling the box.
            if (!atualizandoGrupos) MostrarDispositivos();
        }

        private void cbCadGrupo_Leave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void cbGrupos_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lbListaUserRefresh_Click(object sender, EventArgs e)
        {
            // Setting -1 forces the device data to be read again, even for the same selection.
            idDesktopMostrado = -1;
            if (callbackServer.Conectado && cadConsultor != null) CarregarDispositivos();
        }

        /// <summary>Status and disk images of each row; an offline device's text is grey.</summary>
        private void gridClients_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header rows, and rows not bound to a CadUsuario, keep the default formatting.
            if (e.RowIndex < 0 || !(gridUsuarios.Rows[e.RowIndex].DataBoundItem is MiviTroServices.CadUsuario dispositivo)) return;
            if (e.ColumnIndex == colStatus.Index)
            {
                e.Value = dispositivo.online ? Properties.Resources.MiviTroOn : Properties.Resources.MiviTroOff;
                gridUsuarios.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = dispositivo.online ? "On" : "Off";
            }
            else if (e.ColumnIndex == colImgDisco.Index)
            {
                e.Value = Properties.Resources.discStatus;
            }
            else if (!dispositivo.online)
            {
                e.CellStyle.ForeColor = Color.Gray;
            }
        }

        private void gridUsuarios_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0) btnTabRemotoAcessoRemoto_Click(sender, e);
        }

        private void gridUsuarios_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The context menu acts on the row under the mouse.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0) gridUsuarios.CurrentCell = gridUsuarios.Rows[e.RowIndex].Cells[colDescricao.Index];
        }

        private void gridUsuarios_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Invalidated so that CellPainting redraws the row lit or unlit as the mouse comes and
            // goes.
            if (e.RowIndex >= 0) gridUsuarios.InvalidateRow(e.RowIndex);
        }

        private void gridUsuarios_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // The row may be gone after a list refill, so its index is checked.
            if (e.RowIndex >= 0 && e.RowIndex < gridUsuarios.Rows.Count) gridUsuarios.InvalidateRow(e.RowIndex);
        }

        private void gridUsuarios_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            gridUsuarios.Cursor = e.RowIndex >= 0 ? Cursors.Hand : Cursors.Default;
        }

        private void gridUsuarios_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // The row under the mouse is lit.
            Point mouse = gridUsuarios.PointToClient(Cursor.Position);
            // Selected rows keep the selection colours; only the unselected row under the mouse is
            // lit.
            if (e.RowIndex < 0 || gridUsuarios.Rows[e.RowIndex].Selected || gridUsuarios.HitTest(mouse.X, mouse.Y).RowIndex != e.RowIndex) return;
            using (SolidBrush fundo = new SolidBrush(Color.AliceBlue)) e.Graphics.FillRectangle(fundo, e.CellBounds);
            // PaintContent draws the text and image over the lit background. Handled keeps the
            // default painting from covering it.
            e.PaintContent(e.ClipBounds);
            e.Handled = true;
        }

        private void gridUsuarios_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter and SelectionChanged both land here. The check on idDesktopMostrado keeps
            // the second call from asking the server again.
            MostrarDispositivoSelecionado();
        }

        private void gridUsuarios_SelectionChanged(object sender, EventArgs e)
        {
            MostrarDispositivoSelecionado();
        }

        private void gridUsuarios_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                lbListaUserRefresh_Click(sender, e);
            }
            else if (e.KeyCode == Keys.Enter && cadUsuarioSelectGridSelect != null)
            {
                e.Handled = true;
                btnTabRemotoAcessoRemoto_Click(sender, e);
            }
        }

        /// <summary>
        /// Mono's DataGridView handles the keys after KeyDown whatever the handler says, and Ctrl+Home/End on
        /// a grid without rows throws: such keys are kept from the empty device list here, before it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Modifiers are masked off, so Ctrl+Home and Ctrl+End match as well.
            Keys tecla = keyData & Keys.KeyCode;
            // Returning true marks the key as handled, so it never reaches the grid.
            if (msg.HWnd == gridUsuarios.Handle && gridUsuarios.Rows.Count == 0 && (tecla == Keys.Home || tecla == Keys.End)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void gridUsuarios_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A letter jumps to the next device whose description starts with it.
            if (char.IsControl(e.KeyChar) || gridUsuarios.Rows.Count == 0) return;
            // With no current row, the search starts at row 0.
            int atual = gridUsuarios.CurrentRow?.Index ?? -1;
            // i runs from 1 to Count, so every row is tried once, the current one last. With 5
            // rows and row 3 current, the order is 4, 0, 1, 2, 3.
            for (int i = 1; i <= gridUsuarios.Rows.Count; i++)
            {
                DataGridViewRow row = gridUsuarios.Rows[(atual + i) % gridUsuarios.Rows.Count];
                // Every row is taken as bound to a CadUsuario. Case and accents are ignored, as in
                // the search box.
                if (CultureInfo.InvariantCulture.CompareInfo.IsPrefix(((CadUsuario)row.DataBoundItem).descricao ?? "", e.KeyChar.ToString(), CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace))
                {
                    gridUsuarios.CurrentCell = row.Cells[colDescricao.Index];
                    e.Handled = true;
                    return;
                }
            }
        }

        private void toolStripItemRenomear_Click(object sender, EventArgs e)
        {
            try
            {
                CadUsuario dispositivo = cadUsuarioSelectGridSelect;
                if (dispositivo == null || cadConsultor == null) return;
                // A cancel's null passes through ?.Trim, so a cancel and an empty text are told
                // apart.
                string descricao = PedirTexto("Renomear", "Nova descrição de " + dispositivo.nome + ":", dispositivo.descricao)?.Trim();
                if (descricao == null) return;
                if (descricao == "")
                {
                    lblMsgGeral.Text = "Descrição vazia: " + dispositivo.descricao + " não foi renomeado.";
                    return;
                }
                // The new description travels in a "renomear$" command to the device.
                callbackServer.onViewerClient.SendComando(cadConsultor.idcliente, cadConsultor.id, dispositivo.id, false, "renomear$" + descricao);
                // The message is shown as soon as the command is sent, without waiting for an
                // answer.
                lblMsgGeral.Text = dispositivo.descricao + " renomeado para " + descricao + ".";
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal toolStripItemRenomear_Click erro: " + ex.Message);
            }
        }

        private void toolStripItemIp_Click(object sender, EventArgs e)
        {
            CopiarIp();
        }

        private void toolStripUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                CadUsuario dispositivo = cadUsuarioSelectGridSelect;
                if (dispositivo == null || cadConsultor == null) return;
                callbackServer.onViewerClient.SendComando(cadConsultor.idcliente, cadConsultor.id, dispositivo.id, true, "atualizar");
                lblMsgGeral.Text = "Atualização pedida a " + dispositivo.descricao + "...";
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal toolStripUpdate_Click erro: " + ex.Message);
            }
        }

        private void panLocalizar_Leave(object sender, EventArgs e)
        {
            // Text of spaces only is cleared, which refreshes the list through TextChanged.
            if (txbLocalizar.Text.Trim() == "") txbLocalizar.Clear();
        }

        private void panLocalizar_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblClearTextLocalizar_Click(object sender, EventArgs e)
        {
            txbLocalizar.Clear();
            txbLocalizar.Focus();
        }

        private void lblClearTextLocalizar_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void txbLocalizar_TextChanged(object sender, EventArgs e)
        {
            MostrarDispositivos();
        }

        private void txbLocalizar_Enter(object sender, EventArgs e)
        {
            txbLocalizar.SelectAll();
        }

        private void txbLocalizar_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) gridUsuarios.Focus();
            else if (e.KeyCode == Keys.Escape) txbLocalizar.Clear();
        }

        private void txbLocalizar_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblQtdaOffDispositivos_Click(object sender, EventArgs e)
        {
            filtroOnline = false;
            MostrarDispositivos();
        }

        private void lblQtdaOnDispositivos_Click(object sender, EventArgs e)
        {
            filtroOnline = true;
            MostrarDispositivos();
        }

        private void lblQtdaAllDispositivos_Click(object sender, EventArgs e)
        {
            filtroOnline = null;
            MostrarDispositivos();
        }

        private void timerDashBordTi_Tick(object sender, EventArgs e)
        {
            // Refreshes only while the dashboard tab is open.
            if (tabControlPrincipal.SelectedTab == tabDaushbord) MostrarPagina();
        }
    }
}
