using System;

namespace CClassLib
{
    public class cLorviZa
    {
        public void Rec_Start2(String stmpfile, int pid1, int pid2, int pid3, int bOnFly)
        {
            unsafe
            {

                SByte* lpncTempFile;
                IntPtr pinvoke_cnv_lpncTempFile;

                {
                    // Native code takes an ANSI pointer, so the path is copied into unmanaged
                    // memory.
                    pinvoke_cnv_lpncTempFile = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(stmpfile);
                    void* ptr = (void*)pinvoke_cnv_lpncTempFile;
                    lpncTempFile = (SByte*)ptr;
                }
                Module.Rec_StartX(lpncTempFile, pid1, pid2, pid3, bOnFly);
                {
                    // Freed after Rec_StartX returns, so the pointer is valid only during that
                    // call.
                    IntPtr ptr = ((System.IntPtr)lpncTempFile);
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);
                }
            }
        }
    }
}
