/*
 * A marker interface with no members, used as the owner type passed to devices.
 */
namespace SOLNOTEC.BaseClass
{
    public interface ICPLLCOwner
    {
    }
}
