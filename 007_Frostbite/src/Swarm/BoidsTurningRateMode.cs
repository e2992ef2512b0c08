/*
 * Chooses whether boid turning rate is applied to velocity or to rotation. Zero selects Velocity.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(632222698)]
[TypeGuid("64471e8e-4ab2-c601-532d-4ff1dfcf913e")]
[TypeSignature(703901038)]
[ArrayGuid("64471e8e-4ab2-c601-532d-4ff1dfcf913f")]
[ArraySignature(703901038)]
[ArrayName("BoidsTurningRateMode[]")]
public enum BoidsTurningRateMode : int
{
    BoidsTurningRateMode_Velocity = 0,
    BoidsTurningRateMode_Rotation = 1,
}
