/*
 * Chooses how boid speed is handled, as a range or snapped. Zero selects Range.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(1349350308)]
[TypeGuid("75c9e0c4-b94b-d806-1381-7af0764c1223")]
[TypeSignature(336756717)]
[ArrayGuid("75c9e0c4-b94b-d806-1381-7af0764c1224")]
[ArraySignature(336756717)]
[ArrayName("BoidsSpeedMode[]")]
public enum BoidsSpeedMode : int
{
    BoidsSpeedMode_Range = 0,
    BoidsSpeedMode_Snapped = 1,
}
