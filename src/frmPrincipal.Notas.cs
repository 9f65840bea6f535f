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
        private void lblLembreteFiltroDesativado_Click(object sender, EventArgs e)
        {
            FiltrarLembretes(FiltroAnotacao.Desabilitados, sender);
        }

        private void lblLembreteFiltroDesativado_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblLembreteFiltroDesativado_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblLembreteFiltroHabilitado_Click(object sender, EventArgs e)
        {
            FiltrarLembretes(FiltroAnotacao.Habilitados, sender);
        }

        private void lblLembreteFiltroHabilitado_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblLembreteFiltroHabilitado_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblLembreteFiltroDatas_Click(object sender, EventArgs e)
        {
            FiltrarLembretes(FiltroAnotacao.Datas, sender);
        }

        private void lblLembreteFiltroDatas_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblLembreteFiltroDatas_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblLembreteFiltroTodos_Click(object sender, EventArgs e)
        {
            FiltrarLembretes(FiltroAnotacao.Titulo, sender);
        }

        private void lblLembreteFiltroTodos_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblLembreteFiltroTodos_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void widgetLembreteFechar_Click(object sender, EventArgs e)
        {
            widgetLembretePrincipal.Visible = false;
        }

        private void btnFilterLembrete_Click(object sender, EventArgs e)
        {
            // Toggles the filter panel and brings it in front so the list does not cover it.
            widgetLembreteFiltro.Visible = !widgetLembreteFiltro.Visible;
            widgetLembreteFiltro.BringToFront();
        }

        private void widgetLembreteRecolherH_Click(object sender, EventArgs e)
        {
            RecolherWidget(widgetLembretePrincipal, panLembreteLista);
        }

        private void widgetLembreteTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // Both widgets share this grab point; only one is dragged at a time.
            inicioArrasteWidget = e.Location;
        }

        private void widgetLembreteTitle_MouseMove(object sender, MouseEventArgs e)
        {
            ArrastarWidget(widgetLembretePrincipal, e);
        }

        private void lblNotasFiltroDesabilitado_Click(object sender, EventArgs e)
        {
            FiltrarNotas(FiltroAnotacao.Desabilitados, sender);
        }

        private void lblNotasFiltroDesabilitado_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblNotasFiltroDesabilitado_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblNotasFiltroHabilitado_Click(object sender, EventArgs e)
        {
            FiltrarNotas(FiltroAnotacao.Habilitados, sender);
        }

        private void lblNotasFiltroHabilitado_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblNotasFiltroHabilitado_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void lblNotasFiltroDatas_Click(object sender, EventArgs e)
        {
            FiltrarNotas(FiltroAnotacao.Datas, sender);
        }

        private void lblNotasFiltroDatas_MouseLeave(object sender, EventArgs e)
        {
            EsconderToolTip(sender);
        }

        private void lblNotasFiltroDatas_MouseHover(object sender, EventArgs e)
        {
            MostrarToolTip(sender);
        }

        private void widgetNotasFechar_Click(object sender, EventArgs e)
        {
            widgetNotaPrincipal.Visible = false;
        }

        private void btnFilterNotas_Click(object sender, EventArgs e)
        {
            widgetNotasFiltro.Visible = !widgetNotasFiltro.Visible;
            widgetNotasFiltro.BringToFront();
        }

        private void widgetNotasRecolherH_Click(object sender, EventArgs e)
        {
            RecolherWidget(widgetNotaPrincipal, panNotaLista);
        }

        private void widgetNotasTitle_MouseDown(object sender, MouseEventArgs e)
        {
            inicioArrasteWidget = e.Location;
        }

        private void widgetNotasTitle_MouseMove(object sender, MouseEventArgs e)
        {
            ArrastarWidget(widgetNotaPrincipal, e);
        }

        private void panButtonNotas_Click(object sender, EventArgs e)
        {
            MostrarWidget(widgetNotaPrincipal);
        }

        private void panButtonNotas_MouseLeave(object sender, EventArgs e)
        {
            RestaurarSelecionarBotao();
        }

        private void panButtonNotas_MouseHover(object sender, EventArgs e)
        {
            MostrarSelecionarBotao(sender);
        }

        private void panButtonLembrete_Click(object sender, EventArgs e)
        {
            MostrarWidget(widgetLembretePrincipal);
        }

        private void panButtonLembrete_MouseLeave(object sender, EventArgs e)
        {
            RestaurarSelecionarBotao();
        }

        private void panButtonLembrete_MouseHover(object sender, EventArgs e)
        {
            MostrarSelecionarBotao(sender);
        }

        private void btnTabAnotacaoSalvar_Click(object sender, EventArgs e)
        {
            SalvarAnotacao(false);
        }

        private void btnAnotacaoNewLine_Click(object sender, EventArgs e)
        {
            InserirNoCursor(Environment.NewLine);
        }

        private void btnAnotacaoBar_Click(object sender, EventArgs e)
        {
            InserirNoCursor(Environment.NewLine + new string('-', 60) + Environment.NewLine);
        }

        private void btnAnotacaoDate_Click(object sender, EventArgs e)
        {
            // The invariant culture writes the date in CadAnotacao.FormatoData, the form the
            // reminder date is written in.
            InserirNoCursor(DateTime.Now.ToString(CadAnotacao.FormatoData, CultureInfo.InvariantCulture) + " ", true);
        }

        private void timerSalvarAnotacao_Tick(object sender, EventArgs e)
        {
            // Unchanged texts are compared with the snapshot from the last load or save, so an
            // idle tab never calls the server.
            if (anotacaoAberta == null || TextosAnotacao().SequenceEqual(textosSalvos)) return;
            // While offline, textosSalvos stays as it was, so the edits still count as pending and
            // the next tick tries again.
            if (callbackServer.Conectado) SalvarAnotacao(true);
            else lblMsgAnotacao.Text = "Alterações pendentes nas notas de " + anotacaoAberta.titulo + ": servidor indisponível.";
        }

        private void timerLembreteCheck_Tick(object sender, EventArgs e)
        {
            // Reminders are checked only when connected with a logged-in consultant, since the
            // list is fetched per cadConsultor.id.
            if (!callbackServer.Conectado || cadConsultor == null) return;
            try
            {
                // The list is reloaded first so the due check uses the server's current state, not
                // a copy that may be stale.
                CarregarAnotacoes();
                List<CadAnotacao> vencidos = listaAnotacoes.Where(a => a.LembreteVencido(DateTime.Now)).ToList();
                if (vencidos.Count == 0) return;
                // Disabled on the server first, so that each reminder is announced once, here or in any session.
                foreach (CadAnotacao a in vencidos) callbackServer.onViewerClient.HabilitarAnotacao(a.iddispositivo, true, false);
                // With one reminder its title goes in the balloon title; with several, only the
                // count does, e.g. "Lembretes (3)".
                notifyIcon1.BalloonTipTitle = vencidos.Count == 1 ? "Lembrete - " + vencidos[0].titulo : "Lembretes (" + vencidos.Count + ")";
                // Each line carries its own title only when there are several, as the single title
                // is already in the balloon title.
                notifyIcon1.BalloonTipText = string.Join(Environment.NewLine, vencidos.Select(a => (vencidos.Count == 1 ? "" : a.titulo + ": ") + a.Resumo(true)));
                notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                notifyIcon1.Visible = true;
                // The balloon timeout is in milliseconds: 15000 is 15 seconds.
                notifyIcon1.ShowBalloonTip(15000);
                // Reloaded again so the counters and lists show the announced reminders as
                // disabled.
                CarregarAnotacoes();
            }
            catch (Exception ex)
            {
                // A failure is only logged; the next tick checks again.
                Console.WriteLine("frmPrincipal timerLembreteCheck_Tick erro: " + ex.Message);
            }
        }

        private List<CadAnotacao> listaAnotacoes = new List<CadAnotacao>();
        /// <summary>The device whose texts the Notas tab holds, and those texts as last loaded or saved.</summary>
        private CadAnotacao anotacaoAberta;
        private string[] textosSalvos;
        private FiltroAnotacao filtroNotas, filtroLembretes;
        private Point inicioArrasteWidget;

        /// <summary>From Shown: the save and reminder timers, the counters and a first look for due reminders.</summary>
        private void IniciarAnotacoes()
        {
            timerSalvarAnotacao.Enabled = true;
            timerLembreteCheck.Enabled = true;
            // One check runs at once, so reminders already due are announced at start and not only
            // after the first interval.
            timerLembreteCheck_Tick(null, EventArgs.Empty);
        }

        private void CarregarAnotacoes()
        {
            try
            {
                // A null answer counts as no entries, so the counters and filters never see a null
                // list.
                listaAnotacoes = callbackServer.onViewerClient.ListaAnotacoes(cadConsultor.id) ?? new List<CadAnotacao>();
                MostrarAnotacoes();
            }
            catch (Exception ex)
            {
                // On failure the previous list and widgets are kept.
                Console.WriteLine("frmPrincipal CarregarAnotacoes erro: " + ex.Message);
            }
        }

        /// <summary>The counters of the Notas/Lembretes buttons (enabled entries) and both widget lists.</summary>
        private void MostrarAnotacoes()
        {
            // The counters count enabled entries whatever filter each widget shows.
            lblNumeroNotas.Text = CadAnotacao.Filtrar(listaAnotacoes, false, FiltroAnotacao.Habilitados).Count.ToString();
            lblNumeroLembrete.Text = CadAnotacao.Filtrar(listaAnotacoes, true, FiltroAnotacao.Habilitados).Count.ToString();
            MostrarLista(panNotaLista, false, filtroNotas);
            MostrarLista(panLembreteLista, true, filtroLembretes);
        }

        /// <summary>
        /// Fills a widget's list: a link that opens the Notas tab for the selected device, then one entry per
        /// note (reminder) with its enabled box, the device, the date and the first line; an entry opens its device's texts.
        /// </summary>
        private void MostrarLista(Panel lista, bool lembretes, FiltroAnotacao filtro)
        {
            // Disposing a control removes it from the panel, so the collection is copied before
            // the loop.
            foreach (Control c in lista.Controls.Cast<Control>().ToList()) c.Dispose();
            lista.AutoScroll = true;
            // Scrolled to the top so the absolute positions below start from the panel's origin.
            lista.AutoScrollPosition = Point.Empty;
            LinkLabel novo = new LinkLabel { Text = lembretes ? "+ Lembrete no dispositivo selecionado" : "+ Nota no dispositivo selecionado", Location = new Point(6, 4), AutoSize = true };
            // Without a selected device the link does nothing.
            novo.Click += (s, e) => { if (cadUsuarioSelectGridSelect != null) AbrirAnotacao(cadUsuarioSelectGridSelect.id, lembretes); };
            lista.Controls.Add(novo);
            List<CadAnotacao> itens = CadAnotacao.Filtrar(listaAnotacoes, lembretes, filtro);
            // The empty-list text sits at y 28, where the first entry would have gone.
            if (itens.Count == 0) lista.Controls.Add(new Label { Text = lembretes ? "Nenhum lembrete" : "Nenhuma nota", ForeColor = Color.DimGray, Location = new Point(6, 28), AutoSize = true });
            // Entries start under the link and take 40 px each: title at y, summary at y + 17.
            int y = 28;
            foreach (CadAnotacao a in itens)
            {
                // Checked is set before the handler is attached, so building the list never calls
                // the server.
                CheckBox habilitado = new CheckBox { Checked = a.Habilitado(lembretes), Location = new Point(6, y + 2), Size = new Size(16, 16) };
                toolTipGeral.SetToolTip(habilitado, "Habilitado");
                habilitado.CheckedChanged += (s, e) => HabilitarAnotacao(a, lembretes, habilitado.Checked);
                // Starting at x 26 with width lista.Width - 50 leaves 24 px on the right, e.g. 250
                // px in a 300 px panel.
                Label titulo = new Label { Text = a.titulo, Font = new Font(Font, FontStyle.Bold), Location = new Point(26, y), Size = new Size(lista.Width - 50, 16), AutoEllipsis = true, Cursor = Cursors.Hand };
                // An entry with no date shows "sem data" in front of its summary.
                Label resumo = new Label { Text = (a.Data(lembretes)?.ToString(CadAnotacao.FormatoData, CultureInfo.InvariantCulture) ?? "sem data") + "  " + a.Resumo(lembretes), ForeColor = Color.DimGray, Location = new Point(26, y + 17), Size = titulo.Size, AutoEllipsis = true, Cursor = Cursors.Hand };
                titulo.Click += (s, e) => AbrirAnotacao(a.iddispositivo, lembretes);
                resumo.Click += (s, e) => AbrirAnotacao(a.iddispositivo, lembretes);
                lista.Controls.AddRange(new Control[] { habilitado, titulo, resumo });
                y += 40;
            }
        }

        /// <summary>
        /// The local flag changes only after the server call succeeds; otherwise the rebuilt list
        /// shows the old state again.
        /// </summary>
        private void HabilitarAnotacao(CadAnotacao a, bool lembrete, bool habilitado)
        {
            try
            {
                callbackServer.onViewerClient.HabilitarAnotacao(a.iddispositivo, lembrete, habilitado);
                if (lembrete) a.lembreteHabilitado = habilitado;
                else a.notaHabilitada = habilitado;
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal HabilitarAnotacao erro: " + ex.Message);
            }
            // The list is rebuilt after the box's own event has finished.
            BeginInvoke(new MethodInvoker(MostrarAnotacoes));
        }

        private void Filtrar(bool lembretes, FiltroAnotacao filtro, object label)
        {
            if (lembretes) filtroLembretes = filtro;
            else filtroNotas = filtro;
            Panel painel = lembretes ? widgetLembreteFiltro : widgetNotasFiltro;
            // Only the clicked label is highlighted; the label is the event sender, so they are
            // compared by reference.
            foreach (Label l in painel.Controls.OfType<Label>()) l.ForeColor = l == label ? Color.SteelBlue : Color.DimGray;
            painel.Visible = false;
            // Only the affected list is rebuilt; the stored filter is reused by later
            // MostrarAnotacoes calls.
            MostrarLista(lembretes ? panLembreteLista : panNotaLista, lembretes, filtro);
        }

        private void FiltrarNotas(FiltroAnotacao filtro, object label)
        {
            Filtrar(false, filtro, label);
        }

        private void FiltrarLembretes(FiltroAnotacao filtro, object label)
        {
            Filtrar(true, filtro, label);
        }

        private void MostrarWidget(Panel widget)
        {
            widget.Visible = true;
            widget.BringToFront();
            // Offline the widget opens with the list as last loaded.
            if (callbackServer.Conectado && cadConsultor != null) CarregarAnotacoes();
        }

        /// <summary>Collapses the widget to its title, or opens it again.</summary>
        private static void RecolherWidget(Panel widget, Panel lista)
        {
            // The widget is collapsed when its height equals lista.Top; open, it ends 4 px under
            // the list, e.g. Top 30 and Bottom 230 give heights 30 and 234.
            bool recolher = widget.Height > lista.Top;
            lista.Visible = !recolher;
            widget.Height = recolher ? lista.Top : lista.Bottom + 4;
        }

        private void ArrastarWidget(Panel widget, MouseEventArgs e)
        {
            // Only the left button drags.
            if (e.Button != MouseButtons.Left) return;
            // The offset is from the grab point in the title's coordinates; grabbed at (10, 5) and
            // moved to (14, 5), the widget moves 4 px right.
            widget.Left += e.X - inicioArrasteWidget.X;
            widget.Top += e.Y - inicioArrasteWidget.Y;
        }

        /// <summary>Opens the Notas tab with the texts of a device (pending edits of the previous one are saved first).</summary>
        private void AbrirAnotacao(int iddispositivo, bool lembrete)
        {
            // Pending edits are saved before the boxes are overwritten with another device's
            // texts.
            if (anotacaoAberta != null && !TextosAnotacao().SequenceEqual(textosSalvos)) SalvarAnotacao(true);
            // A device with no entry yet gets a blank one titled from the device list; the title
            // is null if the device is not listed.
            anotacaoAberta = listaAnotacoes.FirstOrDefault(a => a.iddispositivo == iddispositivo)
                ?? new CadAnotacao { iddispositivo = iddispositivo, titulo = listaDispositivos.FirstOrDefault(d => d.id == iddispositivo)?.descricao };
            txbTabNotasNota.Text = anotacaoAberta.nota ?? "";
            txbTabNotasLembrete.Text = anotacaoAberta.lembrete ?? "";
            txbTabAnotacaoManutencao.Text = anotacaoAberta.manutencao ?? "";
            // A fresh snapshot, so the save timer sees no change right after opening.
            textosSalvos = TextosAnotacao();
            SelecionarDispositivo(iddispositivo);
            tabControlPrincipal.SelectedTab = tabNotas;
            tabControlNotas.SelectedTab = lembrete ? tabNotaLembretes : tabNotasNota;
            lblTitleTabSelect.Text = "Notas";
            lblMsgAnotacao.Text = lembrete ? "Lembrete de " + anotacaoAberta.titulo + ": escreva no texto a data do aviso (dd/mm/aaaa hh:mm)." : "Notas de " + anotacaoAberta.titulo;
        }

        /// <summary>
        /// The order nota, lembrete, manutencao matches the indices used by SalvarAnotacao.
        /// </summary>
        private string[] TextosAnotacao()
        {
            return new[] { txbTabNotasNota.Text, txbTabNotasLembrete.Text, txbTabAnotacaoManutencao.Text };
        }

        /// <summary>Stores the three texts of the open device and says in lblMsgAnotacao what happened.</summary>
        private void SalvarAnotacao(bool automatico)
        {
            if (anotacaoAberta == null)
            {
                lblMsgAnotacao.Text = "Nenhum dispositivo aberto: use o botão Notas ou Lembretes da área remota.";
                return;
            }
            // The texts are taken before the call, so anything typed during it still differs from
            // textosSalvos and is saved on a later tick.
            string[] textos = TextosAnotacao();
            try
            {
                // Only the device id and the three texts are sent; the returned entry brings the
                // title and dates.
                CadAnotacao salva = callbackServer.onViewerClient.SalvarAnotacao(new CadAnotacao { iddispositivo = anotacaoAberta.iddispositivo, nota = textos[0], lembrete = textos[1], manutencao = textos[2] });
                anotacaoAberta = salva;
                textosSalvos = textos;
                // The entry is replaced by device id, keeping one entry per device.
                listaAnotacoes.RemoveAll(a => a.iddispositivo == salva.iddispositivo);
                listaAnotacoes.Add(salva);
                MostrarAnotacoes();
                // The note tells the user that an empty nota leaves the notes list and that a
                // reminder without a date gives no alert.
                lblMsgAnotacao.Text = (automatico ? "Salvo automaticamente " : "Salvo ") + DateTime.Now.ToString("HH:mm:ss") + ": " + salva.titulo
                    + (string.IsNullOrWhiteSpace(salva.nota) ? " - nota vazia, fora da lista" : "")
                    + (!string.IsNullOrWhiteSpace(salva.lembrete) && salva.dataLembrete == null ? " - lembrete sem data: sem aviso" : "");
            }
            catch (Exception ex)
            {
                Console.WriteLine("frmPrincipal SalvarAnotacao erro: " + ex.Message);
                // textosSalvos stays the same, so the timer retries these edits.
                lblMsgAnotacao.Text = "Não foi possível salvar as notas de " + anotacaoAberta.titulo + ": servidor indisponível. As alterações seguem pendentes.";
            }
        }

        /// <summary>Inserts text at the caret of the open tab's text box; `aparte`: apart from a word before the caret.</summary>
        private void InserirNoCursor(string texto, bool aparte = false)
        {
            // The first text box of the selected tab receives the text; with none, nothing
            // happens.
            TextBoxBase caixa = tabControlNotas.SelectedTab?.Controls.OfType<TextBoxBase>().FirstOrDefault();
            if (caixa == null) return;
            // A date right after a word is not read by the reminder rule as a date.
            if (aparte && caixa.SelectionStart > 0 && !char.IsWhiteSpace(caixa.Text[caixa.SelectionStart - 1])) texto = " " + texto;
            // The selection is replaced and the caret ends after the inserted text.
            caixa.SelectedText = texto;
            caixa.Focus();
        }
    }
}
