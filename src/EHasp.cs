/*
 * Holds a serial string and two flags with empty or false defaults; Reflesh updates only
 * IsEnableLimit, from ProtectInfo.IsEndedMaintenance().
 */
using Selveno.Enterprise.HASP;

namespace Selveno.Talraro.Cert
{
    public class EHasp
    {
        public string Sirial { get; internal set; } = string.Empty;
        public bool IsEnableNonlimit { get; internal set; } = false;
        public bool IsEnableLimit { get; internal set; } = false;

        public EHasp()
        {
        }

        public void Reflesh()
        {
            IsEnableLimit = ProtectInfo.IsEndedMaintenance();
        }
    }
}
