using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Print_Aitisi
{
    public partial class PagiaPrint : Form
    {
        /// <summary>
        /// Where the signature goes on page 1 of zenithfill2.pdf, the standing-order form this
        /// window shows. PrintDialog reads it (with browser) when it signs the documents.
        /// </summary>
        public Syncfusion.Drawing.RectangleF SignatureBounds { get; private set; }

        public PagiaPrint()
        {
            InitializeComponent();
        }
    }
}
