/*
 * Checks that recording keeps exactly the packets whose 13-bit PID matches one of the three
 * requested PIDs, in stream order. The stream is built from 188-byte packets starting with the
 * 0x47 sync byte and ends with 100 stray bytes. Its path is passed through the RECEIVER_TS
 * environment variable, which the finally block clears, together with deleting the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CClassLib;
using NUnit.Framework;

namespace Tests
{
    // Recording. The receiver's stream is a TS file named by RECEIVER_TS.
    [TestFixture]
    public class RecorderTests
    {
        /// <summary>
        /// The top five PID bits share byte 1 with the flag bits; for PID 0x0ABC with flags 0x80,
        /// byte 1 is 0x8A and byte 2 is 0xBC.
        /// </summary>
        private static byte[] Packet(int pid, byte flags, byte mark)
        {
            var packet = new byte[188];
            packet[0] = 0x47;
            packet[1] = (byte)(flags | (pid >> 8));
            packet[2] = (byte)pid;
            for (int i = 3; i < packet.Length; i++) packet[i] = mark;
            return packet;
        }

        [Test]
        public void RecordsExactlyThePacketsOfTheThreePidsInOrder()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string stream = Path.Combine(dir, "receiver.ts"), output = Path.Combine(dir, "out.ts");
            var all = new List<byte[]>
            {
                Packet(0x0100, 0x40, 1),   // kept, payload-start bit set beside the PID bits
                Packet(0x0000, 0x40, 2),   // PAT
                Packet(0x0001, 0x00, 3),   // differs from 0x0101 only in the PID bits of byte 1
                Packet(0x0101, 0x00, 4),   // kept
                Packet(0x1FFF, 0xE0, 5),   // null packet
                Packet(0x0ABC, 0x80, 6),   // kept, error bit set
                Packet(0x0100, 0x00, 7),   // kept
            };
            File.WriteAllBytes(stream, all.SelectMany(p => p).Concat(new byte[100]).ToArray());
            Environment.SetEnvironmentVariable("RECEIVER_TS", stream);
            try
            {
                new cLorviZa().Rec_Start2(output, 0x0100, 0x0101, 0x0ABC, 0);

                // The output must hold only packets 0, 3, 5 and 6; the PAT, the PID 0x0001 packet,
                // the null packet and the trailing 100 bytes must all be dropped.
                byte[] expected = new[] { all[0], all[3], all[5], all[6] }.SelectMany(p => p).ToArray();
                Assert.AreEqual(expected, File.ReadAllBytes(output));
            }
            finally
            {
                Environment.SetEnvironmentVariable("RECEIVER_TS", null);
                Directory.Delete(dir, true);
            }
        }
    }
}
