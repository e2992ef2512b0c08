/*
 * Pairs a steering sensitivity with the velocity it belongs to, as a value type whose two
 * properties read and write the private fields directly with no checks.
 */
using Sdk;
using Sdk.Reflection;
namespace Frostbite.ExampleGameplayShared {
[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(2486598159)]
[TypeGuid("3cc60477-6e5d-3b32-4796-aba073afe267")]
[TypeSignature(1726566409)]
[ArrayGuid("3cc60477-6e5d-3b32-4796-aba073afe268")]
[ArraySignature(1726566409)]
[ArrayName("SensitivityAtVelocity[]")]
public struct SensitivityAtVelocity {
    // Fields {{{
    private float _SteeringSensitivity;
    private float _Velocity;
    // }}} Fields
    // Properties {{{
    [FieldIndex(0)] [FieldTypeInfo(33383, 0U, null)] [NameHash(235402536U)]
    public float SteeringSensitivity {
        get {
            return _SteeringSensitivity;
        }
        set {
            _SteeringSensitivity = value;
        }
    }
    /// <summary>
    /// This Velocity NameHash is the same value as on the Velocity property of
    /// FrictionScaleAtVelocity.
    /// </summary>
    [FieldIndex(1)] [FieldTypeInfo(33383, 4U, null)] [NameHash(2564772838U)]
    public float Velocity {
        get {
            return _Velocity;
        }
        set {
            _Velocity = value;
        }
    }
    // }}} Properties
    public SensitivityAtVelocity() {
        // Starting values of 1.0 apply only through this constructor;
        // default(SensitivityAtVelocity) gives 0 for both.
        _SteeringSensitivity = 1.0f;
        _Velocity = 1.0f;
    }
}
}
