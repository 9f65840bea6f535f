// STAND-IN, not the product's server (see Program.cs).
using MiviTroServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ServidorStandIn
{
    /// <summary>
    /// STAND-IN for the screen of a device the agent plays: two monitors, drawn with System.Drawing
    /// from what the technicians sent (mouse, clicks, keys, chat, commands, clipboard) and the
    /// picture options of the session that holds the remote.
    /// </summary>
    public class AgenteTela
    {
        private static readonly Dictionary<int, AgenteTela> agentes = new Dictionary<int, AgenteTela>();

        public readonly Dispositivo dispositivo;
        public readonly List<Monitores> monitores = new List<Monitores>
        {
            new Monitores { monitorNumber = 0, boundX = 0, boundY = 0, boundWidht = 1280, boundHeght = 800, principal = true },
            new Monitores { monitorNumber = 1, boundX = 1280, boundY = 0, boundWidht = 1024, boundHeght = 768 }
        };
        /// <summary>The session that holds the remote (null: nobody).</summary>
        public ServicoMiviTro sessaoAtiva;
        public string opcoes = "";
        public bool mostrarMouse = true;
        /// <summary>The device's own user may not use keyboard and mouse.</summary>
        public bool bloqueado;
        /// <summary>The device locks its screen when the technician leaves.</summary>
        public bool telaProtecao;
        public string areaTransferencia = "";
        public Image areaTransferenciaImagem;
        private Point mouse = new Point(640, 400);
        private readonly List<Point> cliques = new List<Point>();
        private readonly List<string> eventos = new List<string>();
        private readonly StringBuilder digitado = new StringBuilder();
        private readonly HashSet<Keys> teclasPressionadas = new HashSet<Keys>();

        private AgenteTela(Dispositivo d)
        {
            dispositivo = d;
        }

        public static AgenteTela Para(Dispositivo d)
        {
            lock (agentes)
            {
                AgenteTela agente;
                if (!agentes.TryGetValue(d.id, out agente)) agentes[d.id] = agente = new AgenteTela(d);
                return agente;
            }
        }

        /// <summary>Something that happened on the device: listed on its screen and written to the console.</summary>
        public void Evento(string texto)
        {
            lock (this)
            {
                eventos.Add(DateTime.Now.ToString("HH:mm:ss") + "  " + texto);
                if (eventos.Count > 12) eventos.RemoveAt(0);
            }
            Console.WriteLine("Agente " + dispositivo.nome + ": " + texto);
        }

        public void Mouse(string acao, string botao, int x, int y)
        {
            lock (this)
            {
                mouse = new Point(x, y);
                if (acao != "down") return;
                cliques.Add(mouse);
                if (cliques.Count > 5) cliques.RemoveAt(0);
            }
            Evento("clique " + botao + " em " + x + ", " + y);
        }

        /// <summary>A key as the agent injects it: letters, digits, space, Enter, Backspace; Ctrl+C/Ctrl+V use the clipboard.</summary>
        public string Tecla(string acao, Keys tecla)
        {
            string copiado = null;
            lock (this)
            {
                if (acao == "up")
                {
                    teclasPressionadas.Remove(tecla);
                    return null;
                }
                teclasPressionadas.Add(tecla);
                bool ctrl = teclasPressionadas.Contains(Keys.ControlKey);
                bool shift = teclasPressionadas.Contains(Keys.ShiftKey);
                if (ctrl && tecla == Keys.C) copiado = areaTransferencia = digitado.ToString();
                else if (ctrl && tecla == Keys.V) digitado.Append(areaTransferencia);
                else if (tecla >= Keys.A && tecla <= Keys.Z) digitado.Append(shift ? tecla.ToString() : tecla.ToString().ToLower());
                else if (tecla >= Keys.D0 && tecla <= Keys.D9) digitado.Append((char)('0' + (tecla - Keys.D0)));
                else if (tecla == Keys.Space) digitado.Append(' ');
                else if (tecla == Keys.Back && digitado.Length > 0) digitado.Length--;
                else if (tecla == Keys.Enter)
                {
                    eventos.Add(DateTime.Now.ToString("HH:mm:ss") + "  Enter: " + digitado);
                    digitado.Clear();
                }
                if (digitado.Length > 60) digitado.Remove(0, digitado.Length - 60);
            }
            Console.WriteLine("Agente " + dispositivo.nome + ": tecla " + acao + " " + tecla);
            return copiado;
        }

        /// <summary>The bounds of a monitor, or of all of them (99), on the device's desktop.</summary>
        public Rectangle Limites(int monitor)
        {
            Monitores m = monitores.FirstOrDefault(x => x.monitorNumber == monitor);
            if (m != null) return new Rectangle(m.boundX, m.boundY, m.boundWidht, m.boundHeght);
            Rectangle todos = Rectangle.Empty;
            foreach (Monitores x in monitores) todos = todos.IsEmpty ? new Rectangle(x.boundX, x.boundY, x.boundWidht, x.boundHeght) : Rectangle.Union(todos, new Rectangle(x.boundX, x.boundY, x.boundWidht, x.boundHeght));
            return todos;
        }

        /// <summary>The device's screen on one monitor (or all), at the monitor's own size.</summary>
        public Bitmap Desenhar(int monitor)
        {
            Rectangle limites = Limites(monitor);
            Bitmap bmp = new Bitmap(limites.Width, limites.Height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(bmp))
            using (Font grande = new Font(FontFamily.GenericSansSerif, 30, FontStyle.Bold))
            using (Font normal = new Font(FontFamily.GenericSansSerif, 15))
            using (Font pequena = new Font(FontFamily.GenericMonospace, 12))
            {
                g.Clear(Color.Black);
                g.TranslateTransform(-limites.X, -limites.Y);
                lock (this)
                {
                    foreach (Monitores m in monitores)
                    {
                        Rectangle r = new Rectangle(m.boundX, m.boundY, m.boundWidht, m.boundHeght);
                        if (!r.IntersectsWith(limites)) continue;
                        using (Brush fundo = new LinearGradientBrush(r, m.principal ? Color.FromArgb(20, 60, 110) : Color.FromArgb(30, 90, 60), Color.FromArgb(10, 20, 40), 90f))
                            g.FillRectangle(fundo, r);
                        g.FillRectangle(Brushes.DimGray, r.X, r.Bottom - 40, r.Width, 40);
                        g.DrawString(DateTime.Now.ToString("HH:mm:ss"), normal, Brushes.White, r.Right - 110, r.Bottom - 32);
                        g.DrawString(dispositivo.nome, grande, Brushes.White, r.X + 30, r.Y + 25);
                        g.DrawString("Monitor " + (m.monitorNumber + 1) + " de " + monitores.Count + "  (" + m.boundWidht + " x " + m.boundHeght + ")" + (m.principal ? "  principal" : ""), normal, Brushes.LightGray, r.X + 32, r.Y + 80);
                        float y = r.Y + 130;
                        g.DrawString("Pedido: " + opcoes, normal, Brushes.Khaki, r.X + 32, y);
                        if (!m.principal) continue;
                        g.DrawString("Mouse: " + mouse.X + ", " + mouse.Y, normal, Brushes.LightGray, r.X + 32, y += 30);
                        g.DrawString("Digitado: " + digitado + "_", normal, Brushes.White, r.X + 32, y += 30);
                        g.DrawString("Área de transferência: " + (areaTransferenciaImagem != null ? "imagem " + areaTransferenciaImagem.Width + " x " + areaTransferenciaImagem.Height : areaTransferencia), normal, Brushes.LightGray, r.X + 32, y += 30);
                        y += 20;
                        foreach (string evento in eventos) g.DrawString(evento, pequena, Brushes.Gainsboro, r.X + 32, y += 24);
                    }
                    foreach (Point c in cliques) g.DrawEllipse(Pens.Orange, c.X - 12, c.Y - 12, 24, 24);
                    if (mostrarMouse) DesenharCursor(g, mouse);
                }
            }
            return bmp;
        }

        /// <summary>The device's mouse pointer, an arrow with its tip (the hotspot) at the given point.</summary>
        private static void DesenharCursor(Graphics g, Point ponta)
        {
            Point[] seta = { ponta, new Point(ponta.X, ponta.Y + 22), new Point(ponta.X + 6, ponta.Y + 16), new Point(ponta.X + 15, ponta.Y + 16) };
            g.FillPolygon(Brushes.White, seta);
            g.DrawPolygon(Pens.Black, seta);
        }

        /// <summary>The cursor the device shows, as the image it sends to the viewer: 32 x 32, transparent, hotspot at (0, 0).</summary>
        public static Bitmap ImagemCursor()
        {
            Bitmap bmp = new Bitmap(32, 32, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(bmp)) DesenharCursor(g, Point.Empty);
            return bmp;
        }
    }
}
