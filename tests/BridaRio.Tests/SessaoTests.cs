using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BridaRio.Tests
{
    public class SessaoTests
    {
        [Fact]
        public void Abre_a_sessao_lista_os_dispositivos_e_segue_o_servidor()
        {
            // This test uses its own StandIn rather than a fixture because it stops and restarts
            // it.
            using (StandIn.ContextoDosForms())
            using (StandIn standIn = new StandIn())
            using (frmPrincipal form = new frmPrincipal())
            {
                form.Show();
                DataGridView grid = StandIn.Campo<DataGridView>(form, "gridUsuarios");
                Assert.True(StandIn.Esperar(() => grid.Rows.Count == 4, 10000));
                Assert.Equal("Consultor: Ana Ribeiro", StandIn.Campo<Label>(form, "lblNomeConsultor").Text);
                // The leading spaces are part of the text; two of the four devices are online.
                Assert.Equal("       On 2", StandIn.Campo<Label>(form, "lblQtdaOnDispositivos").Text);

                Label status = StandIn.Campo<Label>(form, "lblStatusServer");
                Label view = StandIn.Campo<Label>(form, "lblStatusServerView");
                Assert.Equal(Color.SeaGreen, status.ForeColor);
                Assert.Equal(Color.SeaGreen, view.ForeColor);
                standIn.Parar();
                // The list's timer right after the loss must not hold the window for the channel's send timeout.
                Stopwatch sw = Stopwatch.StartNew();
                typeof(frmPrincipal).GetMethod("timerGeral_Tick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                // Both labels must turn red within 8 s, and the whole wait from the tick must also
                // stay under 8 s.
                Assert.True(StandIn.Esperar(() => status.ForeColor == Color.Red && view.ForeColor == Color.Red, 8000) && sw.ElapsedMilliseconds < 8000);
                standIn.Iniciar();
                // Once the server is back, the reconnection is picked up without any action,
                // within 15 s.
                Assert.True(StandIn.Esperar(() => status.ForeColor == Color.SeaGreen && view.ForeColor == Color.SeaGreen, 15000));
            }
        }
    }
}
