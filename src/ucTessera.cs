/*
 * Shows a fixed-layout panel with two yes/no choices as checkbox pairs, converts them to and from
 * an stTessera, and recentres its content when resized. Each box's handler unchecks its partner,
 * so at most one box per pair is checked, though both may be empty.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace DVR {
  public partial class ucTessera:UserControl {
    internal bool valido = false;

    public ucTessera() {
      InitializeComponent();
    }

    /// <summary>
    /// Only the yes boxes are read, so an unanswered pair reports false, just like a no.
    /// </summary>
    public stTessera getData() {
      return new stTessera {
        Consenso = ckbConsensoSi.Checked,
        Autorizzo = chbAutorizzoSi.Checked
      };
    }

    public void loadData(stTessera _data) {
      // Consenso is read through Value, so it must not be null here.
      if (_data.Consenso.Value)
        ckbConsensoSi.Checked = true;
      else
        ckbConsensoNo.Checked = true;

      if (_data.Autorizzo)
        chbAutorizzoSi.Checked = true;
      else
        ckbAutorizzoNo.Checked = true;
    }

    internal void changePos() {
      if (Parent!=null) {
        // Example: with a parent 800 wide and no vertical scrollbar, diff is 204, every control
        // shifts right by 102 and the title moves to 257. A narrower parent leaves positions
        // unchanged.
        int diff = Parent.Width-(596+(VerticalScroll.Visible?20:0));
        if (diff>=0) {
          lblTitle.Left=diff/2+155;
          tbTesto1.Left=diff/2+13;
          tbTesto2.Left=diff/2+13;
          ckbConsensoSi.Left=diff/2+117;
          ckbConsensoNo.Left=ckbConsensoSi.Left+ckbConsensoSi.Width+119;
          chbAutorizzoSi.Left=diff/2+117;
          ckbAutorizzoNo.Left=chbAutorizzoSi.Left+chbAutorizzoSi.Width+153;
          textBox1.Left=diff/2+13;
          tbSpace.Left=diff/2+13;
        }
      }
    }
    
    private void ckbConsensoSi_CheckedChanged(object sender,EventArgs e) {
      if (ckbConsensoSi.Checked) 
        ckbConsensoNo.Checked=false;
    }

    private void ckbConsensoNo_CheckedChanged(object sender,EventArgs e) {
      if (ckbConsensoNo.Checked) 
        ckbConsensoSi.Checked=false;
    }

    private void chbAutorizzoSi_CheckedChanged(object sender,EventArgs e) {
      if (chbAutorizzoSi.Checked)
        ckbAutorizzoNo.Checked=false;
    }

    private void ckbAutorizzoNo_CheckedChanged(object sender,EventArgs e) {
      if (ckbAutorizzoNo.Checked)
        chbAutorizzoSi.Checked=false;
    }

    private void ucTessera_ClientSizeChanged(object sender,EventArgs e) {
      changePos();
    }
  }
}
