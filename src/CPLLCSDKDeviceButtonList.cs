/*
 * Base for button-list devices: it stores an owner and a device message, and builds its button
 * list once, in the constructor, through the abstract newList. Subclasses reach the stored values
 * through protected getters.
 */
using System;
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Extension;
using SOLNOTEC.SDK.Messages;

namespace SOLNOTEC.SDK.Device
{
    public abstract class CPLLCSDKDeviceButtonList
    {
        public static Action<string> onConsole;
        protected CPLLCSDKExtensionUIButtonList _list;
        private ICPLLCOwner _owner;
        private SOLNOTECListButtonsDevice _device;

        protected CPLLCSDKDeviceButtonList(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number)
        {
            _owner = owner;
            _device = device;
            // This runs the subclass override before the subclass constructor body, so the
            // override must rely only on its arguments.
            _list = newList(item, number);
        }

        protected abstract CPLLCSDKExtensionUIButtonList newList(string item, int number);

        protected ICPLLCOwner getOwner()
        {
            return _owner;
        }

        protected SOLNOTECListButtonsDevice getDevice()
        {
            return _device;
        }

        public Type getDeviceType()
        {
            return GetType();
        }
    }
}
