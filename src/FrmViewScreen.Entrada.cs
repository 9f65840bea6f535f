using System;
using System.Drawing;
using System.Windows.Forms;

namespace BridaRio
{
    /// <summary>Mouse and keys for the device, in the device's coordinates and key codes.</summary>
    public partial class FrmViewScreen
    {
        /// <summary>Seconds this window spent inactive; over 300 the picture is drawn grey (pictureBoxScreen_Paint).</summary>
        private int countFormDesactive;
        private Point ultimoPontoRemoto;

        private void pictureBoxScreen_MouseMove(object sender, MouseEventArgs e)
        {
            if (!remotoAtivo) return;
            Point ponto = PontoRemoto(e.Location);
            if (ponto == ultimoPontoRemoto) return;
            ultimoPontoRemoto = ponto;
            EnviarComando("mouse$move$" + ponto.X + "$" + ponto.Y);
        }

        private void pictureBoxScreen_MouseDown(object sender, MouseEventArgs e)
        {
            if (!remotoAtivo) return;
            Point ponto = PontoRemoto(e.Location);
            EnviarComando("mouse$down$" + e.Button + "$" + ponto.X + "$" + ponto.Y);
        }

        private void pictureBoxScreen_MouseUp(object sender, MouseEventArgs e)
        {
            if (!remotoAtivo) return;
            Point ponto = PontoRemoto(e.Location);
            EnviarComando("mouse$up$" + e.Button + "$" + ponto.X + "$" + ponto.Y);
        }

        /// <summary>
        /// A click on the picture closes the open panels and gives the keys back to the picture: the
        /// focus goes to a control in sight (the picture box takes none), so the form's KeyDown gets them.
        /// </summary>
        private void pictureBoxScreen_Click(object sender, EventArgs e)
        {
            frmViewScreen_Click(sender, e);
        }

        private void frmViewScreen_Click(object sender, EventArgs e)
        {
            panelOpcoes.Visible = false;
            panTecladoLayout.Visible = false;
            if (string.IsNullOrEmpty(txbChatMsg.Text)) txbChatMsg.Visible = false;
            btnStatusReceive.Focus();
        }

        /// <summary>Keys typed while no visible text box or list of this form has the focus go to the device.</summary>
        private bool TeclaParaDispositivo()
        {
            return remotoAtivo && !((ActiveControl is TextBox || ActiveControl is ComboBox) && ActiveControl.Visible);
        }

        /// <summary>Enter and Tab are dialog keys of the focused control (under Mono a focused button takes Enter as its click): while keys go to the device, KeyDown gets them.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            return !TeclaParaDispositivo() && base.ProcessDialogKey(keyData);
        }

        private void frmViewScreen_KeyDown(object sender, KeyEventArgs e)
        {
            if (!TeclaParaDispositivo()) return;
            EnviarComando("tecla$down$" + (int)e.KeyCode);
            e.Handled = true;
            e.SuppressKeyPress = true;
        }

        private void frmViewScreen_KeyUp(object sender, KeyEventArgs e)
        {
            if (!TeclaParaDispositivo()) return;
            EnviarComando("tecla$up$" + (int)e.KeyCode);
            e.Handled = true;
        }

        private void btnCtrlAltDel_Click(object sender, EventArgs e)
        {
            EnviarComando("ctrlAltDel");
        }

        private void btnTecladoLayout_Click(object sender, EventArgs e)
        {
            panTecladoLayout.Left = (panPrincipal.ClientSize.Width - panTecladoLayout.Width) / 2;
            panTecladoLayout.Visible = !panTecladoLayout.Visible;
            panTecladoLayout.BringToFront();
        }

        private void cbTecladoLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTecladoLayout.SelectedItem == null) return;
            EnviarComando("tecladoLayout$" + cbTecladoLayout.SelectedItem);
            panTecladoLayout.Visible = false;
        }

        private void chePanelTopBlockKeyMouse_CheckedChanged(object sender, EventArgs e)
        {
            EnviarComando("bloquearTecladoMouse$" + chePanelTopBlockKeyMouse.Checked);
        }

        private void cheBloquearProtecao_CheckedChanged(object sender, EventArgs e)
        {
            EnviarComando("telaProtecao$" + cheBloquearProtecao.Checked);
        }

        private void frmViewScreen_Activated(object sender, EventArgs e)
        {
            bool estavaCinza = countFormDesactive > 300;
            countFormDesactive = 0;
            if (estavaCinza) pictureBoxScreen.Refresh();
        }

        private void frmViewScreen_Deactivate(object sender, EventArgs e)
        {
            countFormDesactive = 1;
        }
    }
}
