/*
 * Declares an appearance blueprint template type with no members beyond ObjectBlueprintTemplate.
 * Its reflection attributes alone distinguish it from the base.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.AppearanceShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)608)]
    [NameHash(1836639756u)]
    [TypeGuid("5dba00bf-5b37-0e6e-a87f-b27a95d7bca8")]
    [TypeSignature(3364674657u)]
    [ArrayGuid("5dba00bf-5b37-0e6e-a87f-b27a95d7bca9")]
    [ArraySignature(97675147u)]
    [ArrayName("AppearanceEntityBlueprintTemplate[]")]
    public class AppearanceEntityBlueprintTemplate : ObjectBlueprintTemplate
    {
    }
}
