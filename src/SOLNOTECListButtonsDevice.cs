/*
 * A message type that carries a device's cover type as a public field.
 */
namespace SOLNOTEC.SDK.Messages
{
    public class SOLNOTECListButtonsDevice
    {
        public string coverType;
    }
}
