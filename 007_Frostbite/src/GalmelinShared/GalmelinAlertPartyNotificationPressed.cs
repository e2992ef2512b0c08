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
    [NameHash(1747630686)]
    [TypeGuid("b66e3463-36b2-3595-1f62-6694f78eb433")]
    [TypeSignature(2584002015)]
    [ArrayGuid("b66e3463-36b2-3595-1f62-6694f78eb434")]
    [ArraySignature(2584002015)]
    [ArrayName("GalmelinAlertPartyNotificationPressed[]")]
    public struct GalmelinAlertPartyNotificationPressed
    {
        /// <summary>
        /// The empty constructor sets nothing, so it behaves exactly like default initialization.
        /// </summary>
        public GalmelinAlertPartyNotificationPressed()
        {
        }
    }
}
