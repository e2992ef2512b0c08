/*
 * Declares an int-backed enum of card states, with reflection metadata.
 */
namespace Frostbite.PresEcsOverlayServiceShared
{
    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0xA10CE1BE)]
    [Sdk.Reflection.TypeGuid("50f3c873-a7d3-6842-ed27-7d4d4686b8f5")]
    [Sdk.Reflection.TypeSignature(0x27953DFE)]
    [Sdk.Reflection.ArrayGuid("50f3c873-a7d3-6842-ed27-7d4d4686b8f6")]
    [Sdk.Reflection.ArraySignature(0x27953DFE)]
    [Sdk.Reflection.ArrayName("RushCardState[]")]
    public enum RushCardState : int
    {
        /// <summary>
        /// Undefined is -1, not 0, so default(RushCardState) is BlueCardTimer. A field meant to
        /// start undefined must be set to -1 explicitly.
        /// </summary>
        RushCardState_Undefined   = -1,
        RushCardState_BlueCardTimer   =  0,
        RushCardState_YellowCard  =  1,
        RushCardState_BlueCardDiscount    =  2,
        RushCardState_GoalEvent   =  3
    }
}
