/*
 * Declares a three-value mode enumeration with implicit values 0, 1 and 2.
 */
namespace AutoUpdaterDotNET
{
    public enum Mode
    {
        Normal,
        Forced,
        ForcedDownload
    }
}
