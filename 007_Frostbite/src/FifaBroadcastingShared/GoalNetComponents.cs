/*
 * Names two goal net parts, top left at 0 and bottom centre at 1, as an int enum with the same
 * Sdk.Reflection attribute set as its neighbours.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x8A5A687D)]
    [Sdk.Reflection.TypeGuid("cf67e9fb-2452-17cf-14c6-b4bd3b68cf3e")]
    [Sdk.Reflection.TypeSignature(0xB4AD506EU)]
    [Sdk.Reflection.ArrayGuid("cf67e9fb-2452-17cf-14c6-b4bd3b68cf3f")]
    [Sdk.Reflection.ArraySignature(0xB4AD506EU)]
    [Sdk.Reflection.ArrayName("GoalNetComponents[]")]
    public enum GoalNetComponents : int
    {
        /// <summary>
        /// TopLeft, at 0, is the value of an unset field.
        /// </summary>
        GoalNetComponents_GoalNetTopLeft = 0,
        GoalNetComponents_GoalNetBottomCenter = 1,
    }
}
