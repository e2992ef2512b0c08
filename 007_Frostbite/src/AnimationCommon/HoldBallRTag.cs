/*
 * Concrete tag deriving from HoldBallTag with no fields of its own, so it carries only the
 * inherited timeline tag data and HoldBallInfo.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeGuid("3686f40e-b878-c3d7-56d6-9cbbc4735d76")]
    [ArrayGuid("3686f40e-b878-c3d7-56d6-9cbbc4735d77")]
    [TypeSignature(0x9B1FA82Eu)]
    [ArraySignature(0x9B1FA82Eu)]
    [TypeInternalFlags((ushort)96)]
    [ArrayName("HoldBallRTag[]")]
    [NameHash(0x3FF1F9BAu)]
    public class HoldBallRTag : HoldBallTag
    {
    }
}
