// Stand-in for UIComponents.XPPanel of the third-party XP-style panel library
// (served by no registry): a plain Panel that draws its caption at the top.
using System.Drawing;
using System.Windows.Forms;

namespace UIComponents
{
    public class XPPanel : Panel
    {
        private string caption = "";

        public string Caption
        {
            get { return caption; }
            set { caption = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Font f = new Font(Font, FontStyle.Bold))
                e.Graphics.DrawString(caption, f, SystemBrushes.ControlText, 4, 4);
        }
    }
}
