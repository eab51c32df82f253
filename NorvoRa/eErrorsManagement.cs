/*
 * Monitoring returns these values and Action holds them, numbered 0 to 3 in order.
 */
namespace NorvoRa
{
    using System.Runtime.InteropServices;

    [GuidAttribute("E3E62E2B-27E7-4B1F-9AF0-F52B95080C71")]
    public enum eErrorsManagement
    {
        iErrResume,
        iErrResumeNext,
        iErrAbort,
        iErrAsk
    }
}
