/*
 * Wraps the native GbHasp.dll so the rest of the program can query and configure a HASP key,
 * locally or over the network, through plain static methods. Each public method checks the private
 * static flag mIsDevelopmentMode first. When the flag is false, which is its default since it has
 * no initializer, the method forwards to the matching extern declaration. When it is true, the
 * method skips the DLL and returns a fixed value, mostly 1, leaving ref arguments untouched.
 * String results pass through a fresh 500-capacity StringBuilder that the native side fills and
 * that is then copied back into the caller's ref string.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Selveno.Talraro.Cert
{
    /// <summary>
    /// GbHasp.dllのラッパークラス。
    /// DLLから返された結果はすべてByRef。
    /// </summary>
    [Obsolete(ExResources.OBSO10)]
    public sealed class GbHasp
    {
        /// <summary>
        /// 開発モード。trueならばHASPキーを使用しない。falseだと通常モード
        /// </summary>
        private static bool mIsDevelopmentMode;

        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspPassword@8", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbSetHaspPasswordAPI(int password1, int password2);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetNetHaspProgramNumber@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbSetNetHaspProgramNumberAPI(int programNumber);
        /// <summary>
        /// The flag is passed as an int rather than a bool, so callers hand in the integer value
        /// directly and no boolean marshalling takes place.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetUseNetHasp@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbSetUseNetHaspAPI(int isUse);
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetUseNetHasp@0", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetUseNetHaspAPI();
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetUseNetHaspAddress@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbSetUseNetHaspAddressAPI(int isUse);
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetUseNetHaspAddress@0", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetUseNetHaspAddressAPI();
        [DllImport("GbHasp.dll", EntryPoint = "_gbHaspCode@20", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbHaspCodeAPI(int seedCode, ref int p1, ref int p2, ref int p3, ref int p4);
        /// <summary>
        /// Same five-argument shape as the local variant, bound to the network export instead.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspCode@20", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbNetHaspCodeAPI(int seedCode, ref int p1, ref int p2, ref int p3, ref int p4);
        /// <summary>
        /// Returns an int that the gbHaspConnected wrapper forwards unchanged.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbHaspConnected@0", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbHaspConnectedAPI();
        /// <summary>
        /// The ID is written through the ref pointer, while the int return value is a separate
        /// result forwarded to the caller.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbHaspID@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbHaspIDAPI(ref int haspID);
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspID@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbNetHaspIDAPI(ref int haspID);
        /// <summary>
        /// Login and logout take no arguments and return nothing, so any outcome has to be read
        /// back through gbNetHaspLastStatusAPI.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspLogin@0", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbNetHaspLoginAPI();
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspLogout@0", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbNetHaspLogoutAPI();
        /// <summary>
        /// Returns the network status code as an int; the wrapper passes it through unchanged
        /// outside development mode.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspLastStatus@0", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbNetHaspLastStatusAPI();
        [DllImport("GbHasp.dll", EntryPoint = "_gbHaspLastStatusDescription@12", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbHaspLastStatusDescriptionAPI(int lngLastStatus, [Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder strMessage, int length);
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspLastStatusDescription@12", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbNetHaspLastStatusDescriptionAPI(int lngLastStatus, [Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder strMessage, int length);
        [DllImport("GbHasp.dll", EntryPoint = "_gbHaspWriteBlock@12", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbHaspWriteBlockAPI(int address, int length, [Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspWriteBlock@12", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbNetHaspWriteBlockAPI(int address, int length, [Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        /// <summary>
        /// The native side fills the Out buffer with up to the requested length of data starting at
        /// address; the int return is forwarded by the wrapper.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbHaspReadBlock@12", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbHaspReadBlockAPI(int address, int length, [Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspReadBlock@12", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbNetHaspReadBlockAPI(int address, int length, [Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        /// <summary>
        /// Both address and value go by value, so nothing comes back except the int return.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbHaspWriteWord@8", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbHaspWriteWordAPI(int address, int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspWriteWord@8", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbNetHaspWriteWordAPI(int address, int buffer);
        /// <summary>
        /// The word read from address is written through the ref pointer.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbHaspReadWord@8", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbHaspReadWordAPI(int address, ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspReadWord@8", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbNetHaspReadWordAPI(int address, ref int buffer);
        /// <summary>
        /// The managed name drops the Get that appears in the export name; binding goes through
        /// EntryPoint, so the two names need not match.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspMemorySize@0", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbHaspMemorySizeAPI();
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspType@0", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbHaspTypeAPI();
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspPort@0", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbHaspPortAPI();
        /// <summary>
        /// Takes one int and returns nothing, so the wrapper cannot report whether the idle time
        /// was accepted.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbNetHaspIdleTime@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbNetHaspIdleTimeAPI(int idleTime);
        //
        // 機能設定フラグ操作用関数
        // 
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspUserName@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspUserNameAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        /// <summary>
        /// Declared with an Out buffer just like the matching getter, so the marshaller copies text
        /// back from native code but not into it.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspUserName@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspUserNameAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        /// <summary>
        /// Deadline text is exchanged as an ANSI string buffer rather than as a numeric date.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspDeadline@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspDeadlineAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspDeadline@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspDeadlineAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        /// <summary>
        /// The getters of this numeric group take a ref int that receives the value; the setters
        /// take the value by value.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspSampleFlag@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspSampleFlagAPI(ref int buffer);
        /// <summary>
        /// Passes the new sample flag by value; the int return is the only feedback.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspSampleFlag@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspSampleFlagAPI(int buffer);
        /// <summary>
        /// First of three option-flag pairs, each bound to its own export with the same one-int
        /// signature.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspOptionFlag@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspOptionFlagAPI(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspOptionFlag@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspOptionFlagAPI(int buffer);
        /// <summary>
        /// Second option-flag getter, same ref int shape as the first.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspOptionFlag2@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspOptionFlag2API(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspOptionFlag2@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspOptionFlag2API(int buffer);
        /// <summary>
        /// Third option-flag getter; its setter follows below.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspOptionFlag3@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspOptionFlag3API(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspOptionFlag3@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspOptionFlag3API(int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspQcFlag@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspQcFlagAPI(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspQcFlag@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspQcFlagAPI(int buffer);
        /// <summary>
        /// The serial number is exchanged as ANSI text; its wrapper handles the result differently
        /// from the other string getters.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspSerialNumber@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspSerialNumberAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspSerialNumber@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspSerialNumberAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        /// <summary>
        /// Network counterpart of the serial-number getter, with the same Out buffer shape.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetNetHaspSerialNumber@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetNetHaspSerialNumberAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        /// <summary>
        /// Network serial-number setter with an Out buffer, matching the local setter.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetNetHaspSerialNumber@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetNetHaspSerialNumberAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        /// <summary>
        /// Version is read into an int through a ref pointer.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspVersion@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspVersionAPI(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspVersion@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspVersionAPI(int buffer);
        /// <summary>
        /// A separate export from gbGetHaspVersion with an identical signature.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspVersion4@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspVersion4API(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspVersion4@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspVersion4API(int buffer);

        /// <summary>
        /// Bound to a different export from _gbHaspCode above, though the argument list is the
        /// same.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspCode@20", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern void gbGetHaspCodeAPI(int seedCode, ref int p1, ref int p2, ref int p3, ref int p4);
        /// <summary>
        /// Bound to _gbGetHaspID, a different export from _gbHaspID, with the same ref int shape.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspID@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspIDAPI(ref int haspID);
        /// <summary>
        /// The counters from here on form get and set pairs: getters write through a ref int,
        /// setters take an int by value.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspFasStations@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspFasStationsAPI(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspFasStations@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspFasStationsAPI(int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspFasActivations@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspFasActivationsAPI(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspFasActivations@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspFasActivationsAPI(int buffer);
        /// <summary>
        /// Updated-times getter; the setter two declarations below takes the new count by value.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspUpdatedTimes@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspUpdatedTimesAPI(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspUpdatedTimes@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspUpdatedTimesAPI(int buffer);
        /// <summary>
        /// Illegal-times getter in the same get and set pattern.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspIllegalTimes@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspIllegalTimesAPI(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspIllegalTimes@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspIllegalTimesAPI(int buffer);
        /// <summary>
        /// Remaining and used degree counters follow the same one-int pattern.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspRemainingDegrees@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspRemainingDegreesAPI(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspRemainingDegrees@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspRemainingDegreesAPI(int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspUsedDegrees@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspUsedDegreesAPI(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspUsedDegrees@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspUsedDegreesAPI(int buffer);
        /// <summary>
        /// Shipping mode is numeric, while shipping and launch dates below are exchanged as ANSI
        /// text.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspShippingMode@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspShippingModeAPI(ref int buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspShippingMode@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspShippingModeAPI(int buffer);
        /// <summary>
        /// Shipping date text is written by the native side into the Out buffer.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspShippingDate@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspShippingDateAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspShippingDate@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspShippingDateAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        /// <summary>
        /// Launch-date getter and setter share the Out StringBuilder shape of the other date calls.
        /// </summary>
        [DllImport("GbHasp.dll", EntryPoint = "_gbGetHaspLaunchDate@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbGetHaspLaunchDateAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);
        [DllImport("GbHasp.dll", EntryPoint = "_gbSetHaspLaunchDate@4", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int gbSetHaspLaunchDateAPI([Out][MarshalAs(UnmanagedType.LPStr)] StringBuilder buffer);

        /// <summary>
        /// In development mode the passwords are discarded and nothing is recorded, so later calls
        /// made after leaving that mode would run without them.
        /// </summary>
        public static void gbSetHaspPassword(int password1, int password2)
        {
            // Every wrapper starts with this same test: true means the DLL is never touched.
            if (!mIsDevelopmentMode)
            {
                gbSetHaspPasswordAPI(password1, password2);
            }
        }

        /// <summary>
        /// Skipped entirely in development mode, with no return value to tell the caller.
        /// </summary>
        public static void gbSetNetHaspProgramNumber(int programNumber)
        {
            if (!mIsDevelopmentMode)
            {
                gbSetNetHaspProgramNumberAPI(programNumber);
            }
        }

        /// <summary>
        /// The int is forwarded untouched; nothing here limits it to 0 or 1.
        /// </summary>
        public static void gbSetUseNetHasp(int isUse)
        {
            if (!mIsDevelopmentMode)
            {
                gbSetUseNetHaspAPI(isUse);
            }
        }

        /// <summary>
        /// Unlike most getters, development mode reports 0 here rather than 1.
        /// </summary>
        public static int gbGetUseNetHasp()
        {
            if (mIsDevelopmentMode)
            {
                // With 0 reported, code that branches on this result would take its path for 0
                // rather than the network one.
                return 0;
            }
            else
            {
                return gbGetUseNetHaspAPI();
            }
        }

        /// <summary>
        /// Forwarded as given outside development mode, otherwise dropped.
        /// </summary>
        public static void gbSetUseNetHaspAddress(int isUse)
        {
            if (!mIsDevelopmentMode)
            {
                gbSetUseNetHaspAddressAPI(isUse);
            }
        }

        /// <summary>
        /// Development mode reports 1 here, the opposite of gbGetUseNetHasp, which reports 0.
        /// </summary>
        public static int gbGetUseNetHaspAddress()
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetUseNetHaspAddressAPI();
            }
        }

        /// <summary>
        /// In development mode p1 to p4 come back exactly as passed in; for example, a caller that
        /// passed four zeros gets four zeros.
        /// </summary>
        public static void gbHaspCode(int seedCode, ref int p1, ref int p2, ref int p3, ref int p4)
        {
            if (!mIsDevelopmentMode)
            {
                gbHaspCodeAPI(seedCode, ref p1, ref p2, ref p3, ref p4);
            }
        }

        /// <summary>
        /// Same behaviour as gbHaspCode but routed to the network export.
        /// </summary>
        public static void gbNetHaspCode(int seedCode, ref int p1, ref int p2, ref int p3, ref int p4)
        {
            if (!mIsDevelopmentMode)
            {
                gbNetHaspCodeAPI(seedCode, ref p1, ref p2, ref p3, ref p4);
            }
        }

        /// <summary>
        /// Development mode reports 1 without any hardware check.
        /// </summary>
        public static int gbHaspConnected()
        {
            if (mIsDevelopmentMode)
            {
                // The literal 1 returned here is what callers see whenever development mode is on.
                return 1;
            }
            else
            {
                return gbHaspConnectedAPI();
            }
        }

        /// <summary>
        /// In development mode the method returns 1 but haspID keeps whatever value the caller
        /// supplied.
        /// </summary>
        public static int gbHaspID(ref int haspID)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbHaspIDAPI(ref haspID);
            }
        }

        /// <summary>
        /// Network version of gbHaspID with the same development-mode result: 1, and haspID
        /// unchanged.
        /// </summary>
        public static int gbNetHaspID(ref int haspID)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbNetHaspIDAPI(ref haspID);
            }
        }

        /// <summary>
        /// Login and logout are both skipped in development mode, so a login and logout pair stays
        /// balanced either way.
        /// </summary>
        public static void gbNetHaspLogin()
        {
            if (!mIsDevelopmentMode)
            {
                gbNetHaspLoginAPI();
            }
        }

        /// <summary>
        /// Outside development mode this always reaches the DLL, whether or not a login was made
        /// before.
        /// </summary>
        public static void gbNetHaspLogout()
        {
            if (!mIsDevelopmentMode)
            {
                gbNetHaspLogoutAPI();
            }
        }

        /// <summary>
        /// Development mode reports status 1 here, fixed regardless of any earlier login or logout.
        /// </summary>
        public static int gbNetHaspLastStatus()
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbNetHaspLastStatusAPI();
            }
        }

        /// <summary>
        /// In development mode strMessage keeps the caller's value, including null.
        /// </summary>
        public static void gbHaspLastStatusDescription(int lngLastStatus, ref string strMessage, int length)
        {
            if (mIsDevelopmentMode)
            {
                return;
            }

            // The native side writes into a buffer sized from this capacity, not from length.
            StringBuilder sb = new StringBuilder(500);
            // The caller's length is forwarded unchanged, separate from the fixed capacity of 500.
            gbHaspLastStatusDescriptionAPI(lngLastStatus, sb, length);
            // ToString copies the text the native code wrote, up to its terminator, into a new
            // managed string.
            strMessage = sb.ToString();
        }

        /// <summary>
        /// Network twin of gbHaspLastStatusDescription with the same buffer handling.
        /// </summary>
        public static void gbNetHaspLastStatusDescription(int lngLastStatus, ref string strMessage, int length)
        {
            if (mIsDevelopmentMode)
            {
                return;
            }

            // Fixed capacity of 500, the same as in every other string wrapper here.
            StringBuilder sb = new StringBuilder(500);
            gbNetHaspLastStatusDescriptionAPI(lngLastStatus, sb, length);
            strMessage = sb.ToString();
        }

        /// <summary>
        /// On the DLL path, buffer ends up holding whatever text the native call left in the fresh
        /// builder; in development mode it is left as passed and 1 is returned.
        /// </summary>
        public static int gbHaspWriteBlock(int address, int length, ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            // address and length go to the DLL as given; nothing checks them against the
            // 500-character capacity.
            int ret = gbHaspWriteBlockAPI(address, length, sb);
            // The builder's contents replace the caller's string before the return code is handed
            // back.
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Network variant of gbHaspWriteBlock with the same buffer and return handling.
        /// </summary>
        public static int gbNetHaspWriteBlock(int address, int length, ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbNetHaspWriteBlockAPI(address, length, sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Reads into a 500-capacity builder; a length above that is still forwarded unchanged.
        /// </summary>
        public static int gbHaspReadBlock(int address, int length, ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            // The return code is captured first so it can be returned after the string copy.
            int ret = gbHaspReadBlockAPI(address, length, sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Network read follows the same steps as gbHaspReadBlock.
        /// </summary>
        public static int gbNetHaspReadBlock(int address, int length, ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbNetHaspReadBlockAPI(address, length, sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Development mode reports 1 and the word value is dropped.
        /// </summary>
        public static int gbHaspWriteWord(int address, int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbHaspWriteWordAPI(address, buffer);
            }
        }

        /// <summary>
        /// Network word write, same development-mode result of 1.
        /// </summary>
        public static int gbNetHaspWriteWord(int address, int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbNetHaspWriteWordAPI(address, buffer);
            }
        }

        /// <summary>
        /// In development mode buffer is not written, so the caller sees its own starting value
        /// next to a result of 1.
        /// </summary>
        public static int gbHaspReadWord(int address, ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbHaspReadWordAPI(address, ref buffer);
            }
        }

        /// <summary>
        /// Network word read, with the same untouched buffer in development mode.
        /// </summary>
        public static int gbNetHaspReadWord(int address, ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbNetHaspReadWordAPI(address, ref buffer);
            }
        }

        /// <summary>
        /// Development mode reports a memory size of 1, a fixed value not taken from any key.
        /// </summary>
        public static int gbHaspMemorySize()
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbHaspMemorySizeAPI();
            }
        }

        /// <summary>
        /// Development mode reports key type 1.
        /// </summary>
        public static int gbHaspType()
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbHaspTypeAPI();
            }
        }

        /// <summary>
        /// Development mode reports port 1.
        /// </summary>
        public static int gbHaspPort()
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbHaspPortAPI();
            }
        }

        /// <summary>
        /// The idle time goes to the DLL unchanged outside development mode and is otherwise
        /// dropped.
        /// </summary>
        public static void gbNetHaspIdleTime(int idleTime)
        {
            if (!mIsDevelopmentMode)
            {
                gbNetHaspIdleTimeAPI(idleTime);
            }
        }

        /// <summary>
        /// The user name arrives as ANSI text and is converted to a managed string by ToString.
        /// </summary>
        public static int gbGetHaspUserName(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbGetHaspUserNameAPI(sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// As with the other string setters here, the builder passed out starts empty, and buffer
        /// receives whatever the native call leaves in it.
        /// </summary>
        public static int gbSetHaspUserName(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbSetHaspUserNameAPI(sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Deadline text is copied into buffer whatever value the native call returns.
        /// </summary>
        public static int gbGetHaspDeadline(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbGetHaspDeadlineAPI(sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Same builder round-trip as gbSetHaspUserName, applied to the deadline.
        /// </summary>
        public static int gbSetHaspDeadline(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbSetHaspDeadlineAPI(sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Numeric getters from here on return 1 in development mode and leave buffer unchanged.
        /// </summary>
        public static int gbGetHaspSampleFlag(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspSampleFlagAPI(ref buffer);
            }
        }

        /// <summary>
        /// Numeric setters return 1 in development mode and never touch the DLL.
        /// </summary>
        public static int gbSetHaspSampleFlag(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspSampleFlagAPI(buffer);
            }
        }

        /// <summary>
        /// First option flag, read through the ref argument.
        /// </summary>
        public static int gbGetHaspOptionFlag(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspOptionFlagAPI(ref buffer);
            }
        }

        /// <summary>
        /// First option flag, written by value.
        /// </summary>
        public static int gbSetHaspOptionFlag(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspOptionFlagAPI(buffer);
            }
        }

        /// <summary>
        /// Second option flag follows the same pattern.
        /// </summary>
        public static int gbGetHaspOptionFlag2(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspOptionFlag2API(ref buffer);
            }
        }

        public static int gbSetHaspOptionFlag2(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspOptionFlag2API(buffer);
            }
        }

        /// <summary>
        /// Third option flag follows the same pattern.
        /// </summary>
        public static int gbGetHaspOptionFlag3(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspOptionFlag3API(ref buffer);
            }
        }

        public static int gbSetHaspOptionFlag3(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspOptionFlag3API(buffer);
            }
        }

        /// <summary>
        /// QC flag getter, with the usual development-mode result of 1.
        /// </summary>
        public static int gbGetHaspQcFlag(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspQcFlagAPI(ref buffer);
            }
        }

        /// <summary>
        /// QC flag setter, with the usual development-mode result of 1.
        /// </summary>
        public static int gbSetHaspQcFlag(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspQcFlagAPI(buffer);
            }
        }

        /// <summary>
        /// Unlike the other string getters, this one copies text back only when the native result
        /// is 0.
        /// </summary>
        public static int gbGetHaspSerialNumber(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);

            int ret = gbGetHaspSerialNumberAPI(sb);
            // For example, if the DLL returns 2, buffer keeps its previous value and 2 is
            // returned.
            if (ret == 0)
            {
                buffer = sb.ToString();
            }

            return ret;
        }

        /// <summary>
        /// Copies the builder back whatever the result, unlike its getter.
        /// </summary>
        public static int gbSetHaspSerialNumber(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbSetHaspSerialNumberAPI(sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// The network serial getter copies unconditionally, unlike the local getter above.
        /// </summary>
        public static int gbGetNetHaspSerialNumber(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbGetNetHaspSerialNumberAPI(sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Network serial setter using the same builder round-trip as the other setters.
        /// </summary>
        public static int gbSetNetHaspSerialNumber(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbSetNetHaspSerialNumberAPI(sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Version getter; in development mode buffer keeps the caller's value.
        /// </summary>
        public static int gbGetHaspVersion(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspVersionAPI(ref buffer);
            }
        }

        /// <summary>
        /// Version setter; in development mode it returns 1 and skips the DLL.
        /// </summary>
        public static int gbSetHaspVersion(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspVersionAPI(buffer);
            }
        }

        /// <summary>
        /// Same as gbGetHaspVersion but bound to the Version4 export.
        /// </summary>
        public static int gbGetHaspVersion4(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspVersion4API(ref buffer);
            }
        }

        public static int gbSetHaspVersion4(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspVersion4API(buffer);
            }
        }

        /// <summary>
        /// Calls _gbGetHaspCode rather than _gbHaspCode; in development mode p1 to p4 keep their
        /// incoming values.
        /// </summary>
        public static void gbGetHaspCode(int seedCode, ref int p1, ref int p2, ref int p3, ref int p4)
        {
            if (!mIsDevelopmentMode)
            {
                gbGetHaspCodeAPI(seedCode, ref p1, ref p2, ref p3, ref p4);
            }
        }

        /// <summary>
        /// Calls _gbGetHaspID rather than _gbHaspID; in development mode it returns 1 with haspID
        /// untouched.
        /// </summary>
        public static int gbGetHaspID(ref int haspID)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspIDAPI(ref haspID);
            }
        }

        /// <summary>
        /// Station count is read into buffer, or left unchanged with 1 returned in development
        /// mode.
        /// </summary>
        public static int gbGetHaspFasStations(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspFasStationsAPI(ref buffer);
            }
        }

        /// <summary>
        /// Station count is written by value.
        /// </summary>
        public static int gbSetHaspFasStations(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspFasStationsAPI(buffer);
            }
        }

        /// <summary>
        /// Activation count getter, same pattern.
        /// </summary>
        public static int gbGetHaspFasActivations(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspFasActivationsAPI(ref buffer);
            }
        }

        /// <summary>
        /// Activation count setter, same pattern.
        /// </summary>
        public static int gbSetHaspFasActivations(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspFasActivationsAPI(buffer);
            }
        }

        /// <summary>
        /// Update count getter; in development mode the caller's value survives.
        /// </summary>
        public static int gbGetHaspUpdatedTimes(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspUpdatedTimesAPI(ref buffer);
            }
        }

        /// <summary>
        /// Update count setter.
        /// </summary>
        public static int gbSetHaspUpdatedTimes(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspUpdatedTimesAPI(buffer);
            }
        }

        /// <summary>
        /// Illegal-use count getter.
        /// </summary>
        public static int gbGetHaspIllegalTimes(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspIllegalTimesAPI(ref buffer);
            }
        }

        /// <summary>
        /// Illegal-use count setter.
        /// </summary>
        public static int gbSetHaspIllegalTimes(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspIllegalTimesAPI(buffer);
            }
        }

        /// <summary>
        /// Remaining degrees getter; in development mode it reports 1 and buffer is not written.
        /// </summary>
        public static int gbGetHaspRemainingDegrees(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspRemainingDegreesAPI(ref buffer);
            }
        }

        /// <summary>
        /// Remaining degrees setter.
        /// </summary>
        public static int gbSetHaspRemainingDegrees(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspRemainingDegreesAPI(buffer);
            }
        }

        /// <summary>
        /// Used degrees getter.
        /// </summary>
        public static int gbGetHaspUsedDegrees(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspUsedDegreesAPI(ref buffer);
            }
        }

        /// <summary>
        /// Used degrees setter.
        /// </summary>
        public static int gbSetHaspUsedDegrees(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspUsedDegreesAPI(buffer);
            }
        }

        /// <summary>
        /// Shipping mode getter returning the DLL result unchanged.
        /// </summary>
        public static int gbGetHaspShippingMode(ref int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbGetHaspShippingModeAPI(ref buffer);
            }
        }

        /// <summary>
        /// Shipping mode setter.
        /// </summary>
        public static int gbSetHaspShippingMode(int buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }
            else
            {
                return gbSetHaspShippingModeAPI(buffer);
            }
        }

        /// <summary>
        /// Shipping date text is copied back regardless of the return code.
        /// </summary>
        public static int gbGetHaspShippingDate(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbGetHaspShippingDateAPI(sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Same builder round-trip as the other string setters.
        /// </summary>
        public static int gbSetHaspShippingDate(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbSetHaspShippingDateAPI(sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Launch date getter; in development mode buffer keeps the caller's string and 1 is
        /// returned.
        /// </summary>
        public static int gbGetHaspLaunchDate(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbGetHaspLaunchDateAPI(sb);
            buffer = sb.ToString();
            return ret;
        }

        /// <summary>
        /// Last wrapper; like each string method here it allocates a new 500-capacity builder per
        /// call, so calls share no buffer.
        /// </summary>
        public static int gbSetHaspLaunchDate(ref string buffer)
        {
            if (mIsDevelopmentMode)
            {
                return 1;
            }

            StringBuilder sb = new StringBuilder(500);
            int ret = gbSetHaspLaunchDateAPI(sb);
            buffer = sb.ToString();
            return ret;
        }
    }
}
