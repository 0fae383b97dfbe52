/*
 * Applies one dark palette to a Syncfusion SfButton: WhiteSmoke text and image tint in every
 * state, the dashboard's shared dark grey at rest, a lighter blue-grey on hover, and a darker
 * shade for both pressed and focused.
 */
using Ext_Partenrs_TopNav_Demo.UserControls;
using Syncfusion.WinForms.Controls;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public static class ColorChangeSfButton
    {
        public static void DarkTheme(SfButton sfButton)
        {
            Color textColor = Color.WhiteSmoke;
            Color btnBackColor = Dashboard.backgroundDarkGrey;
            Color hoverBackColor = Color.FromArgb(38, 46, 69);
            // Despite its name, this colour is only used as the pressed and focused background.
            Color PressedForeColor = Color.FromArgb(29, 35, 52);


            sfButton.ForeColor = textColor;
            sfButton.BackColor = btnBackColor;
            sfButton.Style.HoverBackColor = hoverBackColor;
            sfButton.Style.HoverForeColor = textColor;
            sfButton.Style.PressedBackColor = PressedForeColor;
            sfButton.Style.PressedForeColor = textColor;
            sfButton.Style.FocusedBackColor = PressedForeColor;
            sfButton.Style.FocusedForeColor = textColor;

            sfButton.Style.ImageForeColor = textColor;
            sfButton.Style.PressedImageForeColor = textColor;
            sfButton.Style.FocusedImageForeColor = textColor;
            sfButton.Style.HoverImageForeColor = textColor;


        }
    }
}
