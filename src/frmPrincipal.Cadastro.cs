using MiviTroServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BridaRio
{
    public partial class frmPrincipal
    {
        /// <summary>
        /// The device whose failures are listed, kept for the print header; every load sets it, to
        /// null too when nothing is selected.
        /// </summary>
        private CadUsuario dispositivoFalhaLogon;
        private List<CadFalhaLogon> listaFalhasLogon = new List<CadFalhaLogon>();
        /// <summary>
        /// The lines being printed and the index of the next one. linhaImpressao carries over from
        /// one PrintPage call to the next, so each page resumes where the last one stopped.
        /// </summary>
        private List<string> linhasImpressao = new List<string>();
        private int linhaImpressao;
        /// <summary>
        /// Set only by Sair, so that FormClosing lets the close through instead of hiding the
        /// window in the tray.
        /// </summary>
        private bool saindo;

        /// <summary>A device announced refused passwords ("falhaLogon"): it is selected and its logon-failure tab is shown.</summary>
        private void MostrarFalhasLogon(int iddispositivo)
        {
            SelecionarDispositivo(iddispositivo);
            tabControlPrincipal.SelectedTab = tabLogonFalhaHost;
            lblTitleTabSelect.Text = "Falhas de Logon";
            CarregarFalhasLogon();
        }

        /// <summary>Lists the failures of the selected device within numTabLogonFalhaHoras, at most numTabLogonFalhaRegistros, with count and level.</summary>
        private void CarregarFalhasLogon()
        {
            try
            {
                CadUsuario d = dispositivoFalhaLogon = cadUsuarioSelectGridSelect;
                if (d == null)
                {
                    lblFalhaLogonMsgGeral.Text = "Selecione um dispositivo.";
                    return;
                }
                int horas = (int)numTabLogonFalhaHoras.Value;
                // The count and the level use every failure inside the window; only the listing
                // below is cut to numTabLogonFalhaRegistros. With 120 failures and a limit of 50,
                // the title says 120 and "Eventos" says 50.
                List<CadFalhaLogon> janela = UtilDiversos.FalhasNaJanela(callbackServer.onViewerClient.ListaFalhasLogon(d.id), DateTime.Now, horas);
                listaFalhasLogon = janela.Take((int)numTabLogonFalhaRegistros.Value).ToList();
                lbltabLogonFalhaTitle2.Text = "Número de Falhas de Logon nas últimas " + horas + " horas: " + janela.Count;
                lbltabLogonFalhaTitle3.Text = "Nível: " + UtilDiversos.NivelFalhasLogon(janela.Count);
                lbltabLogonFalhaTitle4.Text = "Porta RDP:  " + d.portaRdp;
                lbltabLogonFalhaTotalEventos.Text = "Eventos: " + listaFalhasLogon.Count;
                // Joined with "\n" so that richTabLogonFalhaEventos.Lines gives back one failure
                // per line when printing.
                richTabLogonFalhaEventos.Text = string.Join("\n", listaFalhasLogon.Select(f => f.data.ToString("dd/MM/yyyy HH:mm:ss") + "   usuário: " + f.usuario + "   origem: " + f.origem));
                lblFalhaLogonMsgGeral.Text = janela.Count == 0
                    ? "Nenhuma falha nas últimas " + horas + " horas."
                    : d.descricao + " (" + d.nome + ")";
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal CarregarFalhasLogon erro: " + ex.Message);
                lblFalhaLogonMsgGeral.Text = "Não foi possível ler o log de acesso: " + ex.Message;
            }
        }

        private void btnLogAcessoLogon_Click(object sender, EventArgs e)
        {
            CarregarFalhasLogon();
        }

        private void btnTabFalhasLogonPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The check is on the listed failures, so an empty listing prints nothing.
                if (listaFalhasLogon.Count == 0)
                {
                    lblFalhaLogonMsgGeral.Text = "Nada para imprimir.";
                    return;
                }
                // The header repeats the tab's labels as they stand, so the paper matches the
                // screen. The empty string leaves a blank line before the events.
                linhasImpressao = new List<string> { "Falhas de Logon - " + dispositivoFalhaLogon.descricao + " (" + dispositivoFalhaLogon.nome + ")", lbltabLogonFalhaTitle2.Text, lbltabLogonFalhaTitle3.Text, lbltabLogonFalhaTitle4.Text, lbltabLogonFalhaTotalEventos.Text, "" };
                linhasImpressao.AddRange(richTabLogonFalhaEventos.Lines);
                // Reset before every Print. Without it a second print would start past the end and
                // come out blank.
                linhaImpressao = 0;
                printDocumentFalhaLogon.DocumentName = "Falhas de Logon";
                // Print raises PrintPage once per page until HasMorePages is false.
                printDocumentFalhaLogon.Print();
                lblFalhaLogonMsgGeral.Text = "Impresso em " + printDocumentFalhaLogon.PrinterSettings.PrinterName + ".";
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal btnTabFalhasLogonPrint_Click erro: " + ex.Message);
                lblFalhaLogonMsgGeral.Text = "Não foi possível imprimir: " + ex.Message;
            }
        }

        /// <summary>
        /// Prints linhasImpressao from linhaImpressao on, as many lines as the page holds. Drawn in points
        /// (margins in 1/100 inch x 0.72): Mono's PostScript printing places text given in Display units as points.
        /// </summary>
        private void printDocumentFalhaLogon_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.PageUnit = GraphicsUnit.Point;
            using (Font fonte = new Font("Arial", 10))
            {
                // Margins come in hundredths of an inch and a point is 1/72 inch, so the factor is
                // 0.72. A 100 margin (one inch) becomes 72 points.
                float y = e.MarginBounds.Top * 0.72f;
                float altura = fonte.GetHeight(e.Graphics);
                // A line is drawn only if it fits whole above the bottom margin; the lines left
                // over go to the next page.
                while (linhaImpressao < linhasImpressao.Count && y + altura <= e.MarginBounds.Bottom * 0.72f)
                {
                    // The post-increment moves the index past the line drawn, so the next page
                    // starts at the first line left out.
                    e.Graphics.DrawString(linhasImpressao[linhaImpressao++], fonte, Brushes.Black, e.MarginBounds.Left * 0.72f, y);
                    y += altura;
                }
            }
            e.HasMorePages = linhaImpressao < linhasImpressao.Count;
        }

        private void btnTabLogonFalhaEntendi_Click(object sender, EventArgs e)
        {
            tabControlPrincipal.SelectedTab = tabRemoto;
            lblTitleTabSelect.Text = "Área Remota";
        }

        private void btnNovoDispositivo_Click(object sender, EventArgs e)
        {
            // The menu opens just below the button, at its bottom-left corner.
            contextMenuInstaladorCliente.Show(btnNovoDispositivo, new Point(0, btnNovoDispositivo.Height));
        }

        private void btnNovoDispositivo_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void btnNovoDispositivo_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void downloadInstaladorStrip_Click(object sender, EventArgs e)
        {
            try
            {
                // The installer is fetched before the dialog opens, so its name can be proposed as
                // the file name.
                ArquivoInstalador arquivo = callbackServer.onViewerClient.InstaladorCliente();
                using (SaveFileDialog dialogo = new SaveFileDialog { Title = "Salvar instalador", FileName = arquivo.nome })
                {
                    if (dialogo.ShowDialog(this) != DialogResult.OK)
                    {
                        lblMsgGeral.Text = "Download do instalador cancelado.";
                        return;
                    }
                    // Written only after OK; cancelling leaves no file.
                    File.WriteAllBytes(dialogo.FileName, arquivo.dados);
                    lblMsgGeral.Text = "Instalador salvo em " + dialogo.FileName + " (" + UtilDiversos.FormataTamanhoArquivo(arquivo.dados.Length) + ").";
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal downloadInstaladorStrip_Click erro: " + ex.Message);
                lblMsgGeral.Text = "Não foi possível baixar o instalador: " + ex.Message;
            }
        }

        private void gerarLinkDoInstaladorStrip_Click(object sender, EventArgs e)
        {
            try
            {
                string link = callbackServer.onViewerClient.LinkInstalador();
                Clipboard.SetText(link);
                lblMsgGeral.Text = "Link copiado: " + link;
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal gerarLinkDoInstaladorStrip_Click erro: " + ex.Message);
                lblMsgGeral.Text = "Não foi possível gerar o link: " + ex.Message;
            }
        }

        private void siteDoInstaladorStrip_Click(object sender, EventArgs e)
        {
            // Read outside the try so that the failure message can name the site.
            string site = ConfigurationManager.AppSettings["siteMiviTro"];
            try
            {
                UtilDiversos.AbrirNoSistema(site);
                lblMsgGeral.Text = "Site aberto: " + site;
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal siteDoInstaladorStrip_Click erro: " + ex.Message);
                lblMsgGeral.Text = "Não foi possível abrir o site " + site + ": " + ex.Message;
            }
        }

        /// <summary>
        /// The Cadastro view shared by the four menu items: the list in a grid; Novo and Excluir (when `novasLinhas`)
        /// add and remove items; Salvar hands the list to `salvar` and closes, or shows the server's refusal.
        /// (New rows come from Novo, not from the grid's own new row, which Mono's DataGridView mishandles when bound.)
        /// </summary>
        private Form AbrirCadastro<T>(string titulo, List<T> dados, Func<List<T>, string> salvar, bool novasLinhas, params DataGridViewColumn[] colunas) where T : new()
        {
            // The BindingList raises the change events the grid needs, so rows follow Novo and
            // Excluir as they happen.
            BindingList<T> lista = new BindingList<T>(dados);
            Form form = new Form { Text = titulo, Size = new Size(560, 320), StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false };
            // The grid's own new row and Delete key are off; rows are added and removed only by
            // Novo and Excluir.
            DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false, BackgroundColor = Color.White };
            grid.Columns.AddRange(colunas);
            grid.DataSource = lista;
            grid.CellMouseDown += (s, e) => grid.Focus();
            Label mensagem = new Label { Dock = DockStyle.Fill, ForeColor = Color.Maroon, TextAlign = ContentAlignment.MiddleLeft };
            Button btnSalvar = new Button { Text = "Salvar", Dock = DockStyle.Right };
            Button btnNovo = new Button { Text = "Novo", Dock = DockStyle.Left, Visible = novasLinhas };
            Button btnExcluir = new Button { Text = "Excluir", Dock = DockStyle.Left, Visible = novasLinhas };
            Panel rodape = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            // The Fill label is first in the collection, so it takes only the space the docked
            // buttons leave.
            rodape.Controls.AddRange(new Control[] { mensagem, btnExcluir, btnNovo, btnSalvar });
            // The Fill grid is added before the Bottom footer, so the footer keeps its 30 pixels
            // and the grid takes the rest.
            form.Controls.Add(grid);
            form.Controls.Add(rodape);
            btnNovo.Click += (s, e) =>
            {
                lista.Add(new T());
                // The cursor goes to the new row's first editable column; this needs at least one
                // column that is not read-only.
                grid.CurrentCell = grid.Rows[lista.Count - 1].Cells[grid.Columns.Cast<DataGridViewColumn>().First(c => !c.ReadOnly).Index];
                grid.Focus();
                // BeginEdit(true) selects the cell's text so that typing replaces it.
                grid.BeginEdit(true);
            };
            btnExcluir.Click += (s, e) =>
            {
                // Row indexes match list indexes because the grid is bound to lista and is not
                // sorted here.
                if (grid.CurrentRow != null) lista.RemoveAt(grid.CurrentRow.Index);
            };
            btnSalvar.Click += (s, e) =>
            {
                try
                {
                    // EndEdit commits the cell still being edited; without it the typed value
                    // would be missing from the list handed to salvar.
                    grid.EndEdit();
                    // salvar gets a List copy. Null means accepted and closes the form. Any other
                    // string is the refusal shown in the footer, and the form stays open for
                    // another try.
                    string recusa = salvar(lista.ToList());
                    if (recusa != null) mensagem.Text = recusa;
                    else form.Close();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("frmPrincipal AbrirCadastro erro: " + ex.Message);
                    mensagem.Text = "Não foi possível salvar: " + ex.Message;
                }
            };
            // Shown non-modal, with this form as owner.
            form.Show(this);
            return form;
        }

        private static DataGridViewColumn Coluna(string propriedade, string titulo, bool somenteLeitura = false)
        {
            // Columns bind by name: DataPropertyName must match a property of T exactly.
            return new DataGridViewTextBoxColumn { DataPropertyName = propriedade, HeaderText = titulo, ReadOnly = somenteLeitura, Width = 160 };
        }

        private void subItemMinhaConta_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the logged-in consultant's entry is listed. The save below reads lista[0]
                // and relies on that entry being there.
                AbrirCadastro("Minha Conta", callbackServer.onViewerClient.ListaConsultores().Where(c => c.id == cadConsultor.id).ToList(), lista =>
                {
                    string recusa = callbackServer.onViewerClient.SalvarMinhaConta(lista[0]);
                    if (recusa != null) return recusa;
                    // An empty "Nova senha" leaves the password as it was. A typed one is also
                    // written to the program's configuration, which needs a "senhaConsultor"
                    // setting.
                    if (!string.IsNullOrEmpty(lista[0].senha))
                    {
                        // The next start and the viewer's channels log in with the new password.
                        Configuration config = UtilDiversos.ConfiguracaoPrograma();
                        config.AppSettings.Settings["senhaConsultor"].Value = lista[0].senha;
                        config.Save();
                    }
                    // The local name and the label change only after the server accepted.
                    cadConsultor.nome = lista[0].nome;
                    lblNomeConsultor.Text = "Consultor: " + cadConsultor.nome;
                    return null;
                }, false, Coluna("nome", "Nome"), Coluna("login", "Login", true), Coluna("senha", "Nova senha"), Coluna("assinatura", "Assinatura", true));
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal subItemMinhaConta_Click erro: " + ex.Message);
                lblMsgGeral.Text = "Não foi possível abrir Minha Conta: " + ex.Message;
            }
        }

        private void subItemUsuario_Click(object sender, EventArgs e)
        {
            try
            {
                // SalvarConsultores is passed as is: its refusal or null is the answer
                // AbrirCadastro expects.
                AbrirCadastro("Usuários", callbackServer.onViewerClient.ListaConsultores(), callbackServer.onViewerClient.SalvarConsultores, true,
                    Coluna("nome", "Nome"), Coluna("login", "Login"), Coluna("senha", "Nova senha"));
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal subItemUsuario_Click erro: " + ex.Message);
                lblMsgGeral.Text = "Não foi possível abrir Usuários: " + ex.Message;
            }
        }

        private void subItemGrupo_Click(object sender, EventArgs e)
        {
            try
            {
                AbrirCadastro("Grupos", callbackServer.onViewerClient.ListaGrupos(), lista =>
                {
                    string recusa = callbackServer.onViewerClient.SalvarGrupos(lista);
                    // After accepted changes the device list is read again, since the devices show
                    // their group names.
                    if (recusa == null) CarregarDispositivos();
                    return recusa;
                }, true, Coluna("id", "Id", true), Coluna("nome", "Grupo"));
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal subItemGrupo_Click erro: " + ex.Message);
                lblMsgGeral.Text = "Não foi possível abrir Grupos: " + ex.Message;
            }
        }

        private void subItemDispositivos_Click(object sender, EventArgs e)
        {
            try
            {
                AbrirCadastro("Dispositivos", callbackServer.onViewerClient.ListaDispositivos(cadConsultor.id), lista =>
                {
                    string recusa = callbackServer.onViewerClient.SalvarDispositivos(lista);
                    // After accepted changes the device list is read again, so the grid shows the
                    // new descriptions and groups.
                    if (recusa == null) CarregarDispositivos();
                    return recusa;
                }, false, Coluna("nome", "Nome", true), Coluna("descricao", "Descrição"), Coluna("grupo", "Grupo"));
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal subItemDispositivos_Click erro: " + ex.Message);
                lblMsgGeral.Text = "Não foi possível abrir Dispositivos: " + ex.Message;
            }
        }

        private void ItemLogout_Click(object sender, EventArgs e)
        {
            try
            {
                // Logout errors are only logged, so Sair still runs; ?. skips a client that was
                // never created.
                callbackServer.onViewerClient?.Logout();
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal ItemLogout_Click erro: " + ex.Message);
            }
            Sair();
        }

        private void ItemFechar_Click(object sender, EventArgs e)
        {
            EsconderNaBandeja();
        }

        private void ItemSair_Click(object sender, EventArgs e)
        {
            Sair();
        }

        private void Sair()
        {
            // Must be set before Close, because FormClosing reads it.
            saindo = true;
            Close();
        }

        private void EsconderNaBandeja()
        {
            // The tray icon is visible only while the window is hidden.
            notifyIcon1.Visible = true;
            Hide();
        }

        private void RestaurarDaBandeja()
        {
            // Show comes before the state is restored, since a minimized window was also hidden by
            // frmPrincipal_Resize.
            Show();
            WindowState = FormWindowState.Normal;
            Activate();
            notifyIcon1.Visible = false;
        }

        private void AtualizacaoMenu_Click(object sender, EventArgs e)
        {
            VerificarAtualizacao(true);
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RestaurarDaBandeja();
        }

        private void tsmiAbrir_Click(object sender, EventArgs e)
        {
            RestaurarDaBandeja();
        }

        private void tsmiSair_Click(object sender, EventArgs e)
        {
            Sair();
        }

        private void timerCheckUpdate_Tick(object sender, EventArgs e)
        {
            VerificarAtualizacao(false);
        }

        /// <summary>
        /// Compares the program's version with the one the server offers and says which is newer; the timer
        /// (sempre = false) speaks only of a newer one, in the tray balloon too while the window is hidden.
        /// </summary>
        private void VerificarAtualizacao(bool sempre)
        {
            try
            {
                string instalada = typeof(frmPrincipal).Assembly.GetName().Version.ToString(3);
                string oferecida = callbackServer.onViewerClient.VersaoDisponivel();
                // Negative means the installed version is the older one.
                int comparacao = UtilDiversos.CompararVersoes(instalada, oferecida);
                if (comparacao < 0)
                {
                    lblMsgGeral.Text = "Nova versão " + oferecida + " disponível (instalada " + instalada + ").";
                    // The balloon is shown only while the icon is visible, that is while the
                    // window sits in the tray.
                    if (notifyIcon1.Visible) notifyIcon1.ShowBalloonTip(10000, "Atualização", lblMsgGeral.Text, ToolTipIcon.Info);
                }
                else if (sempre)
                {
                    lblMsgGeral.Text = comparacao == 0
                        ? "A versão instalada " + instalada + " é a mais recente."
                        : "A versão instalada " + instalada + " é mais nova que a oferecida " + oferecida + ".";
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal VerificarAtualizacao erro: " + ex.Message);
                // Failed timer checks leave the label alone; only the console hears of them.
                if (sempre) lblMsgGeral.Text = "Não foi possível verificar atualizações: " + ex.Message;
            }
        }

        private void frmPrincipal_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Hidden before shutting down so the icon does not linger in the tray.
            notifyIcon1.Visible = false;
            callbackServer.Fechar();
            callbackServerView.Fechar();
        }

        /// <summary>Closing the window by its close box goes to the tray, like Fechar; Sair and Logout end the program.</summary>
        private void frmPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Sair, Logout and closes not made by the user, such as system shutdown or
            // Application.Exit, go through.
            if (saindo || e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            EsconderNaBandeja();
        }

        /// <summary>After a resize the notes and reminder widgets are kept inside the remote tab.</summary>
        private void frmPrincipal_ResizeEnd(object sender, EventArgs e)
        {
            foreach (Control widget in new Control[] { widgetNotaPrincipal, widgetLembretePrincipal })
            {
                // With the tab 800 wide and a widget 200 wide, Left 700 becomes 600. Max is
                // applied last, so a widget wider than the tab is put at 0.
                widget.Left = Math.Max(0, Math.Min(widget.Left, tabRemoto.ClientSize.Width - widget.Width));
                widget.Top = Math.Max(0, Math.Min(widget.Top, tabRemoto.ClientSize.Height - widget.Height));
            }
        }

        /// <summary>Minimized, the window goes to the tray.</summary>
        private void frmPrincipal_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized) EsconderNaBandeja();
        }
    }
}
