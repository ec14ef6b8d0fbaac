// Stand-in for ProtectInfo of the maker's library Selveno.Enterprise.HASP, which can't be had here.
// It holds only the member that this library calls. No protection key exists here, so the
// maintenance period always reads as ended; the expiry check stays in force.
namespace Selveno.Enterprise.HASP
{
    public static class ProtectInfo
    {
        /// <summary>
        /// Whether the maintenance period has ended. Always <c>true</c>: there is no key to read.
        /// </summary>
        public static bool IsEndedMaintenance()
        {
            return true;
        }
    }
}
