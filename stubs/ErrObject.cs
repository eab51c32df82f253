// Stand-in for the Err object of the VBA runtime (VBA.ErrObject), which no package serves as .NET
// interop: NorvoRa's xnErrors.Monitoring takes it as a COM interface, and this project calls none
// of its members.
namespace VBA
{
    public interface ErrObject
    {
    }
}
