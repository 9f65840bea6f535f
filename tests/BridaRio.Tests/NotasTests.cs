using MiviTroServices;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BridaRio.Tests
{
    /// <summary>
    /// All tests in this class share one StandIn, so notes saved by one test are still there in the
    /// next. Counts are read before they are changed rather than assumed.
    /// </summary>
    public class NotasTests : IClassFixture<StandIn>
    {
        private readonly StandIn standIn;

        public NotasTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        private static T C<T>(frmPrincipal form, string nome) => StandIn.Campo<T>(form, nome);

        private static frmPrincipal Abrir()
        {
            frmPrincipal form = new frmPrincipal();
            form.Show();
            // The device list fills in after Show. Four rows is the device set the StandIn serves,
            // and the wait allows up to 10 s.
            Assert.True(StandIn.Esperar(() => C<DataGridView>(form, "gridUsuarios").Rows.Count == 4, 10000));
            return form;
        }

        /// <summary>Selects the device's row, shows the widget and follows its link to the Notas tab.</summary>
        private static void Anotar(frmPrincipal form, string dispositivo, bool lembrete)
        {
            DataGridView grid = C<DataGridView>(form, "gridUsuarios");
            // First throws if no row has that description. Setting CurrentCell is what makes the
            // row the selected device.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((CadUsuario)r.DataBoundItem).descricao == dispositivo).Cells[1];
            StandIn.Clicar(C<Panel>(form, lembrete ? "panButtonLembrete" : "panButtonNotas"));
            // The link exists only once the widget is shown. Single fails if the list holds
            // anything but exactly one LinkLabel.
            StandIn.Clicar(C<Panel>(form, lembrete ? "panLembreteLista" : "panNotaLista").Controls.OfType<LinkLabel>().Single());
            Assert.Same(C<TabPage>(form, "tabNotas"), C<TabControl>(form, "tabControlPrincipal").SelectedTab);
        }

        private static void Escrever(frmPrincipal form, string dispositivo, string campo, string texto)
        {
            // Only the reminder box is reached through the reminder widget; every other field goes
            // through the Notas widget.
            Anotar(form, dispositivo, campo == "txbTabNotasLembrete");
            C<TextBoxBase>(form, campo).Text = texto;
            StandIn.Clicar(C<Button>(form, "btnTabAnotacaoSalvar"));
            Assert.StartsWith("Salvo ", C<Label>(form, "lblMsgAnotacao").Text);
        }

        private static List<Label> Entradas(frmPrincipal form, string lista)
        {
            // Entries are the bold labels. In Controls each one is preceded by its enable
            // CheckBox, which the widget test relies on.
            return C<Panel>(form, lista).Controls.OfType<Label>().Where(l => l.Font.Bold).ToList();
        }

        [Fact]
        public void Notas_de_dois_dispositivos_sobrevivem_ao_reinicio_do_programa_e_do_servidor()
        {
            string nota;
            using (frmPrincipal form = Abrir())
            {
                Anotar(form, "Financeiro - Caixa 1", false);
                RichTextBox caixa = C<RichTextBox>(form, "txbTabNotasNota");
                caixa.Text = "Trocar toner";
                // The caret goes to the end so the bar and the date are appended after the text:
                // text, 60 dashes, then dd/MM/yyyy HH:mm and a trailing space.
                caixa.SelectionStart = caixa.TextLength;
                StandIn.Clicar(C<Button>(form, "btnAnotacaoBar"));
                StandIn.Clicar(C<Button>(form, "btnAnotacaoDate"));
                nota = caixa.Text;
                Assert.Matches(@"^Trocar toner\s+-{60}\s+\d\d/\d\d/\d{4} \d\d:\d\d $", nota);
                StandIn.Clicar(C<Button>(form, "btnTabAnotacaoSalvar"));
                Assert.StartsWith("Salvo ", C<Label>(form, "lblMsgAnotacao").Text);
                Escrever(form, "Recepção - Balcão", "txbTabAnotacaoManutencao", "Limpeza interna feita");
            }
            // With the server restarted and a new form, both notes must come back from what was
            // saved, not from the old window.
            standIn.Parar();
            standIn.Iniciar();
            using (frmPrincipal form = Abrir())
            {
                StandIn.Clicar(C<Panel>(form, "panButtonNotas"));
                // Clicking an entry loads its note without selecting the grid row.
                StandIn.Clicar(Entradas(form, "panNotaLista").Single(l => l.Text == "Financeiro - Caixa 1"));
                Assert.Equal(nota, C<RichTextBox>(form, "txbTabNotasNota").Text);
                Anotar(form, "Recepção - Balcão", false);
                Assert.Equal("Limpeza interna feita", C<RichTextBox>(form, "txbTabAnotacaoManutencao").Text);
            }
        }

        [Fact]
        public void Os_widgets_contam_filtram_recolhem_fecham_e_a_nota_vazia_sai_da_lista()
        {
            using (frmPrincipal form = Abrir())
            {
                Escrever(form, "Notebook da Diretoria", "txbTabNotasNota", "Bateria trocada");
                Escrever(form, "Servidor de Arquivos", "txbTabNotasNota", "Disco 2 substituído");
                C<TabControl>(form, "tabControlPrincipal").SelectedTab = C<TabPage>(form, "tabRemoto");
                StandIn.Clicar(C<Panel>(form, "panButtonNotas"));
                Panel widget = C<Panel>(form, "widgetNotaPrincipal");
                Label numero = C<Label>(form, "lblNumeroNotas");
                // Taken from the label because earlier tests in this class may have left enabled
                // notes.
                int habilitadas = int.Parse(numero.Text);
                Panel lista = C<Panel>(form, "panNotaLista");
                Label notebook = Entradas(form, "panNotaLista").Single(l => l.Text == "Notebook da Diretoria");
                ((CheckBox)lista.Controls[lista.Controls.IndexOf(notebook) - 1]).Checked = false;
                Assert.True(StandIn.Esperar(() => numero.Text == (habilitadas - 1).ToString(), 5000));

                StandIn.Clicar(C<Label>(form, "lblNotasFiltroDesabilitado"));
                Assert.Contains("Notebook da Diretoria", Entradas(form, "panNotaLista").Select(l => l.Text));
                Assert.DoesNotContain("Servidor de Arquivos", Entradas(form, "panNotaLista").Select(l => l.Text));
                StandIn.Clicar(C<Label>(form, "lblNotasFiltroHabilitado"));
                Assert.Contains("Servidor de Arquivos", Entradas(form, "panNotaLista").Select(l => l.Text));
                Assert.DoesNotContain("Notebook da Diretoria", Entradas(form, "panNotaLista").Select(l => l.Text));

                StandIn.Clicar(C<Label>(form, "widgetNotasRecolherH"));
                Assert.False(lista.Visible);
                Assert.True(widget.Height < 40);
                StandIn.Clicar(C<Label>(form, "widgetNotasRecolherH"));
                Assert.True(lista.Visible);
                StandIn.Clicar(C<Label>(form, "widgetNotasFechar"));
                Assert.False(widget.Visible);

                // A whitespace-only note still gets a "Salvo " message, but it counts as empty. It
                // leaves the list, and the count falls by a second note.
                Escrever(form, "Servidor de Arquivos", "txbTabNotasNota", "  ");
                Assert.Contains("nota vazia", C<Label>(form, "lblMsgAnotacao").Text);
                Assert.Equal((habilitadas - 2).ToString(), numero.Text);
                Assert.DoesNotContain("Servidor de Arquivos", Entradas(form, "panNotaLista").Select(l => l.Text));
            }
        }

        [Fact]
        public void A_data_do_botao_depois_de_uma_palavra_e_a_data_do_lembrete()
        {
            using (frmPrincipal form = Abrir())
            {
                Anotar(form, "Servidor de Arquivos", true);
                TextBoxBase caixa = C<TextBoxBase>(form, "txbTabNotasLembrete");
                caixa.Text = "Verificar backup";
                caixa.SelectionStart = caixa.TextLength;
                // One minute back because the button writes minutes only, so the parsed date can
                // be up to 59 s before now.
                DateTime antes = DateTime.Now.AddMinutes(-1);
                StandIn.Clicar(C<Button>(form, "btnAnotacaoDate"));
                DateTime? data = new CadAnotacao { lembrete = caixa.Text }.dataLembrete;
                Assert.True(data > antes && data <= DateTime.Now, caixa.Text);
            }
        }

        [Fact]
        public void O_lembrete_vencido_e_avisado_uma_vez()
        {
            using (frmPrincipal form = Abrir())
            {
                // Invariant culture keeps FormatoData's separators whatever the machine's culture.
                // Five minutes back makes the reminder already due.
                string data = DateTime.Now.AddMinutes(-5).ToString(CadAnotacao.FormatoData, CultureInfo.InvariantCulture);
                Escrever(form, "Recepção - Balcão", "txbTabNotasLembrete", data + " Renovar o antivírus\nligar para a loja");
                Label numero = C<Label>(form, "lblNumeroLembrete");
                Assert.Equal("1", numero.Text);
                NotifyIcon icone = C<NotifyIcon>(form, "notifyIcon1");
                MethodInfo tick = typeof(frmPrincipal).GetMethod("timerLembreteCheck_Tick", BindingFlags.Instance | BindingFlags.NonPublic);
                tick.Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal("Lembrete - Recepção - Balcão", icone.BalloonTipTitle);
                // Only the reminder's first line goes into the balloon.
                Assert.Equal(data + " Renovar o antivírus", icone.BalloonTipText);
                Assert.Equal("0", numero.Text);
                // Clearing the title makes a second warning visible. The second tick leaves it
                // empty, so a due reminder is warned only once.
                icone.BalloonTipTitle = "";
                tick.Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal("", icone.BalloonTipTitle);
            }
        }
    }

    public class RegrasNotasTests
    {
        [Fact]
        public void Os_filtros_listam_so_textos_escritos_por_estado_e_ordenam_por_data_ou_titulo()
        {
            CadAnotacao[] lista =
            {
                new CadAnotacao { iddispositivo = 1, titulo = "Arquivos", lembrete = "sem data ainda", lembreteHabilitado = true },
                new CadAnotacao { iddispositivo = 2, titulo = "balcão", lembrete = "20/01/2027 backup" },
                new CadAnotacao { iddispositivo = 3, titulo = "Caixa", lembrete = "05/01/2027 toner", lembreteHabilitado = true },
                new CadAnotacao { iddispositivo = 4, titulo = "Diretoria", lembrete = " \n ", lembreteHabilitado = true, nota = "nota" },
            };
            // true lists reminders and false lists notes. Blank or whitespace texts are left out,
            // so device 4 appears only among the notes.
            Func<FiltroAnotacao, int[]> ids = f => CadAnotacao.Filtrar(lista, true, f).Select(a => a.iddispositivo).ToArray();
            // Dated texts come first, earliest first (05/01 before 20/01), and the undated one
            // comes last.
            Assert.Equal(new[] { 3, 2, 1 }, ids(FiltroAnotacao.Datas));
            // Titles sort ignoring case; ordinal order would put "balcão" after "Caixa".
            Assert.Equal(new[] { 1, 2, 3 }, ids(FiltroAnotacao.Titulo));
            Assert.Equal(new[] { 3, 1 }, ids(FiltroAnotacao.Habilitados));
            Assert.Equal(new[] { 2 }, ids(FiltroAnotacao.Desabilitados));
            Assert.Equal(new[] { 4 }, CadAnotacao.Filtrar(lista, false, FiltroAnotacao.Datas).Select(a => a.iddispositivo));
        }

        [Fact]
        public void O_lembrete_vence_na_primeira_data_valida_do_texto_se_habilitado()
        {
            // The date is found after a line break and a word, and a one-digit hour like 9:30 is
            // accepted.
            Assert.Equal(new DateTime(2027, 1, 5, 9, 30, 0), new CadAnotacao { lembrete = "Ligar\nem 05/01/2027 9:30 para a loja" }.dataLembrete);
            // 31/02/2027 is not a valid date, so it is skipped for the next one.
            Assert.Equal(new DateTime(2027, 3, 1), new CadAnotacao { lembrete = "31/02/2027 ou 01/03/2027" }.dataLembrete);
            Assert.Null(new CadAnotacao { lembrete = "amanhã cedo" }.dataLembrete);

            DateTime agora = new DateTime(2027, 1, 5, 9, 30, 0);
            // A reminder is due from its own minute on: 09:30 is due at 09:30, 09:31 is not yet. A
            // disabled or undated reminder is never due.
            Assert.True(new CadAnotacao { lembrete = "05/01/2027 09:30 toner", lembreteHabilitado = true }.LembreteVencido(agora));
            Assert.False(new CadAnotacao { lembrete = "05/01/2027 09:31 toner", lembreteHabilitado = true }.LembreteVencido(agora));
            Assert.False(new CadAnotacao { lembrete = "05/01/2027 09:30 toner", lembreteHabilitado = false }.LembreteVencido(agora));
            Assert.False(new CadAnotacao { lembrete = "amanhã cedo", lembreteHabilitado = true }.LembreteVencido(agora));
        }
    }
}
