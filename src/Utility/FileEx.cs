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
                    byte[] clrHeader_5Bytes_PE00 = new byte[] { 0x50, 0x45, 0x00, 0x00 };
                    List<byte> byteCompleteMatch = new List<byte>();
                    // Slides a four-byte window through the file until it equals the signature; a
                    // file without it ends in an EndOfStreamException from ReadByte.
                    while (true)
                    {
                        byteCompleteMatch.Add(br.ReadByte());

                        if (byteCompleteMatch.Count < clrHeader_5Bytes_PE00.Length)
                        {
                            continue;
                        }

                        // Keeps only the last four bytes read, so the comparison always sees the
                        // newest window.
                        while (clrHeader_5Bytes_PE00.Length < byteCompleteMatch.Count)
                        {
                            byteCompleteMatch.RemoveAt(0);
                        }

                        bool b1 = true;
                        for (int headerCurrentIdx = 0; headerCurrentIdx < clrHeader_5Bytes_PE00.Length; headerCurrentIdx++)
                        {
                            if (clrHeader_5Bytes_PE00[headerCurrentIdx] != byteCompleteMatch[headerCurrentIdx])
                            {
                                b1 = false;
                                break;
                            }
                            else
                            {
                                continue;
                            }
                        }

                        if (b1)
                        {
                            break;
                        }
                    }

                    // The reader now sits just after the signature, and fields are read in file
                    // order; reordering these reads shifts every later field.
                    var dataByteArray_2B_2B_4B_4B_4B_2B_2B = new
                    {
                        Machine = br.ReadBytes(2),
                        Subsystem = br.ReadBytes(2),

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
                    uint timeStamp = BitConverter.ToUInt32(dataByteArray_2B_2B_4B_4B_4B_2B_2B.TimeDateStamp, 0);

                    var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

                    // Seconds after the Unix epoch, e.g. 86400 gives 1970-01-02 00:00 UTC.
                    var unixBuildDate = epoch.AddSeconds(timeStamp);

                    // The UTC kind set on the epoch makes ToLocalTime apply the local offset
                    // instead of treating the value as local.
                    var localBuildDate = unixBuildDate.ToLocalTime();
                    return localBuildDate;
                }
            }
        }
        public static bool IsAdmin()
        {
            var identityForWindowsPrincipalClass = WindowsIdentity.GetCurrent();

            var windowsPrincipalObj = new WindowsPrincipal(identityForWindowsPrincipalClass);
            // Under UAC, a non-elevated administrator token can report false here.
            return windowsPrincipalObj.IsInRole(WindowsBuiltInRole.Administrator);
        }




    }
}
