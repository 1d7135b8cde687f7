/*
 * Splits the comma-separated item into its first number button names. setMode stores mode as
 * Current only on an exact, case-sensitive match, and otherwise stores null.
 */
using System.Linq;
using SOLNOTEC.BaseClass;

namespace SOLNOTEC.SDK.Extension
{
    public class CPLLCSDKExtensionUIListInterlock : CPLLCSDKExtensionUIButtonList
    {
        private string[] _buttons;

        public CPLLCSDKExtensionUIListInterlock(ICPLLCOwner owner, string coverType, int size, string item, int number)
        {
            // For example, "Auto,Manual,Stop" with 2 gives Auto and Manual.
            _buttons = item.Split(',').Take(number).ToArray();
        }

        public string Current { get; private set; }

        public void setMode(string mode)
        {
            Current = _buttons.Contains(mode) ? mode : null;
        }
    }
}
