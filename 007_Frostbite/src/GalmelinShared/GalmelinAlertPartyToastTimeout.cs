/*
 * A struct with no fields, so the type itself is all it carries. Constructing it with new and
 * taking its default value give identical instances.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(758539604)]
    [TypeGuid("5ef6bace-77bf-a965-551f-82f0f12fb71d")]
    [TypeSignature(2519850157)]
    [ArrayGuid("5ef6bace-77bf-a965-551f-82f0f12fb71e")]
    [ArraySignature(2519850157)]
    [ArrayName("GalmelinAlertPartyToastTimeout[]")]
    public struct GalmelinAlertPartyToastTimeout
    {
        /// <summary>
        /// The empty constructor assigns nothing and behaves like default initialization.
        /// </summary>
        public GalmelinAlertPartyToastTimeout()
        {
        }
    }
}
