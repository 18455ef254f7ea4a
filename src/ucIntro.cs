/*
 * Shows a read-only rich text document loaded from an embedded resource and resizes the box to fit
 * its content, so the hosting control scrolls instead of the text box.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace DVR
{
    public partial class ucIntro : UserControl
    {
        public ucIntro()
        {
            InitializeComponent();

            // carica il documento embedded
            Assembly assembly = Assembly.GetExecutingAssembly();
            // The name must match the embedded resource name, which is the default namespace
            // followed by the file name.
            System.IO.Stream fileStream = assembly.GetManifestResourceStream("DVR.intro.rtf");
            rtbTesto.LoadFile(fileStream, RichTextBoxStreamType.RichText);
            fileStream.Close();
        }

        // aggiorna posizionamento per avere screen completo
        private void rtbTesto_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
            // The position just past the last character gives the bottom of the text. For example,
            // Y 380 gives a height of 407 and tbSpace.Top = 20 + 407 + 16 = 443, which leaves a
            // bottom margin in the scroll area.
            Point p = rtbTesto.GetPositionFromCharIndex(rtbTesto.Text.Length);
            rtbTesto.Height = p.Y + 27;
            tbSpace.Top = rtbTesto.Location.Y + rtbTesto.Height + 16;
        }

        // aggiorna posizionamento dopo ridimenzionamento
        private void rtbTesto_ClientSizeChanged(object sender, System.EventArgs e)
        {
            // Subtracting 40 keeps a 20 pixel margin on each side; subtracting 60 also makes room
            // for the scrollbar.
            if (this.Parent != null)
                if (this.VerticalScroll.Visible) rtbTesto.Width = this.Parent.Size.Width - 60;
                else rtbTesto.Width = this.Parent.Size.Width - 40;
        }
        
    }
}
