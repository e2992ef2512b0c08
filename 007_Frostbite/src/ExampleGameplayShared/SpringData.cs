/*
 * Bundles eight float settings for a spring into one value type: attach offset, length, visual
 * clip offset, progressive start ratio and exponent, a disabled-strength modifier, stiffness and
 * damping. Each property passes straight through to its private field, and nothing here computes
 * with the values or checks their ranges. The constructor only sets starting values.
 */
using Sdk;
using Sdk.Reflection;
namespace Frostbite.ExampleGameplayShared {
[TypeInfo(32837, 4, 32)]
[TypeInternalFlags(32)]
[NameHash(94815642)]
[TypeGuid("235a4a19-6d1c-9536-bc3b-8f88e961d3cc")]
[TypeSignature(1453817588)]
[ArrayGuid("235a4a19-6d1c-9536-bc3b-8f88e961d3cd")]
[ArraySignature(1453817588)]
[ArrayName("SpringData[]")]
public struct SpringData {
    // Fields {{{
    private float _AttachOffsetY;
    private float _Length;
    private float _VisualClipOffset;
    private float _ProgressiveStartRatio;
    private float _DisabledStrenghModifier;
    private float _Stiffness;
    private float _Damping;
    private float _ProgressiveExponent;
    // }}} Fields
    // Properties {{{
    [FieldIndex(6)] [FieldTypeInfo(33383, 0U, null)] [NameHash(2085083413U)]
    public float AttachOffsetY {
        get {
            return _AttachOffsetY;
        }
        set {
            _AttachOffsetY = value;
        }
    }
    /// <summary>
    /// FieldIndex numbers do not follow declaration order (Length is 0, AttachOffsetY is 6), so
    /// each property keeps its own index when properties are moved or added.
    /// </summary>
    [FieldIndex(0)] [FieldTypeInfo(33383, 4U, null)] [NameHash(1206998001U)]
    public float Length {
        get {
            return _Length;
        }
        set {
            _Length = value;
        }
    }
    [FieldIndex(5)] [FieldTypeInfo(33383, 8U, null)] [NameHash(218270731U)]
    public float VisualClipOffset {
        get {
            return _VisualClipOffset;
        }
        set {
            _VisualClipOffset = value;
        }
    }
    [FieldIndex(3)] [FieldTypeInfo(33383, 0xcU, null)] [NameHash(580300214U)]
    public float ProgressiveStartRatio {
        get {
            return _ProgressiveStartRatio;
        }
        set {
            _ProgressiveStartRatio = value;
        }
    }
    [FieldIndex(7)] [FieldTypeInfo(33383, 0x10U, null)] [NameHash(1582020452U)]
    public float DisabledStrenghModifier {
        get {
            return _DisabledStrenghModifier;
        }
        set {
            _DisabledStrenghModifier = value;
        }
    }
    [FieldIndex(1)] [FieldTypeInfo(33383, 0x14U, null)] [NameHash(910009295U)]
    public float Stiffness {
        get {
            return _Stiffness;
        }
        set {
            _Stiffness = value;
        }
    }
    [FieldIndex(2)] [FieldTypeInfo(33383, 0x18U, null)] [NameHash(1583954514U)]
    public float Damping {
        get {
            return _Damping;
        }
        set {
            _Damping = value;
        }
    }
    [FieldIndex(4)] [FieldTypeInfo(33383, 0x1cU, null)] [NameHash(1009455187U)]
    public float ProgressiveExponent {
        get {
            return _ProgressiveExponent;
        }
        set {
            _ProgressiveExponent = value;
        }
    }
    // }}} Properties
    public SpringData() {
        // AttachOffsetY and VisualClipOffset start at 0, the same as in a default struct, so only
        // the six values below differ from default(SpringData).
        _AttachOffsetY = 0.0f;
        _VisualClipOffset = 0.0f;
        // These starting values hold only when the constructor runs; default(SpringData) or a
        // fresh array element has 0 in every field, including Length, Stiffness and
        // ProgressiveExponent.
        _Length = 0.20000000f;
        _ProgressiveStartRatio = 0.50000000f;
        _DisabledStrenghModifier = 0.50000000f;
        _Stiffness = 0.50000000f;
        _Damping = 0.10000000f;
        _ProgressiveExponent = 5.0f;
    }
}
}
