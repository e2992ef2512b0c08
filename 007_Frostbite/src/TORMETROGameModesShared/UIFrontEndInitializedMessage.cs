/*
 * Empty value type with no fields and no array attributes, so new() and default produce identical
 * instances.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2335035593u)]
    [TypeGuid("23c1a87c-e804-b1ab-091c-f0a2374d9c4d")]
    public struct UIFrontEndInitializedMessage
    {
        public UIFrontEndInitializedMessage() {}
    }

}
