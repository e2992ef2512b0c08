/*
 * Int enum that locks the gearbox to one direction. Zero leaves it unlocked and is also the
 * default, while 1 locks it forward and 2 locks it in reverse.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Enum for locking the gearbox into one direction.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(975479556), Sdk.Reflection.TypeGuid("9a576ccf-f8b5-30ef-86a9-8d8c267e22ec"), Sdk.Reflection.TypeSignature(1119314981), Sdk.Reflection.ArrayGuid("9a576ccf-f8b5-30ef-86a9-8d8c267e22ed"), Sdk.Reflection.ArraySignature(1119314981), Sdk.Reflection.ArrayName("GearboxLockMode[]")]
public enum GearboxLockMode : int
{
    GearboxLockMode_NoLock = 0,
    GearboxLockMode_LockForward = 1,
    GearboxLockMode_LockReverse = 2
}
