/*
 * Names three screen types numbered 0 to 2; Workspace is 0, so an unset value reads as Workspace.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3424855884)]
[TypeGuid("3c7f9a2e-8b45-4d91-a6c3-5e2f8d1b9c47")]
[TypeSignature(312286478)]
[ArrayGuid("3c7f9a2e-8b45-4d91-a6c3-5e2f8d1b9c48")]
[ArraySignature(312286478)]
[ArrayName("OneCSBC_ScreenType[]")]
public enum OneCSBC_ScreenType
{
    Workspace,
    Review,
    Reward
}
