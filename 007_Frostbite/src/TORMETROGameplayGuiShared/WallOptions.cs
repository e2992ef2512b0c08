/*
 * Enum of three wall settings, tagged with reflection attributes. Default is 0, so an unset or
 * zero-initialized WallOptions field holds Default rather than Enable or Disable.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash(3860009794u)]
    [TypeGuid("bef5fcc2-3beb-242d-6aa0-b6fd31b01f4e")]
    [TypeSignature(2324858983u)]
    [ArrayGuid("bef5fcc2-3beb-242d-6aa0-b6fd31b01f4f")]
    [ArraySignature(2324858983u)]
    [ArrayName("WallOptions[]")]
    [ArrayTypeInfo((ushort)137)]
    public enum WallOptions
    {
        WallOptions_Default = 0,
        WallOptions_Enable = 1,
        WallOptions_Disable = 2
    }
}
