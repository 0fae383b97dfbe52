using System.Runtime.CompilerServices;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    /// <summary>
    /// The light and dark colours of the application, the flags that say which theme is in use,
    /// and the methods that recolour a view. The views are designed dark; switching walks the
    /// controls and swaps every colour of the dark palette for its light counterpart (and back).
    /// Colours outside the palette (provider colours, green buttons, highlights) are kept.
    /// </summary>
    public static class Themes
    {
        // Which theme is in use. Both flags are set together by the views.
        public static bool LightTheme { get; set; } = false;
        public static bool DarkTheme { get; set; } = true;

        // Text
        public static Color blackForeColor = Color.FromArgb(33, 37, 41);
        public static Color whiteForeColor = Color.WhiteSmoke;
        public static Color lightForeColor = Color.FromArgb(168, 172, 184);

        // Backgrounds
        public static Color lightFormNormalBg = Color.FromArgb(240, 243, 248);
        public static Color darkFormNormalBg = Color.FromArgb(20, 24, 36);

        // Grid rows (also the background of cards and pop-ups)
        public static Color light1row = Color.FromArgb(255, 255, 255);
        public static Color light2row = Color.FromArgb(228, 233, 241);
        public static Color dark1row = Color.FromArgb(34, 40, 56);
        public static Color dark2row = Color.FromArgb(28, 34, 50);

        // Grid lines and borders
        public static Color lightGrid = Color.FromArgb(200, 206, 216);
        public static Color darkGrid = Color.FromArgb(55, 61, 77);

        // The shadow strips along the top and left of a view
        private static readonly Color lightShadow = Color.FromArgb(205, 211, 222);
        private static readonly Color darkShadow = Color.FromArgb(16, 19, 28);

        #region Palette

        // Background colours of the designs, dark and light.
        private static readonly Color[,] backPairs =
        {
            { Color.FromArgb(20, 24, 36), Color.FromArgb(240, 243, 248) },
            { Color.FromArgb(28, 34, 50), Color.FromArgb(255, 255, 255) },
            { Color.FromArgb(34, 40, 56), Color.FromArgb(228, 233, 241) },
            { Color.FromArgb(55, 61, 77), Color.FromArgb(200, 206, 216) },
        };

        // Light text colours of the dark design.
        private static readonly Color[] darkForeColors =
        {
            Color.WhiteSmoke, Color.White, Color.Gainsboro, Color.FromArgb(168, 172, 184), SystemColors.ControlLight,
        };

        // The first text colour of each control that the light theme recoloured; the dark theme
        // gives it back.
        private static readonly ConditionalWeakTable<Control, object> firstForeColors = new ConditionalWeakTable<Control, object>();

        // Dark text colours of the light design.
        private static readonly Color[] lightForeColors =
        {
            Color.FromArgb(33, 37, 41), Color.Black, SystemColors.ControlText, SystemColors.WindowText,
        };

        private static bool Same(Color a, Color b)
        {
            return a.ToArgb() == b.ToArgb();
        }

        // The counterpart of a background colour in the other theme, or the colour itself.
        private static Color MapBack(Color color, bool light)
        {
            for (int i = 0; i < backPairs.GetLength(0); i++)
            {
                if (light && Same(color, backPairs[i, 0])) return backPairs[i, 1];
                if (!light && Same(color, backPairs[i, 1])) return backPairs[i, 0];
            }
            return color;
        }

        // True when the colour belongs to the theme's backgrounds (or is transparent), i.e.
        // text on it must follow the theme.
        private static bool IsThemedBack(Color color)
        {
            if (color.A == 0) return true;
            for (int i = 0; i < backPairs.GetLength(0); i++)
            {
                if (Same(color, backPairs[i, 0]) || Same(color, backPairs[i, 1])) return true;
            }
            return false;
        }

        private static Color MapFore(Control control, bool light)
        {
            Color color = control.ForeColor;
            Color[] from = light ? darkForeColors : lightForeColors;
            foreach (Color c in from)
            {
                if (!Same(color, c)) continue;
                if (!light)
                    return firstForeColors.TryGetValue(control, out object first) ? (Color)first : whiteForeColor;
                firstForeColors.Remove(control);
                firstForeColors.Add(control, color);
                return blackForeColor;
            }
            return color;
        }

        // Recolours one control and everything inside it.
        private static void Recolor(Control control, bool light)
        {
            // Only changed colours are written, so inherited (ambient) colours stay inherited.
            Color back = MapBack(control.BackColor, light);
            if (!Same(back, control.BackColor))
                control.BackColor = back;
            if (IsThemedBack(control.BackColor))
            {
                Color fore = MapFore(control, light);
                if (!Same(fore, control.ForeColor))
                    control.ForeColor = fore;
            }

            if (control is CustomTextbox textbox)
            {
                textbox.BorderColor = MapBack(textbox.BorderColor, light);
            }
            else if (control is CustomButton button)
            {
                button.BorderColor = MapBack(button.BorderColor, light);
            }
            else if (control is RoundedPanel panel)
            {
                panel.GradientTopColor = MapBack(panel.GradientTopColor, light);
                panel.GradientBottomColor = MapBack(panel.GradientBottomColor, light);
                panel.BorderColor = MapBack(panel.BorderColor, light);
            }

            foreach (Control child in control.Controls)
                Recolor(child, light);

            control.Invalidate();
        }

        #endregion

        #region UserControl

        public static void LightThemeUserControl(UserControl userControl)
        {
            Recolor(userControl, true);
        }

        public static void DarkThemeUserControl(UserControl userControl)
        {
            Recolor(userControl, false);
        }

        #endregion

        #region Panels

        /// <summary>The cards (panels) of a view and the controls on them.</summary>
        public static void LightThemeControlsInPanel(Control panel)
        {
            Recolor(panel, true);
        }

        public static void DarkThemeControlsInPanel(Control panel)
        {
            Recolor(panel, false);
        }

        /// <summary>
        /// The controls of a pop-up form, or a pop-up's main panel and its controls. The form's
        /// own background is set by the form.
        /// </summary>
        public static void LightThemeControlsInPanelForPopUp(Control popup)
        {
            PopUp(popup, true);
        }

        public static void DarkThemeControlsInPanelForPopUp(Control popup)
        {
            PopUp(popup, false);
        }

        private static void PopUp(Control popup, bool light)
        {
            if (popup is Form)
            {
                foreach (Control child in popup.Controls)
                    Recolor(child, light);
            }
            else
            {
                Recolor(popup, light);
            }
        }

        /// <summary>The shadow strip: a gradient from the shadow colour to transparent.</summary>
        public static void LightShadowPanel(RoundedPanel panel)
        {
            panel.GradientTopColor = lightShadow;
        }

        public static void DarkShadowPanel(RoundedPanel panel)
        {
            panel.GradientTopColor = darkShadow;
        }

        /// <summary>
        /// The coloured header of a view: the provider colour fades into the view's background,
        /// and its labels take the theme's text colour.
        /// </summary>
        public static void LightThemeInTopPanel(RoundedPanel panel)
        {
            panel.BackColor = lightFormNormalBg;
            foreach (Control child in panel.Controls)
            {
                if (child is Label)
                    child.ForeColor = blackForeColor;
            }
        }

        public static void DarkThemeInTopPanel(RoundedPanel panel)
        {
            panel.BackColor = darkFormNormalBg;
            foreach (Control child in panel.Controls)
            {
                if (child is Label)
                    child.ForeColor = whiteForeColor;
            }
        }

        #endregion

        #region Dashboard

        /// <summary>The grids of the Dashboard: background, lines and headers.</summary>
        public static void LightThemeControlsInUserControlDashboard(UserControl dashboard)
        {
            GridColors(dashboard, true);
        }

        public static void DarkThemeControlsInUserControlDashboard(UserControl dashboard)
        {
            GridColors(dashboard, false);
        }

        private static void GridColors(Control control, bool light)
        {
            if (control is DataGridView grid)
            {
                grid.BackgroundColor = light ? lightFormNormalBg : darkFormNormalBg;
                grid.GridColor = light ? lightGrid : darkGrid;
                grid.ForeColor = light ? blackForeColor : lightForeColor;
                grid.DefaultCellStyle.BackColor = light ? light1row : dark1row;
                grid.DefaultCellStyle.ForeColor = light ? blackForeColor : lightForeColor;
                grid.ColumnHeadersDefaultCellStyle.BackColor = light ? light2row : dark2row;
                grid.ColumnHeadersDefaultCellStyle.ForeColor = light ? blackForeColor : lightForeColor;
                grid.Invalidate();
            }
            foreach (Control child in control.Controls)
                GridColors(child, light);
        }

        #endregion
    }
}
