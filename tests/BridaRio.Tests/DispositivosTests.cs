using MiviTroServices;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace BridaRio.Tests
{
    /// <summary>One stand-in and one main window for the device tests.</summary>
    public sealed class JanelaPrincipal : IDisposable
    {
        /// <summary>
        /// Field initializers run in declaration order, so the StandIn exists before frmPrincipal
        /// is constructed.
        /// </summary>
        public readonly StandIn StandIn = new StandIn();
        public readonly frmPrincipal Form = new frmPrincipal();

        public JanelaPrincipal()
        {
            Form.Show();
            // The grid fills after Show, not in the constructor. Every test in this class assumes
            // the list holds these four devices.
            StandIn.Esperar(() => Grid.Rows.Count == 4, 10000);
        }

        /// <summary>
        /// Controls are reached by their field name as a string, so renaming one in the form breaks
        /// the tests only when they run.
        /// </summary>
        public DataGridView Grid => StandIn.Campo<DataGridView>(Form, "gridUsuarios");

        public T Campo<T>(string nome) => StandIn.Campo<T>(Form, nome);

        /// <summary>
        /// This is display order, so the sorting and filtering asserts compare against it. It
        /// throws if a row is bound to something other than a CadUsuario.
        /// </summary>
        public string[] Linhas() => Grid.Rows.Cast<DataGridViewRow>().Select(r => ((CadUsuario)r.DataBoundItem).descricao).ToArray();

        /// <summary>Back to the whole list, unsorted.</summary>
        public void Limpar()
        {
            StandIn.Clicar(Campo<Label>("lblQtdaAllDispositivos"));
            Campo<TextBox>("txbLocalizar").Text = "";
            Campo<ComboBox>("cbCadGrupo").SelectedIndex = 0;
            Campo<ComboBox>("cbClassificar").SelectedIndex = -1;
        }

        public void Selecionar(int id) => Selecionar(Form, id);

        /// <summary>Makes the device's row the grid's current one, as a click on it does.</summary>
        public static void Selecionar(frmPrincipal form, int id)
        {
            DataGridView grid = StandIn.Campo<DataGridView>(form, "gridUsuarios");
            // First throws when the id is not among the visible rows, so the current filters must
            // let that device through.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((CadUsuario)r.DataBoundItem).id == id).Cells[1];
        }

        public void Dispose()
        {
            // The form goes before the StandIn it was built against.
            Form.Dispose();
            StandIn.Dispose();
        }
    }

    public class DispositivosTests : IClassFixture<JanelaPrincipal>
    {
        private readonly JanelaPrincipal j;

        public DispositivosTests(JanelaPrincipal janela)
        {
            j = janela;
            // xUnit builds a new test class per test but shares one fixture, so each test starts
            // by undoing the filters the previous test left on the same window.
            j.Limpar();
        }

        [Fact]
        public void Contadores_grupo_e_chaves_filtram_a_lista()
        {
            StandIn.Clicar(j.Campo<Label>("lblQtdaOffDispositivos"));
            // The off and on counters each keep two of the four devices.
            Assert.Equal(new[] { "Notebook da Diretoria", "Servidor de Arquivos" }, j.Linhas());
            StandIn.Clicar(j.Campo<Label>("lblQtdaOnDispositivos"));
            Assert.Equal(new[] { "Financeiro - Caixa 1", "Recepção - Balcão" }, j.Linhas());
            StandIn.Clicar(j.Campo<Label>("lblQtdaAllDispositivos"));
            Assert.Equal(4, j.Linhas().Length);

            ComboBox grupo = j.Campo<ComboBox>("cbCadGrupo");
            Assert.Equal(new[] { "TODOS", "Financeiro", "Recepção" }, grupo.Items.Cast<string>());
            grupo.SelectedItem = "Recepção";
            // "Servidor de Arquivos" carries no group name in its description, so this filter goes
            // by the device's group, not by text.
            Assert.Equal(new[] { "Recepção - Balcão", "Servidor de Arquivos" }, j.Linhas());

            DataGridViewColumn versao = j.Campo<DataGridViewColumn>("colVersao");
            Assert.False(versao.Visible);
            // The same label both shows and hides the version column.
            StandIn.Clicar(j.Campo<Label>("lblPowerVersao"));
            Assert.True(versao.Visible);
            StandIn.Clicar(j.Campo<Label>("lblPowerVersao"));
            Assert.False(versao.Visible);
        }

        [Fact]
        public void Busca_ignora_maiusculas_e_acentos_procura_o_nome_e_aceita_engano()
        {
            TextBox busca = j.Campo<TextBox>("txbLocalizar");
            // Upper case without the cedilla or tilde still finds "Balcão", so the match ignores
            // case and accents.
            busca.Text = "BALCAO";
            Assert.Equal(new[] { "Recepção - Balcão" }, j.Linhas());
            // This text appears in neither description, so the match comes from the device's name
            // or from tolerance of a typo.
            busca.Text = "srv-arq";
            Assert.Equal(new[] { "Servidor de Arquivos" }, j.Linhas());
            // A whitespace-only search counts as empty and shows everything.
            busca.Text = "   ";
            Assert.Equal(4, j.Linhas().Length);
            busca.Text = "ZZZ";
            Assert.Empty(j.Linhas());
            // When the list is empty, no device stays selected in the panel.
            Assert.Equal("Nenhum dispositivo selecionado", j.Campo<Label>("lblDescricaoUserSelectGeral").Text);
            StandIn.Clicar(j.Campo<Label>("lblClearTextLocalizar"));
            Assert.Equal("", busca.Text);
            Assert.Equal(4, j.Linhas().Length);
        }

        [Fact]
        public void Ctrl_Home_e_End_na_lista_vazia_nao_derrubam_o_programa()
        {
            // The list is emptied first, so both keys reach a grid with no rows.
            j.Campo<TextBox>("txbLocalizar").Text = "zzz";
            BindingFlags protegido = BindingFlags.Instance | BindingFlags.NonPublic;
            foreach (Keys tecla in new[] { Keys.Control | Keys.Home, Keys.Control | Keys.End })
            {
                // As Mono delivers a key to the focused grid: the form's ProcessCmdKey, then the grid's OnKeyDown.
                object[] args = { Message.Create(j.Grid.Handle, 0x100, (IntPtr)(tecla & Keys.KeyCode), IntPtr.Zero), tecla };
                // A true return from ProcessCmdKey means the form handled the key, and only
                // unhandled keys go on to the grid. Masking with KeyCode strips Ctrl from the
                // message's key value.
                if (!(bool)typeof(frmPrincipal).GetMethod("ProcessCmdKey", protegido).Invoke(j.Form, args))
                    typeof(DataGridView).GetMethod("OnKeyDown", protegido).Invoke(j.Grid, new object[] { new KeyEventArgs(tecla) });
            }
            // Reaching this line means neither call threw; reflection would have surfaced a
            // TargetInvocationException.
            Assert.Empty(j.Linhas());
        }

        [Fact]
        public void Ordena_por_Nome_Status_OnLine_e_OffLine()
        {
            ComboBox ordem = j.Campo<ComboBox>("cbClassificar");
            ordem.SelectedItem = "Nome";
            Assert.Equal(new[] { "Financeiro - Caixa 1", "Notebook da Diretoria", "Recepção - Balcão", "Servidor de Arquivos" }, j.Linhas());
            ordem.SelectedItem = "Status";
            // Status puts the two online devices first.
            Assert.Equal(new[] { "Financeiro - Caixa 1", "Recepção - Balcão", "Notebook da Diretoria", "Servidor de Arquivos" }, j.Linhas());
            ordem.SelectedItem = "OnLine";
            Assert.Equal(new[] { "Notebook da Diretoria", "Servidor de Arquivos" }, j.Linhas().Skip(2));
            ordem.SelectedItem = "OffLine";
            // The offline pair here is not in name order, so OffLine sorts by something other than
            // the name.
            Assert.Equal(new[] { "Servidor de Arquivos", "Notebook da Diretoria" }, j.Linhas().Take(2));
        }

        [Fact]
        public void O_dispositivo_escolhido_enche_o_painel_e_Copiar_copia_o_ip()
        {
            // Reads PRETTY_NAME, with or without quotes. Device 102 reports the OS of the machine
            // running the tests, so this only works on Linux.
            string sistema = Regex.Match(File.ReadAllText("/etc/os-release"), "PRETTY_NAME=\"?([^\"\\n]*)").Groups[1].Value;
            j.Selecionar(102);
            Assert.Equal("Recepção - Balcão", j.Campo<Label>("lblDescricaoUserSelectGeral").Text);
            Assert.Equal("IP: 203.0.113.11", j.Campo<Label>("lblTopIpExternoGeral").Text);
            Assert.Equal("Grupo: Recepção", j.Campo<Label>("lblDispositivoRedeGrupo").Text);
            Assert.StartsWith("OS: " + sistema, j.Campo<Label>("lblDispositivoOSDescription").Text);
            // Only a leading digit is checked, because installed memory differs between machines.
            Assert.Matches(@"Memória Instalada: \d", j.Campo<Label>("lblDispositivoMemInstal").Text);

            j.Selecionar(104);
            // An offline device shows an empty OS.
            Assert.Equal("OS: ", j.Campo<Label>("lblDispositivoOSDescription").Text);
            Assert.StartsWith("Offline desde: 20-11-2026", j.Campo<Label>("lblDataUltimaOn").Text);
            StandIn.Clicar(j.Campo<Label>("lblTopIpExternoCopiar"));
            // Copying takes the IP of the device selected last (104), without the "IP: " prefix.
            Assert.Equal("203.0.113.13", Clipboard.GetText());
        }

        [Fact]
        public void As_paginas_mostram_o_que_o_dispositivo_informa()
        {
            Label processos = j.Campo<Label>("lblProcesssos");
            // lblPowerTI shows the Processos link. It is turned off again further down, because
            // the window is shared.
            StandIn.Clicar(j.Campo<Label>("lblPowerTI"));
            Assert.True(processos.Visible);
            j.Selecionar(101);
            StandIn.Clicar(processos);
            Assert.Equal("Processos", j.Campo<Label>("lblTitleTabSelect").Text);
            ListView lista = j.Campo<TabPage>("tabProcessUserPc").Controls.OfType<ListView>().Single();
            // Device 101's process list includes this test's own process id.
            Assert.Contains(lista.Items.Cast<ListViewItem>(), i => i.Text == Process.GetCurrentProcess().Id.ToString());

            StandIn.Clicar(j.Campo<Label>("lblDashboard"));
            ListView dashboard = j.Campo<TabPage>("tabDaushbord").Controls.OfType<ListView>().Single();
            Func<string> lido = () => dashboard.Items.Cast<ListViewItem>().Last().SubItems[1].Text;
            string primeiro = lido();
            // The shorter interval lets a refresh land inside the 5 s wait.
            j.Campo<Timer>("timerDashBordTi").Interval = 500;
            StandIn.Clicar(j.Campo<Label>("lblPowerDashboardTi"));
            Assert.True(StandIn.Esperar(() => lido() != primeiro, 5000));
            // Switched off again so the timer does not keep running into later tests.
            StandIn.Clicar(j.Campo<Label>("lblPowerDashboardTi"));

            j.Selecionar(103);
            // An offline device replaces the dashboard with a single message row.
            Assert.Equal("Notebook da Diretoria está offline: sem dados.", dashboard.Items[0].Text);
            StandIn.Clicar(j.Campo<Label>("lblPowerTI"));
            Assert.False(processos.Visible);
            // Turning TI off returns to the remote tab.
            Assert.Same(j.Campo<TabPage>("tabRemoto"), j.Campo<TabControl>("tabControlPrincipal").SelectedTab);

            Panel direito = j.Campo<Panel>("panRight");
            StandIn.Clicar(j.Campo<Label>("lblExpUtilitarios"));
            Assert.False(direito.Visible);
            StandIn.Clicar(j.Campo<Label>("lblExpUtilitarios"));
            Assert.True(direito.Visible);
        }

        [Fact]
        public void Renomeia_copia_o_ip_e_atualiza()
        {
            Label mensagem = j.Campo<Label>("lblMsgGeral");
            ToolStripItem renomear = j.Campo<ToolStripItem>("toolStripItemRenomear");
            j.Selecionar(103);
            // The dialog is modal and blocks PerformClick, so the answer has to be scheduled
            // before the click.
            Responder("  ");
            renomear.PerformClick();
            // A whitespace-only name is refused with a message.
            Assert.StartsWith("Descrição vazia", mensagem.Text);
            Responder("Notebook Novo");
            renomear.PerformClick();
            Assert.True(StandIn.Esperar(() => j.Linhas().Contains("Notebook Novo"), 5000));
            // The new name is written to the StandIn's data file.
            Assert.Contains("descricao=\"Notebook Novo\"", File.ReadAllText(j.StandIn.Dados));
            // The old name is restored, because other tests assert the original descriptions.
            Responder("Notebook da Diretoria");
            renomear.PerformClick();
            Assert.True(StandIn.Esperar(() => j.Linhas().Contains("Notebook da Diretoria"), 5000));

            j.Campo<ToolStripItem>("toolStripItemIp").PerformClick();
            Assert.Equal("203.0.113.12", Clipboard.GetText());
            ToolStripItem atualizar = j.Campo<ToolStripItem>("toolStripUpdate");
            // Update is disabled while the offline device 103 is selected.
            Assert.False(atualizar.Enabled);
            j.Selecionar(102);
            atualizar.PerformClick();
            Assert.True(StandIn.Esperar(() => mensagem.Text == "Recepção - Balcão atualizado da versão 3.1.0 para 3.2.1.", 5000));
            Assert.True(StandIn.Esperar(() => j.Grid.Rows.Cast<DataGridViewRow>().Any(r => ((CadUsuario)r.DataBoundItem).versao == "3.2.1" && ((CadUsuario)r.DataBoundItem).id == 102), 5000));
        }

        /// <summary>Types the text into the next rename dialog and presses OK.</summary>
        private static void Responder(string texto)
        {
            // A Windows Forms Timer ticks on the UI thread, also inside the modal dialog's message
            // loop.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Renomear");
                // The dialog is not open yet, so the timer keeps ticking.
                if (dialogo == null) return;
                // Disposed before filling in the dialog, so a later tick cannot answer it a second
                // time.
                timer.Dispose();
                // Single requires the dialog to have exactly one TextBox.
                dialogo.Controls.OfType<TextBox>().Single().Text = texto;
                ((Button)dialogo.AcceptButton).PerformClick();
            };
            timer.Start();
        }
    }
}
