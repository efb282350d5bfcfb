/*
 * Defines two trace categories, OSC and TUIO, each with a display description.
 */
namespace frog.eXPeriMeNTaL.Windows.TouchProxy.Common
{
    public enum ProtocolTraceCategory
    {
        [System.ComponentModel.Description("OSC")]
        OSC,

        [System.ComponentModel.Description("TUIO")]
        TUIO,
    }
}
