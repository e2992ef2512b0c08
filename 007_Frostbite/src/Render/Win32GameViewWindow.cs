/*
 * Subclasses Win32RenderWindow without adding properties or behaviour; unlike the Rc2 types, it
 * has no IsAbstract attribute and carries type and array signatures.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(99, 8, 416)]
[NameHash(726326299u)]
[TypeGuid("5c0ba071-1d04-e112-eb95-74ad8d18152f")]
[TypeSignature(4294967295u)]
[ArrayGuid("5c0ba071-1d04-e112-eb95-74ad8d181530")]
[ArraySignature(4294967295u)]
[ArrayName("Win32GameViewWindow[]")]
public class Win32GameViewWindow : Win32RenderWindow
{
    #region Properties
    #endregion

    public Win32GameViewWindow()
    {
    }
}
