/*
 * Extension methods that put a control at the middle of a container along one axis by setting Left
 * or Top to half the size difference. The result is clamped at zero, so an oversized control stays
 * at the start edge.
 */
using Ext_Partenrs_TopNav_Demo.UserControls;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public static class CenterControlHorizontally
    {
        public static void CenterHorizontally(this Control controlToCenter, Control containerControl)
        {
            if (controlToCenter == null || containerControl == null)
                return;

            // Example: container width 500 and control width 120 give (500 - 120) / 2 = 190; a
            // 600-wide control gives -50, which becomes 0; integer division drops half pixels.
            int newLeft = (containerControl.Width - controlToCenter.Width) / 2;
            controlToCenter.Left = Math.Max(0, newLeft);
        }

        public static void CenterHorizontallyWithAnchors(this Control controlToCenter, Control containerControl)
        {
            if (controlToCenter == null || containerControl == null)
                return;

            // With neither horizontal anchor set, WinForms shifts the control by half of any later
            // width change, so it stays centered after resizes.
            controlToCenter.Anchor &= ~(AnchorStyles.Left | AnchorStyles.Right);

            int newLeft = (containerControl.Width - controlToCenter.Width) / 2;
            controlToCenter.Left = Math.Max(0, newLeft);
        }

        public static void CenterVerticlly(this Control controlToCenter, Control containerControl)
        {
            if (controlToCenter == null || containerControl == null)
                return;
            int newTop = (containerControl.Height - controlToCenter.Height) / 2;
            controlToCenter.Top = Math.Max(0 , newTop);
        }

        public static void CenterVerticllyWithAnchors(this Control controlToCenter, Control containerControl)
        {
            if (controlToCenter == null || containerControl == null)
                return;

            // Same reasoning on the vertical axis.
            controlToCenter.Anchor &= ~(AnchorStyles.Top | AnchorStyles.Bottom);

            int newTop = (containerControl.Height - controlToCenter.Height) / 2;
            controlToCenter.Top = Math.Max(0, newTop);
        }

    }
}
