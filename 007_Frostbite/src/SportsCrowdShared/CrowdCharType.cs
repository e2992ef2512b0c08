/*
 * Picks which of two crowd character kinds is used, with a negative value marking no valid kind.
 */
using Sdk.Reflection;
namespace Frostbite.SportsCrowdShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(4106237667)]
[TypeGuid("ab363c50-8e11-d475-deaa-1da4c4c0aad2")]
[TypeSignature(2435231279)]
[ArrayGuid("ab363c50-8e11-d475-deaa-1da4c4c0aad3")]
[ArraySignature(2435231279)]
[ArrayName("CrowdCharType[]")]
public enum CrowdCharType : int
{
    /// <summary>
    /// At -1, this sits outside the 0-based range, so it cannot collide with a real kind or an
    /// array index.
    /// </summary>
    CrowdCharType_Invalid = -1,
    CrowdCharType_SwarmSys = 0,
    CrowdCharType_HighResCrowd = 1,
}
