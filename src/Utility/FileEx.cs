/*
 * Reads a build timestamp from a PE image by scanning the file for a four-byte signature, reading
 * the 20-byte header that follows it, and turning its seconds field into local time. It also
 * reports whether the current Windows user holds the built-in Administrator role.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Claims;
using System.Security.Principal;

namespace Selveno.Talraro.Cert.Utility
{
    class FileEx
    {
        public static DateTime GetBuildDateTime(string asmPath)
        {
            using (FileStream st = new FileStream(asmPath, FileMode.Open, FileAccess.Read))
            {
                using (BinaryReader br = new BinaryReader(st))
                {
                    byte[] peSignature = new byte[] { 0x50, 0x45, 0x00, 0x00 };
                    // Sliding window holding the last four bytes read; if the file ends before a
                    // match, ReadByte throws EndOfStreamException instead of returning.
                    List<byte> window = new List<byte>();
                    while (true)
                    {
                        window.Add(br.ReadByte());

                        if (window.Count < peSignature.Length)
                        {
                            continue;
                        }

                        // Keeps only the newest four bytes, so on the fifth read the first byte is
                        // dropped and the comparison always covers the most recent four.
                        while (peSignature.Length < window.Count)
                        {
                            window.RemoveAt(0);
                        }

                        bool isMatch = true;
                        for (int index = 0; index < peSignature.Length; index++)
                        {
                            if (peSignature[index] != window[index])
                            {
                                isMatch = false;
                                break;
                            }
                            else
                            {
                                continue;
                            }
                        }

                        if (isMatch)
                        {
                            break;
                        }
                    }

                    // Anonymous-type members are initialised in written order, so these reads
                    // consume the header fields sequentially: 2+2+4+4+4+2+2 bytes.
                    var fileHeader = new
                    {
                        Machine = br.ReadBytes(2),
                        NumberOfSections = br.ReadBytes(2),

                        //
                        // Summary:
                        //     The 32-bit number of seconds passed since December 31, 1969, at 7:00pm PST, when
                        //     the module was created. The value correlates to the Timestamp field of the IMAGE_FILE_HEADER
                        //     that is located at the beginning of each module.
                        TimeDateStamp = br.ReadBytes(4),

                        PointerToSymbolTable = br.ReadBytes(4),
                        NumberOfSymbols = br.ReadBytes(4),
                        OptionalHeaderSize = br.ReadBytes(2),
                        Characteristics = br.ReadBytes(2),
                    };


                    // BitConverter uses the machine byte order, which matches the little-endian
                    // header on the usual Windows hardware; the field is unsigned.
                    uint timeStamp = BitConverter.ToUInt32(fileHeader.TimeDateStamp, 0);

                    var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

                    // The stamp counts seconds from the Unix epoch in UTC, so a value of 3600
                    // gives one hour past the epoch before conversion to the local zone.
                    var unixBuildDate = epoch.AddSeconds(timeStamp);

                    return unixBuildDate.ToLocalTime();
                }
            }
        }
        /// <summary>
        /// Checks the process's current Windows identity, so the result reflects the token the
        /// program runs under.
        /// </summary>
        public static bool IsAdmin()
        {
            var identity = WindowsIdentity.GetCurrent();

            var principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }




    }
}
