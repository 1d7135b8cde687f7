/*
 * An empty base type for the button list that devices build and hold.
 */
namespace SOLNOTEC.SDK.Extension
{
    public class CPLLCSDKExtensionUIButtonList
    {
    }
}
