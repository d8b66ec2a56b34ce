/*
 * Binds a native routine that compares a reference fingerprint template against a captured one.
 */
using System.Runtime.InteropServices;

namespace FPMatch
{
    class fpcore
    {
        /// <summary>
        /// Each template is passed with its byte length, and the StdCall convention must match the
        /// native export.
        /// </summary>
        [DllImport("fpcore.dll", EntryPoint = "MatchTemplate", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public static extern int MatchTemplate(byte[] refdata, int refsize, [In] byte[] matdata, [In] int matsize);
    }
}
