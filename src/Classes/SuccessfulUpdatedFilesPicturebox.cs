/*
 * Builds a new, hidden 33×33 tick-icon PictureBox on each call, at a fixed location, for a caller
 * to add to a form and later show.
 */
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public class SuccessfulUpdatedFilesPicturebox
    {
        public static PictureBox Picture_Box()
        {
            // Anchoring only to Top keeps its distance from the top edge and shifts it by half of
            // any width change of its parent.
            PictureBox successful_Updated_Files = new PictureBox()
            {
                Name = "successful_updatedFiles_PictureBox",
                Anchor = AnchorStyles.Top,
                BackColor = Color.Transparent,
                Image = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_tick_22,
                Size = new Size(33, 33),
                Location = new Point(1400, 211),
                Visible = false
            };
            return successful_Updated_Files;

        }
    }
}
