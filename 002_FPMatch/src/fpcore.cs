/*
 * Exposes one native fpcore export to managed code through a stdcall P/Invoke declaration.
 */
using System;
using System.Runtime.InteropServices;

namespace FPMatch
{
    class fpcore
    {
        /// <summary>
        /// Byte arrays marshal as bare pointers, so each array travels with its own int size
        /// argument.
        /// </summary>
        [DllImport("fpcore", CallingConvention = CallingConvention.StdCall)]
        public static extern int MatchTemplate(
        Byte[] refdata, int refsize,
        Byte[] matdata, int matsize
        );
    }

}
