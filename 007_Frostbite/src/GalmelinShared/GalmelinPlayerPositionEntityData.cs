/*
 * Defines entity data with no members of its own. Only its attribute metadata (guids, name hash
 * and paired signatures) distinguishes it.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("9f131d48-993f-707e-42a9-41a4d541dce4")]
    [ArrayGuid("9f131d48-993f-707e-42a9-41a4d541dce5")]
    [ArrayName("GalmelinPlayerPositionEntityData[]")]
    [NameHash(1281567785)]
    [TypeSignature(2142180407)]
    [ArraySignature(2142180407)]
    public class GalmelinPlayerPositionEntityData : EntityData
    {
    }
}
