/*
 * Declares the four eErrorsManager members, numbered 0 to 3 in declaration order.
 */
namespace NorvoRa
{
    using System.Runtime.InteropServices;

    [GuidAttribute("0CA25F8D-DD66-402E-8B80-DDA089FCE8E6")]
    public enum eErrorsManager
    {
        iErrAutomatic,
        iErrUser,
        iErrCritical,
        iErrOther
    }
}
