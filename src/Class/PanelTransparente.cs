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
                CreateParams params1 = base.CreateParams;
                // Adds WS_EX_TRANSPARENT so sibling windows beneath paint first.
                params1.ExStyle |= 0x20;
                return params1;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Skips base.OnPaint, so Paint event handlers never run. The brush is released after
            // each paint.
            using (SolidBrush brush = new SolidBrush(base.BackColor))
                e.Graphics.FillRectangle(brush, base.ClientRectangle);
        }
    }
}
