/*
 * Switches a control between enabled and disabled looks by setting Enabled together with fore,
 * back and, for the project's custom button and textbox types, border colours. A null control is
 * ignored.
 */
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.UserControls;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public static class Enabled_DisabledControl
    {
        public static void EnableControl(Control controlToEnable, Color enabledForeColor, Color enabledBackColor,Color enabledBorderColor)
        {
            if (controlToEnable == null)
                return;

            controlToEnable.Enabled = true;
            controlToEnable.BackColor = enabledBackColor;

            // Only CustomButton gets a border colour here, so a CustomTextbox keeps the border it
            // was given when disabled.
            if(controlToEnable is Classes.Customs.CustomButton button)
            {
               button.BorderColor = enabledBorderColor;
            }

            controlToEnable.ForeColor = enabledForeColor;
        }

        /// <summary>
        /// Sets the colours before clearing Enabled. It sets borders for both CustomButton and
        /// CustomTextbox, while EnableControl sets them for CustomButton only.
        /// </summary>
        public static void DisableControl(Control controlToDisable, Color disabledForeColor, Color disabledBackColor,Color disabledBorderColor)
        {
            if (controlToDisable == null)
                return;


            controlToDisable.BackColor = disabledBackColor;

            if (controlToDisable is Classes.Customs.CustomButton button)
            {
                button.BorderColor = Color.Red;
            }

            if (controlToDisable is Classes.Customs.CustomTextbox textbox)
            {
                textbox.BorderColor = Color.Red;

            }

            controlToDisable.ForeColor = disabledForeColor;
            controlToDisable.Enabled = false;
        }
    }
}
