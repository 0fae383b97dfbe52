/*
 * Declares managed copies of the native accent-policy data used with the Windows
 * window-composition attribute: an accent-state enum, an attribute-id enum, and two sequentially
 * laid-out structs, with no methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    internal class Blur_Transparency_Effect
    {
        internal enum AccentState
        {
            ACCENT_DISABLED = 0,
            ACCENT_ENABLE_GRADIENT = 1,
            ACCENT_ENABLE_TRANSPARENTGRADIENT = 5,
            ACCENT_ENABLE_BLURBEHIND = 3,
            ACCENT_ENABLE_ACRYLICBLURBEHIND = 4,
            ACCENT_INVALID_STATE = 5
        }

        internal enum WindowCompositionAttribute
        {
            WCA_ACCENT_POLICY = 19,
        }

        /// <summary>
        /// Data points at an unmanaged AccentPolicy and SizeOfData gives its size in bytes, 16 for
        /// four 4-byte fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct WindowCompositionAttributeData
        {
            public WindowCompositionAttribute Attribute;
            public IntPtr Data;
            public int SizeOfData;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct AccentPolicy
        {
            public AccentState AccentState;
            public uint AccentFlags;
            public uint GradientColor;
            public uint AnimationId;
        }
    }
}
