/*
 * Subclasses Frostbite.App.Win32Window without adding properties or behaviour, and serves as the
 * base that Win32GameViewWindow extends; it has no IsAbstract attribute.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(99, 8, 416)]
[NameHash(2087540407u)]
[TypeGuid("ab40e2a4-4051-5d02-b1be-07915f72e2be")]
[TypeSignature(4294967295u)]
[ArrayGuid("ab40e2a4-4051-5d02-b1be-07915f72e2bf")]
[ArraySignature(4294967295u)]
[ArrayName("Win32RenderWindow[]")]
public class Win32RenderWindow : Frostbite.App.Win32Window
{
    #region Properties
    #endregion

    public Win32RenderWindow()
    {
    }
}
