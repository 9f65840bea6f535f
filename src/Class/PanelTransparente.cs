using System.Drawing;
using System.Windows.Forms;

namespace BridaRio.Class
{
    public class PanelTransparente : Panel
    {
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams parametros = base.CreateParams;
                // Adds WS_EX_TRANSPARENT so sibling windows beneath paint first.
                parametros.ExStyle |= 0x20;
                return parametros;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Skips base.OnPaint, so Paint event handlers never run. The brush is released after
            // each paint.
            using (SolidBrush brush = new SolidBrush(BackColor))
                e.Graphics.FillRectangle(brush, ClientRectangle);
        }
    }
}
