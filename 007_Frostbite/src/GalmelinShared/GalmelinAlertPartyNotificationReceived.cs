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
    [NameHash(473786200)]
    [TypeGuid("42aa3a8f-ae61-1f77-5fb8-59d677292d60")]
    [TypeSignature(1284118075)]
    [ArrayGuid("42aa3a8f-ae61-1f77-5fb8-59d677292d61")]
    [ArraySignature(1284118075)]
    [ArrayName("GalmelinAlertPartyNotificationReceived[]")]
    public struct GalmelinAlertPartyNotificationReceived
    {
        /// <summary>
        /// The empty constructor sets nothing, so it behaves exactly like default initialization.
        /// </summary>
        public GalmelinAlertPartyNotificationReceived()
        {
        }
    }
}
