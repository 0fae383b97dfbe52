/*
 * Reads connection and credential strings from exports of a native library loaded by name, using
 * the C calling convention. Each public getter calls one export and turns a zero pointer into
 * null. Otherwise it copies the zero-terminated ANSI text at that address into a managed string. A
 * missing library becomes a plain Exception with a fixed message. dbconnect calls GetDbConn and
 * GetConnectionCommons while initialising its static connections.
 */
using System;
using System.Runtime.InteropServices;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public static class NativeVault
    {
        private const string DllName = "ExcelDataReader.dll";
        private const string DllName2 = "ExcelDataReader.dll";

        /// <summary>
        /// Each export returns a pointer to a native string that managed code never frees. The
        /// native side must keep it valid at least until PtrToStringAnsi has copied it.
        /// </summary>
        [DllImport("ExcelDataReader.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr GetDbConnCrm();

        [DllImport("ExcelDataReader.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr GetDbConnusers();

        [DllImport("ExcelDataReader.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr Odin();

        [DllImport("ExcelDataReader.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr Hephaestus();

        [DllImport("ExcelDataReader.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr Username();

        [DllImport("ExcelDataReader.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr Password();

        /// <summary>
        /// Only DllNotFoundException is translated. If the library loads but lacks an export,
        /// EntryPointNotFoundException passes through unchanged. A null result reaches dbconnect,
        /// which hands it straight to a MySqlConnection constructor.
        /// </summary>
        public static string GetDbConn()
        {
            try
            {
                IntPtr ptr = GetDbConnCrm();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                // Callers see only this message, because the original DllNotFoundException is not
                // attached as an inner exception.
                throw new Exception("Security module missing!");
            }
        }

        public static string GetConnectionCommons()
        {
            try
            {
                IntPtr ptr = GetDbConnusers();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                throw new Exception("Security module missing!");
            }
        }

        public static string GetOdin()
        {
            try
            {
                IntPtr ptr = Odin();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                throw new Exception("Security module missing!");
            }
        }

        public static string GetHephaestus()
        {
            try
            {
                IntPtr ptr = Hephaestus();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                throw new Exception("Security module missing!");
            }
        }

        public static string GetUsername()
        {
            try
            {
                IntPtr ptr = Username();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                throw new Exception("Security module missing!");
            }
        }

        public static string GetPassword()
        {
            try
            {
                IntPtr ptr = Password();
                if (ptr == IntPtr.Zero) return null;
                return Marshal.PtrToStringAnsi(ptr);
            }
            catch (DllNotFoundException)
            {
                throw new Exception("Security module missing!");
            }
        }


    }
}
