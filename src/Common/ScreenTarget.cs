/*
 * Picks whether the target is the primary display or the virtual screen spanning all displays.
 */
namespace frog.eXPeriMeNTaL.Windows.TouchProxy.Common
{
    public enum ScreenTarget
    {
        [System.ComponentModel.Description("Primary (main display)")]
        Primary,

        [System.ComponentModel.Description("Virtual (all displays)")]
        Virtual,
    }
}
