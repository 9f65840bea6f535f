using MiviTroServices;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BridaRio
{
    /// <summary>Tools, chat, clipboard and the window's own controls.</summary>
    public partial class FrmViewScreen
    {
        /// <summary>
        /// Starts pinned, so in full screen the top-centre bar stays open until it is unpinned.
        /// </summary>
        private bool barraFixa = true;

        private void btnRedeRemoto_Click(object sender, EventArgs e)
        {
            EnviarComando("abrir$rede");
        }

        private void btnImpressoraRemoto_Click(object sender, EventArgs e)
        {
            EnviarComando("abrir$impressoras");
        }

        private void btnManagerCompu_Click(object sender, EventArgs e)
        {
            EnviarComando("abrir$gerenciamento");
        }

        private void btnPanelControlRemote_Click(object sender, EventArgs e)
        {
            EnviarComando("abrir$painel");
        }

        private void btnCmdRemoto_Click(object sender, EventArgs e)
        {
            EnviarComando("abrir$cmd");
        }

        private void btnExplorerRemoto_Click(object sender, EventArgs e)
        {
            // Nothing opens when the main form is not among the open forms.
            Application.OpenForms.OfType<frmPrincipal>().FirstOrDefault()?.AbrirExplorerRemoto(cadUsuarioSelectGridSelect);
        }

        private void lblTopChat_Click(object sender, EventArgs e)
        {
            txbChatMsg.Visible = !txbChatMsg.Visible;
            if (!txbChatMsg.Visible) return;
            txbChatMsg.BringToFront();
            txbChatMsg.Focus();
        }

        private void lblTopChat_MouseHover(object sender, EventArgs e)
        {
            toolTip.SetToolTip(lblTopChat, "Enviar mensagem ao usuário do dispositivo");
        }

        private void lblTopChat_MouseLeave(object sender, EventArgs e)
        {
            toolTip.Hide(lblTopChat);
        }

        /// <summary>Enter sends the line to the device's user; Esc closes the chat box.</summary>
        private void txbChatMsg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Escape)
            {
                // Esc hides the box and then returns below, since Esc is not Enter.
                txbChatMsg.Visible = false;
                e.Handled = true;
            }
            if (e.KeyChar != (char)Keys.Enter) return;
            e.Handled = true;
            // '$' separates the fields of every command, so it is removed. Otherwise the message
            // would be split on the device.
            string texto = txbChatMsg.Text.Replace("$", "").Trim();
            if (texto.Length == 0) return;
            // Sent as "chat$name$text".
            EnviarComando("chat$" + cadConsultor.nome + "$" + texto);
            txbChatMsg.Clear();
        }

        private void txbChatMsg_MouseLeave(object sender, EventArgs e)
        {
            // Only an empty box that has lost focus is hidden, so leaving the box while typing
            // keeps it open.
            if (txbChatMsg.Text.Length == 0 && !txbChatMsg.Focused) txbChatMsg.Visible = false;
        }

        /// <summary>
        /// The technician's clipboard, when it changed, goes to the device. The hash is recorded as the
        /// last one seen, so the device sending it back is not applied again (ReceiveTextImageAux).
        /// </summary>
        private void EnviarAreaTransferencia()
        {
            try
            {
                // Mono reports an image for any clipboard another program holds, and reading it can throw
                // on what that program put there: only a real one counts, and a failed read leaves the text.
                Image img = null;
                try
                {
                    img = Clipboard.ContainsImage() ? Clipboard.GetImage() : null;
                }
                catch (Exception e)
                {
                    Console.WriteLine("ViewScreen EnviarAreaTransferencia imagem erro: " + e.Message);
                }
                bool imagem = img != null;
                byte[] bytes;
                string hash;
                if (imagem)
                {
                    // Disposes the copy taken from the clipboard once it has been hashed and
                    // compressed.
                    using (img)
                    {
                        hash = UtilDiversos.GetBitmapMD5(img);
                        // The same image as last time is not sent again.
                        if (hash == hashClipboardImageAnterior) return;
                        hashClipboardImageAnterior = hash;
                        bytes = UtilDiversos.compressImageToByte(img);
                    }
                }
                else if (Clipboard.ContainsText())
                {
                    bytes = UtilDiversos.convertStringToByte(Clipboard.GetText());
                    hash = UtilDiversos.GetMD5(bytes);
                    // Compared with the last hash sent or received, so text that came from the
                    // device is not sent back.
                    if (hash == hashTextImageAnterior) return;
                }
                else return;
                // One field keeps the last hash of either kind; ReceiveTextImageAux checks against
                // it.
                hashTextImageAnterior = hash;
                callbackServer.onViewerClient?.SendTextImageAux(cadUsuarioSelectGridSelect.idcliente, cadConsultor.id, cadUsuarioSelectGridSelect.id, imagem, bytes, hash);
                lblAreaTransferencia.Text = "Área de Transferência enviada (" + (imagem ? "imagem" : "texto") + ")";
                lblAreaTransferencia.Visible = true;
            }
            catch (Exception e)
            {
                Console.WriteLine("ViewScreen EnviarAreaTransferencia erro: " + e.Message);
            }
        }

        /// <summary>The options panel, placed at the window's right edge, with its sync options below the others.</summary>
        private void btnTopOpcoes_Click(object sender, EventArgs e)
        {
            panelOpSincronismo.Visible = true;
            // The height is taken from panelOpSincronismo's bottom, which is why that panel is
            // made visible first.
            panelOpcoes.Height = panelOpSincronismo.Bottom + 6;
            // Placed again on every click, so the panel follows a resized window.
            panelOpcoes.Left = panPrincipal.ClientSize.Width - panelOpcoes.Width - 1;
            panelOpcoes.Visible = !panelOpcoes.Visible;
            panelOpcoes.BringToFront();
        }

        private void btnTopOpcoes_MouseHover(object sender, EventArgs e)
        {
            toolTip.SetToolTip(btnTopOpcoes, "Opções do acesso remoto");
        }

        private void btnTopOpcoes_MouseLeave(object sender, EventArgs e)
        {
            toolTip.Hide(btnTopOpcoes);
        }

        private void btnTopOpcoesMax_Click(object sender, EventArgs e)
        {
            btnTopOpcoes_Click(sender, e);
        }

        /// <summary>In full screen, an unpinned top-centre bar shrinks to its thin line when the mouse leaves it.</summary>
        private void panOpcaoTopCenterMax_MouseLeave(object sender, EventArgs e)
        {
            // MouseLeave also fires when the cursor moves onto a child control. The cursor check
            // keeps the bar open in that case.
            if (barraFixa || !telaCheia || panOpcaoTopCenterMax.ClientRectangle.Contains(panOpcaoTopCenterMax.PointToClient(Cursor.Position))) return;
            // The bar shrinks to the thin label plus 2 px, which stays as the hover target that
            // opens it again.
            panOpcaoTopCenterMax.Height = lblBarrPanPrincipalTop.Height + 2;
            lblBarrPanPrincipalTop.Visible = true;
        }

        private void panOpcaoTopCenterMax_MouseEnter(object sender, EventArgs e)
        {
            lblBarrPanPrincipalTop_MouseEnter(sender, e);
        }

        private void lblBarrPanPrincipalTop_MouseEnter(object sender, EventArgs e)
        {
            // 24 px is the bar's full height.
            panOpcaoTopCenterMax.Height = 24;
            lblBarrPanPrincipalTop.Visible = false;
        }

        private void btnPinTop_Click(object sender, EventArgs e)
        {
            barraFixa = !barraFixa;
            btnPinTop.FlatAppearance.BorderColor = Color.SeaGreen;
            btnPinTop.FlatAppearance.BorderSize = barraFixa ? 1 : 0;
        }

        private void btnRestauraFixoTop_Click(object sender, EventArgs e)
        {
            // Leaves full screen only; in the normal window this does nothing.
            if (telaCheia) btnFullScreen_Click(sender, e);
        }

        private void btnFecharTop_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnFecharTopNormal_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>The device is in use by another technician: this one takes it over.</summary>
        private void btnRemotoAtividadeDesconectar_Click(object sender, EventArgs e)
        {
            panRemotoAtividade.Visible = false;
            MostrarPainel(panConexaoStatus);
            // The takeover sends the same password this session started with.
            EnviarComando("assumirRemoto$" + senhaRemoto);
        }

        private void btnRemotoAtividadeCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnRemotoDesconectadoUser_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
