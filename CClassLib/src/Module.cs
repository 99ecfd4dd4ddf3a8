using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Microsoft.VisualC;





internal class Module
{
    /// <summary>
    /// Environment variable that holds the path of the receiver's transport stream (the device, or a
    /// TS file standing in for it).
    /// </summary>
    internal const string ReceiverStreamVariable = "RECEIVER_TS";

    /// <summary>
    /// Copies into the file named by lpncTempFile (an ANSI path, valid only during this call) each
    /// 188-byte packet of the receiver's stream whose PID is pid1, pid2 or pid3, in order, until the
    /// stream ends. bOnFly changes nothing: every kept packet is written as soon as it is read.
    /// </summary>
    public static unsafe void Rec_StartX(SByte* lpncTempFile, int pid1, int pid2, int pid3, int bOnFly)
    {
        string file = Marshal.PtrToStringAnsi((IntPtr)lpncTempFile);
        byte[] packet = new byte[188];
        using (FileStream stream = File.OpenRead(Environment.GetEnvironmentVariable(ReceiverStreamVariable)))
        using (FileStream output = File.Create(file))
        {
            while (true)
            {
                // A device may hand over less than a packet per read, so a packet is read in parts.
                int read = 0;
                int n;
                while (read < packet.Length && (n = stream.Read(packet, read, packet.Length - read)) > 0)
                {
                    read += n;
                }
                if (read < packet.Length)
                {
                    return;
                }
                // The PID is the low 5 bits of byte 1, then byte 2.
                int pid = ((packet[1] & 0x1f) << 8) | packet[2];
                if (pid == pid1 || pid == pid2 || pid == pid3)
                {
                    output.Write(packet, 0, packet.Length);
                }
            }
        }
    }

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int e(void* p0, uint p1, void* p2);

}
