// Stand-in for WindowsShell.CommandLinkButton, an outside Windows command-link button
// that no package registry serves: a Button that paints its Text as the title and
// NoteText under it in a smaller font. UseElevationIcon is kept but draws nothing.
using System.Drawing;
using System.Windows.Forms;

namespace WindowsShell
{
    public class CommandLinkButton : Button
    {
        private string noteText = "";
        private bool pressed;

        public string NoteText
        {
            get { return noteText; }
            set { noteText = value; Invalidate(); }
        }

        public bool UseElevationIcon { get; set; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = true;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            ControlPaint.DrawButton(e.Graphics, ClientRectangle, pressed ? ButtonState.Pushed : (Enabled ? ButtonState.Normal : ButtonState.Inactive));
            using (Font title = new Font(Font.FontFamily, Font.Size + 3))
            {
                Rectangle r = Rectangle.Inflate(ClientRectangle, -8, -6);
                TextRenderer.DrawText(e.Graphics, Text, title, r, Color.FromArgb(0, 51, 153), TextFormatFlags.WordBreak);
                r.Y += title.Height + 2;
                r.Height -= title.Height + 2;
                TextRenderer.DrawText(e.Graphics, NoteText, Font, r, ForeColor, TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix);
            }
        }
    }
}
