/*
 * Makes a button-list device use an interlock list, built by the newList override, and exposes
 * that list's Current value and setMode call.
 */
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Extension;
using SOLNOTEC.SDK.Messages;

namespace SOLNOTEC.SDK.Device
{
    public class CPLLCSDKDeviceListInterlock : CPLLCSDKDeviceButtonList
    {
        public CPLLCSDKDeviceListInterlock(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number = 10) : base(
            owner, device, item, number)
        {
        }

        /// <summary>
        /// Builds the interlock list that Current and setMode cast _list to.
        /// </summary>
        protected override CPLLCSDKExtensionUIButtonList newList(string item, int number)
        {
            onConsole?.Invoke(string.Format("{0} Contructing New CPLLCSDKExtensionUIListInterlock: {1}, {2}",
                getDeviceType().Name,item,number));
            return new CPLLCSDKExtensionUIListInterlock(getOwner(), getDevice().coverType, 100, item, number);
        }
        
        public string Current
        {
            // Gives an empty string, never null, when _list isn't the interlock type or its
            // Current is null.
            get { return (_list as CPLLCSDKExtensionUIListInterlock)?.Current ?? string.Empty; }
        }

        public void setMode(string  mode)
        {
            // When _list isn't the interlock type, only this log line takes effect.
            onConsole?.Invoke("[" + getDeviceType().Name + "]" + "（SDK）--rosie set mode：" + mode);
            (_list as CPLLCSDKExtensionUIListInterlock)?.setMode(mode);
        }
    }
}
