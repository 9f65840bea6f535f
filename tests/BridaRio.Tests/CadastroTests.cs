using MiviTroServices;
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace BridaRio.Tests
{
    /// <summary>One stand-in whose device 101 recorded five refused passwords 90-130 minutes ago and one 30 hours ago.</summary>
    public sealed class StandInComFalhas : IDisposable
    {
        public readonly StandIn StandIn = new StandIn();

        public StandInComFalhas()
        {
            StandIn.Parar();
            XDocument dados = XDocument.Load(StandIn.Dados);
            XElement pc = dados.Root.Elements("dispositivo").First(d => (string)d.Attribute("id") == "101");
            // 30 * 60 is 1800 minutes, or 30 hours, which is outside a 24-hour window. Only the
            // five failures from 90 to 130 minutes count, which gives 5 and the level "Médio".
            foreach (int minutos in new[] { 90, 100, 110, 120, 130, 30 * 60 })
                pc.Add(new XElement("falhaLogon", new XAttribute("data", DateTime.Now.AddMinutes(-minutos)), new XAttribute("usuario", "joao"), new XAttribute("origem", "tela remota")));
            dados.Save(StandIn.Dados);
            StandIn.Iniciar();
        }

        public void Dispose()
        {
            StandIn.Dispose();
        }
    }

    public class CadastroTests : IClassFixture<StandInComFalhas>
    {
        private readonly StandIn standIn;

        public CadastroTests(StandInComFalhas fixture)
        {
            standIn = fixture.StandIn;
        }

        private static frmPrincipal Abrir()
        {
            frmPrincipal form = new frmPrincipal();
            form.Show();
            // Up to 10 seconds for the user grid to reach four rows, so tests start only after the
            // list has loaded.
            Assert.True(StandIn.Esperar(() => StandIn.Campo<DataGridView>(form, "gridUsuarios").Rows.Count == 4, 10000));
            return form;
        }

        private static T C<T>(frmPrincipal form, string nome) => StandIn.Campo<T>(form, nome);

        [Fact]
        public void O_alerta_do_dispositivo_lista_as_falhas_imprime_e_volta()
        {
            // A program ended with Arquivo > Sair before: the stand-in drops its closed session and still announces to the next.
            using (frmPrincipal anterior = Abrir())
            {
                // The first session must also have received the alert before it exits. Otherwise
                // the second Abrir would prove nothing about re-announcing it.
                Assert.True(StandIn.Esperar(() => C<TabControl>(anterior, "tabControlPrincipal").SelectedTab == C<TabPage>(anterior, "tabLogonFalhaHost"), 15000));
                C<ToolStripMenuItem>(anterior, "ItemSair").PerformClick();
            }
            using (frmPrincipal form = Abrir())
            {
                TabControl tabs = C<TabControl>(form, "tabControlPrincipal");
                Assert.True(StandIn.Esperar(() => tabs.SelectedTab == C<TabPage>(form, "tabLogonFalhaHost"), 15000));
                Assert.Equal("Financeiro - Caixa 1", C<Label>(form, "lblDescricaoUserSelectGeral").Text);
                Assert.Equal("Número de Falhas de Logon nas últimas 24 horas: 5", C<Label>(form, "lbltabLogonFalhaTitle2").Text);
                Assert.Equal("Nível: Médio", C<Label>(form, "lbltabLogonFalhaTitle3").Text);
                // Device 102 has no failures, so the labels must change when it is selected.
                // Selecting 101 again restores them for the steps below.
                JanelaPrincipal.Selecionar(form, 102);
                Assert.Equal("Número de Falhas de Logon nas últimas 24 horas: 0", C<Label>(form, "lbltabLogonFalhaTitle2").Text);
                JanelaPrincipal.Selecionar(form, 101);

                // With two records requested, only 2 of the 5 failures are listed.
                C<NumericUpDown>(form, "numTabLogonFalhaRegistros").Value = 2;
                StandIn.Clicar(C<Button>(form, "btnLogAcessoLogon"));
                Assert.Equal("Eventos: 2", C<Label>(form, "lbltabLogonFalhaTotalEventos").Text);
                Assert.Equal(2, C<RichTextBox>(form, "richTabLogonFalhaEventos").Lines.Length);

                string arquivo = Path.Combine(standIn.Pasta, "falhas.ps");
                PrintDocument documento = C<PrintDocument>(form, "printDocumentFalhaLogon");
                // Printing goes to a file, so no printer is needed, and the file must begin with
                // the PostScript header.
                documento.PrinterSettings.PrintToFile = true;
                documento.PrinterSettings.PrintFileName = arquivo;
                StandIn.Clicar(C<Button>(form, "btnTabFalhasLogonPrint"));
                Label mensagem = C<Label>(form, "lblFalhaLogonMsgGeral");
                Assert.StartsWith("Impresso em", mensagem.Text);
                Assert.StartsWith("%!PS", File.ReadLines(arquivo).First());

                // In a one-hour window the newest failure, at 90 minutes, falls outside. That
                // gives level "Nenhum" and leaves nothing to print.
                C<NumericUpDown>(form, "numTabLogonFalhaHoras").Value = 1;
                StandIn.Clicar(C<Button>(form, "btnLogAcessoLogon"));
                Assert.Equal("Nível: Nenhum", C<Label>(form, "lbltabLogonFalhaTitle3").Text);
                Assert.Equal("Nenhuma falha nas últimas 1 horas.", mensagem.Text);
                StandIn.Clicar(C<Button>(form, "btnTabFalhasLogonPrint"));
                Assert.StartsWith("Nada para imprimir", mensagem.Text);

                StandIn.Clicar(C<Button>(form, "btnTabLogonFalhaEntendi"));
                // "Entendi" leaves the alert and switches to the remote tab.
                Assert.Same(C<TabPage>(form, "tabRemoto"), tabs.SelectedTab);

                // A password refused now, after the closed session's last notice, is announced too.
                StandIn.Clicar(C<Button>(form, "btnTabRemotoAcessoRemoto"));
                // Single fails unless exactly one view-screen window is open.
                using (FrmViewScreen tela = Application.OpenForms.OfType<FrmViewScreen>().Single())
                {
                    // A refused password here records a new failure that is newer than the closed
                    // session's last notice.
                    StandIn.Campo<TextBox>(tela, "txbSenhaUser").Text = "errada";
                    StandIn.Clicar(StandIn.Campo<Button>(tela, "btnConectar"));
                    Assert.True(StandIn.Esperar(() => tabs.SelectedTab == C<TabPage>(form, "tabLogonFalhaHost"), 15000));
                    tela.Close();
                }
            }
        }

        [Fact]
        public void Falhas_na_janela_das_horas_mais_novas_primeiro_e_o_nivel_pela_quantidade()
        {
            DateTime agora = new DateTime(2026, 12, 1, 12, 0, 0);
            // The offsets are -120, -30, -1500 (25 hours) and +1 minute. A 24-hour window keeps
            // only -30 and -120, newest first, and drops both the 25-hour-old failure and the
            // future one. A 0-hour window keeps none.
            CadFalhaLogon[] falhas = new[] { -120, -30, -25 * 60, 1 }.Select(m => new CadFalhaLogon { data = agora.AddMinutes(m) }).ToArray();
            Assert.Equal(new[] { agora.AddMinutes(-30), agora.AddMinutes(-120) }, UtilDiversos.FalhasNaJanela(falhas, agora, 24).Select(f => f.data));
            Assert.Empty(UtilDiversos.FalhasNaJanela(falhas, agora, 0));
            // 0 gives Nenhum, 1 to 4 give Baixo, 5 to 19 give Médio, and 20 or more give Alto.
            Assert.Equal(new[] { "Nenhum", "Baixo", "Baixo", "Médio", "Médio", "Alto" }, new[] { 0, 1, 4, 5, 19, 20 }.Select(UtilDiversos.NivelFalhasLogon));
        }

        [Fact]
        public void Versoes_comparadas_parte_a_parte_com_as_que_faltam_valendo_zero()
        {
            // Missing parts count as zero, and parts compare as numbers, so 10 is greater than 9.
            Assert.Equal(0, UtilDiversos.CompararVersoes("1.0.0", "1.0.0.0"));
            Assert.True(UtilDiversos.CompararVersoes("1.0.0", "1.1") < 0);
            Assert.True(UtilDiversos.CompararVersoes("1.10.0", "1.9.9") > 0);
            Assert.True(UtilDiversos.CompararVersoes("2", "1.9") > 0);
        }

        /// <summary>Answers the next modal dialog as a user: types the path and clicks Save, or clicks Cancel (caminho null).</summary>
        private static void ResponderDialogoSalvar(string caminho)
        {
            // The dialog blocks the click that opens it, so this WinForms timer must be started
            // first. Its ticks run on the UI thread inside the dialog's message loop.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialogo == null) return;
                // The timer is disposed at the first modal form it finds, so it answers one dialog
                // only.
                timer.Dispose();
                Control[] controles = Todos(dialogo).ToArray();
                if (caminho != null) controles.OfType<ComboBox>().First(c => c.Text == "ServidorStandIn.exe").Text = caminho;
                controles.OfType<Button>().First(b => b.Text == (caminho != null ? "Save" : "Cancel")).PerformClick();
            };
            timer.Start();
        }

        private static System.Collections.Generic.IEnumerable<Control> Todos(Control pai)
        {
            // Depth-first, with each control listed before its children.
            return pai.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Todos(c)));
        }

        [Fact]
        public void Novo_abre_o_menu_baixa_o_instalador_e_copia_o_link()
        {
            using (frmPrincipal form = Abrir())
            {
                StandIn.Clicar(C<Button>(form, "btnNovoDispositivo"));
                ContextMenuStrip menu = C<ContextMenuStrip>(form, "contextMenuInstaladorCliente");
                Assert.True(StandIn.Esperar(() => menu.Visible, 2000));
                menu.Close();

                C<ToolStripMenuItem>(form, "gerarLinkDoInstaladorStrip").PerformClick();
                Assert.Matches("^http://127.0.0.1/instalador/1/[0-9a-f]{16}/ServidorStandIn.exe$", Clipboard.GetText());

                string destino = Path.Combine(standIn.Pasta, "instalador.exe");
                // This must be set up before the click, because the save dialog does not return
                // until it is answered.
                ResponderDialogoSalvar(destino);
                C<ToolStripMenuItem>(form, "downloadInstaladorStrip").PerformClick();
                Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServidorStandIn.exe")), File.ReadAllBytes(destino));

                ResponderDialogoSalvar(null);
                C<ToolStripMenuItem>(form, "downloadInstaladorStrip").PerformClick();
                Assert.Equal("Download do instalador cancelado.", C<Label>(form, "lblMsgGeral").Text);
            }
        }

        private static Form Cadastro(string titulo, out DataGridView grid)
        {
            // Last picks the newest form when several share a title.
            Form form = Application.OpenForms.Cast<Form>().Last(f => f.Text == titulo);
            grid = Todos(form).OfType<DataGridView>().First();
            return form;
        }

        private static void Salvar(Form cadastro)
        {
            StandIn.Clicar(Todos(cadastro).OfType<Button>().First(b => b.Text == "Salvar"));
        }

        [Fact]
        public void Cadastros_leem_e_salvam_no_servidor()
        {
            using (frmPrincipal form = Abrir())
            {
                C<ToolStripMenuItem>(form, "subItemGrupo").PerformClick();
                Form grupos = Cadastro("Grupos", out DataGridView grid);
                // The grid's blank new-row placeholder is skipped.
                Assert.Equal(new[] { "Financeiro", "Recepção" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[1].Value));
                BindingList<CadGrupo> listaGrupos = (BindingList<CadGrupo>)grid.DataSource;
                // Novo adds a blank group, and saving it is refused with a message while the form
                // stays open.
                StandIn.Clicar(Todos(grupos).OfType<Button>().First(b => b.Text == "Novo"));
                Salvar(grupos);
                Assert.Contains("O nome do grupo não pode ficar vazio.", Todos(grupos).OfType<Label>().Select(l => l.Text));
                // Index 2 is the group added after the two existing ones. Once it has a name,
                // saving succeeds and the form closes.
                listaGrupos[2].nome = "Suporte";
                Salvar(grupos);
                Assert.True(grupos.IsDisposed);

                C<ToolStripMenuItem>(form, "subItemMinhaConta").PerformClick();
                Form conta = Cadastro("Minha Conta", out grid);
                ((BindingList<CadConsultor>)grid.DataSource)[0].nome = "Ana Ribeiro Lima";
                ((BindingList<CadConsultor>)grid.DataSource)[0].senha = "nova456";
                Salvar(conta);
                Assert.Equal("Consultor: Ana Ribeiro Lima", C<Label>(form, "lblNomeConsultor").Text);
                // The next start logs in with the password saved in Minha Conta (and it is put back the same way).
                using (frmPrincipal proxima = Abrir())
                {
                    C<ToolStripMenuItem>(proxima, "subItemMinhaConta").PerformClick();
                    conta = Cadastro("Minha Conta", out grid);
                    ((BindingList<CadConsultor>)grid.DataSource)[0].senha = "tecnico123";
                    Salvar(conta);
                }

                C<ToolStripMenuItem>(form, "subItemUsuario").PerformClick();
                Form usuarios = Cadastro("Usuários", out grid);
                StandIn.Clicar(Todos(usuarios).OfType<Button>().First(b => b.Text == "Novo"));
                // After Novo, the new row's first cell is in edit mode, so its text goes through
                // the editing control.
                grid.EditingControl.Text = "Carla Dias";
                grid.Rows[2].Cells[1].Value = "carla";
                grid.Rows[2].Cells[2].Value = "carla123";
                Salvar(usuarios);

                C<ToolStripMenuItem>(form, "subItemDispositivos").PerformClick();
                Form dispositivos = Cadastro("Dispositivos", out grid);
                CadUsuario pc = ((BindingList<CadUsuario>)grid.DataSource).First(d => d.id == 102);
                pc.descricao = "Recepção - Suporte";
                pc.grupo = "Suporte";
                Salvar(dispositivos);
                // The main grid refreshes asynchronously after the save.
                Assert.True(StandIn.Esperar(() => C<DataGridView>(form, "gridUsuarios").Rows.Cast<DataGridViewRow>().Any(r => ((CadUsuario)r.DataBoundItem).grupo == "Suporte"), 5000));

                XElement banco = XElement.Load(standIn.Dados);
                Assert.Equal("Ana Ribeiro Lima", (string)banco.Elements("consultor").First(c => (string)c.Attribute("id") == "1").Attribute("nome"));
                Assert.Equal("carla123", (string)banco.Elements("consultor").First(c => (string)c.Attribute("login") == "carla").Attribute("senha"));
                Assert.Equal("Recepção - Suporte", (string)banco.Elements("dispositivo").First(d => (string)d.Attribute("id") == "102").Attribute("descricao"));
            }
        }

        [Fact]
        public void Bandeja_atualizacao_e_logout()
        {
            using (frmPrincipal form = Abrir())
            {
                NotifyIcon icone = C<NotifyIcon>(form, "notifyIcon1");
                // Fechar hides the window to the tray. The tray icon is visible only while the
                // window is hidden.
                C<ToolStripMenuItem>(form, "ItemFechar").PerformClick();
                Assert.False(form.Visible);
                Assert.True(icone.Visible);
                C<ToolStripMenuItem>(form, "tsmiAbrir").PerformClick();
                Assert.True(form.Visible);
                Assert.False(icone.Visible);

                // Close also only hides the window, as the asserts show.
                form.Close();
                Assert.False(form.Visible);
                // NotifyIcon has no public way to raise a double-click, so the non-public handler
                // is invoked through reflection.
                typeof(NotifyIcon).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(icone, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
                Assert.True(form.Visible);

                C<ToolStripMenuItem>(form, "AtualizacaoMenu").PerformClick();
                Assert.Equal("A versão instalada 1.0.0 é a mais recente.", C<Label>(form, "lblMsgGeral").Text);

                C<ToolStripMenuItem>(form, "ItemLogout").PerformClick();
                Assert.True(form.IsDisposed);
                Assert.True(StandIn.Esperar(() => standIn.Saida.ToString().Contains("Logout tecnico"), 5000));
            }
        }
    }
}
