/*
 * Converts a file path to unmanaged ANSI memory and passes it to Module.Rec_StartX, which writes
 * the stream's packets that match three PIDs into it.
 */
using System;

namespace CClassLib
{
    public class cLorviZa
    {
        public void Rec_Start2(String stmpfile, int pid1, int pid2, int pid3, int bOnFly)
        {
            unsafe
            {
                SByte* lpncTempFile = (SByte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(stmpfile);
                Module.Rec_StartX(lpncTempFile, pid1, pid2, pid3, bOnFly);
                // The path buffer is freed once the call returns.
                System.Runtime.InteropServices.Marshal.FreeHGlobal((IntPtr)lpncTempFile);
            }
        }
    }
}
