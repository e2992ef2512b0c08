/*
 * Pairs a friction scale with the velocity it belongs to, as a value type whose two properties
 * read and write the private fields directly with no checks.
 */
using Sdk;
using Sdk.Reflection;
namespace Frostbite.ExampleGameplayShared {
[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(1436284312)]
[TypeGuid("1c2f4930-4274-3ac7-111c-5ec83815557e")]
[TypeSignature(40047004)]
[ArrayGuid("1c2f4930-4274-3ac7-111c-5ec83815557f")]
[ArraySignature(40047004)]
[ArrayName("FrictionScaleAtVelocity[]")]
public struct FrictionScaleAtVelocity {
    // Fields {{{
    private float _FrictionScale;
    private float _Velocity;
    // }}} Fields
    // Properties {{{
    [FieldIndex(0)] [FieldTypeInfo(33383, 0U, null)] [NameHash(2384010164U)]
    public float FrictionScale {
        get {
            return _FrictionScale;
        }
        set {
            _FrictionScale = value;
        }
    }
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
    public FrictionScaleAtVelocity() {
        // Both start at 1.0 only when this constructor runs; default(FrictionScaleAtVelocity) and
        // new array elements hold 0 in both fields.
        _FrictionScale = 1.0f;
        _Velocity = 1.0f;
    }
}
}
