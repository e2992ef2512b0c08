/*
 * Holds two float settings for one anti-roll bar as a reflected DataContainer, and each property
 * reads and writes its backing field directly.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(704)]
[NameHash(1381352486u)]
[TypeGuid("7652c49f-2d8c-e67a-7b77-91214e19f882")]
[TypeSignature(871530308u)]
[ArrayGuid("7652c49f-2d8c-e67a-7b77-91214e19f883")]
[ArraySignature(871530308u)]
[ArrayName("AntiRollBar[]")]
[ArrayTypeInfo(0x89)]
public class AntiRollBar : DataContainer
{
    private float _Stiffness;
    private float _TorqueActivationLimit;

    /// <summary>
    /// The setters store any float, including negative, infinite or NaN values, without clamping,
    /// so any range rule has to be applied by the code that reads the value.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(49767, 24, null)]
    [NameHash(910009295u)]
    public float Stiffness
    {
        get => _Stiffness;
        set => _Stiffness = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(49767, 28, null)]
    [NameHash(1961756748u)]
    public float TorqueActivationLimit
    {
        get => _TorqueActivationLimit;
        set => _TorqueActivationLimit = value;
    }
}
