/*
 * Defines the data shapes behind input button prompts, each described field by field through its
 * attributes. ButtonPromptMetadata holds a localized name, an asset Guid and an operator, and each
 * device subclass adds an Identifier typed by that device's key, button, axis, motion or gesture
 * enum. ButtonPromptData is a parallel base that holds an asset reference, its Guid, markup text
 * and a text-colour flag. Each property simply gets or sets a private backing field, and nothing
 * here converts one shape into another.
 */
using System;
using System.Collections.Generic;
using Jallara;
using Jallara.Input;
using Jallara.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.InputShared;

namespace Jallara.InputShared;

/// <summary>
/// HitZoneMiss has no fields, so every instance is the same and it carries only its type
/// attributes.
/// </summary>
[TypeInfo(0x8045, 0x01, 0x01)]
[TypeInternalFlags(0x20)]
[NameHash(0x61A08B92)]
[TypeGuid("adbb43a1-2cf4-4cc4-aa78-bd65c415ab44")]
[TypeSignature(0x5E4E2043)]
[ArrayGuid("adbb43a1-2cf4-4cc4-aa78-bd65c415ab45")]
[ArraySignature(0x5E4E2043)]
[ArrayName("HitZoneMiss[]")]
public struct HitZoneMiss {
}

/// <summary>
/// IsAbstract is an attribute here and the class is not declared abstract, so new still compiles.
/// FieldIndex does not follow declaration order: Operator is 0, LocalizedName 1 and Asset 2, so
/// code that walks fields by index sees Operator first. Every subclass continues at index 3.
/// </summary>
[TypeInfo(0x63, 0x08, 0x38)]
[TypeInternalFlags(0x60)]
[NameHash(0xBF0E37D1)]
[TypeGuid("5f328b5a-47fd-5d61-5201-a5ad76ebfa71")]
[TypeSignature(0xABBA1627)]
[ArrayGuid("5f328b5a-47fd-5d61-5201-a5ad76ebfa72")]
[ArraySignature(0xABBA1627)]
[ArrayName("ButtonPromptMetadata[]")]
[IsAbstract]
public class ButtonPromptMetadata : Jallara.Reflection.DataContainer {
    private string _LocalizedName;

    /// <summary>
    /// Null until set, and the setter stores null or an empty string unchanged.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0xE7, 0x18, (Type)null)]
    [NameHash(0x842346A7)]
    public string LocalizedName {
        get { return _LocalizedName; }
        set { _LocalizedName = value; }
    }

    /// <summary>
    /// This Asset is a bare Guid, whereas ButtonPromptData.Asset is a PointerRef, yet both carry
    /// NameHash 0x6CE463D1.
    /// </summary>
    private Guid _Asset;
    [FieldIndex(2)]
    [FieldTypeInfo(0x82A7, 0x20, (Type)null)]
    [NameHash(0x6CE463D1)]
    public Guid Asset {
        get { return _Asset; }
        set { _Asset = value; }
    }

    /// <summary>
    /// Declared last but given FieldIndex 0, so it comes first in index order.
    /// </summary>
    private ButtonPromptOperator _Operator;
    [FieldIndex(0)]
    [FieldTypeInfo(0x810B, 0x30, (Type)null)]
    [NameHash(0x607759FE)]
    public ButtonPromptOperator Operator {
        get { return _Operator; }
        set { _Operator = value; }
    }
}

/// <summary>
/// Each device subclass below adds Identifier with FieldIndex 3 and NameHash 0x51390AD8, and only
/// its enum type differs. Here that type is InputDeviceKeys.
/// </summary>
[TypeInfo(0x63, 0x08, 0x40)]
[TypeInternalFlags(0x60)]
[NameHash(0xBFD92544)]
[TypeGuid("e58e10a1-b946-08af-6a9d-d91f14d2fd2b")]
[TypeSignature(0x7EA884C0)]
[ArrayGuid("e58e10a1-b946-08af-6a9d-d91f14d2fd2c")]
[ArraySignature(0x7EA884C0)]
[ArrayName("KeyboardButtonPromptMetadata[]")]
public class KeyboardButtonPromptMetadata : ButtonPromptMetadata {
    private InputDeviceKeys _Identifier;
    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 0x38, (Type)null)]
    [NameHash(0x51390AD8)]
    public InputDeviceKeys Identifier {
        get { return _Identifier; }
        set { _Identifier = value; }
    }
}

/// <summary>
/// Gamepad and JoystickButtonPromptMetadata both type Identifier as InputDevicePadButtons, so they
/// can hold the same values and differ only in their type attributes.
/// </summary>
[TypeInfo(0x63, 0x08, 0x40)]
[TypeInternalFlags(0x60)]
[NameHash(0x42F0C69E)]
[TypeGuid("15c21b98-c7fc-2e6c-acd7-dcf5e84b11df")]
[TypeSignature(0x2E2385E6)]
[ArrayGuid("15c21b98-c7fc-2e6c-acd7-dcf5e84b11e0")]
[ArraySignature(0x2E2385E6)]
[ArrayName("GamepadButtonPromptMetadata[]")]
public class GamepadButtonPromptMetadata : ButtonPromptMetadata {
    private InputDevicePadButtons _Identifier;
    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 0x38, (Type)null)]
    [NameHash(0x51390AD8)]
    public InputDevicePadButtons Identifier {
        get { return _Identifier; }
        set { _Identifier = value; }
    }
}

[TypeInfo(0x63, 0x08, 0x40)]
[TypeInternalFlags(0x60)]
[NameHash(0xFA23E314)]
[TypeGuid("0c94ac5b-c2ea-4377-3d2c-c3e575cf7638")]
[TypeSignature(0x65341D41)]
[ArrayGuid("0c94ac5b-c2ea-4377-3d2c-c3e575cf7639")]
[ArraySignature(0x65341D41)]
[ArrayName("JoystickButtonPromptMetadata[]")]
public class JoystickButtonPromptMetadata : ButtonPromptMetadata {
    private InputDevicePadButtons _Identifier;
    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 0x38, (Type)null)]
    [NameHash(0x51390AD8)]
    public InputDevicePadButtons Identifier {
        get { return _Identifier; }
        set { _Identifier = value; }
    }
}

[TypeInfo(0x63, 0x08, 0x40)]
[TypeInternalFlags(0x60)]
[NameHash(0xB43272EA)]
[TypeGuid("53e78b6a-f909-c989-d639-8942b6cebc97")]
[TypeSignature(0x5197A5C8)]
[ArrayGuid("53e78b6a-f909-c989-d639-8942b6cebc98")]
[ArraySignature(0x5197A5C8)]
[ArrayName("WheelButtonPromptMetadata[]")]
public class WheelButtonPromptMetadata : ButtonPromptMetadata {
    private InputDeviceWheelButtons _Identifier;
    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 0x38, (Type)null)]
    [NameHash(0x51390AD8)]
    public InputDeviceWheelButtons Identifier {
        get { return _Identifier; }
        set { _Identifier = value; }
    }
}

/// <summary>
/// Stores an axis rather than a button, but still derives from ButtonPromptMetadata and uses the
/// same Identifier slot.
/// </summary>
[TypeInfo(0x63, 0x08, 0x40)]
[TypeInternalFlags(0x60)]
[NameHash(0x51FA96E6)]
[TypeGuid("55d714ca-5afd-a4d2-3fad-b5f3a6b3d64c")]
[TypeSignature(0x94369775)]
[ArrayGuid("55d714ca-5afd-a4d2-3fad-b5f3a6b3d64d")]
[ArraySignature(0x94369775)]
[ArrayName("AxesPromptMetadata[]")]
public class AxesPromptMetadata : ButtonPromptMetadata {
    private InputDeviceAxes _Identifier;
    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 0x38, (Type)null)]
    [NameHash(0x51390AD8)]
    public InputDeviceAxes Identifier {
        get { return _Identifier; }
        set { _Identifier = value; }
    }
}

[TypeInfo(0x63, 0x08, 0x40)]
[TypeInternalFlags(0x60)]
[NameHash(0x514E438D)]
[TypeGuid("984a4788-4bad-c27d-7ddb-52f7e6b592e1")]
[TypeSignature(0xF5229996)]
[ArrayGuid("984a4788-4bad-c27d-7ddb-52f7e6b592e2")]
[ArraySignature(0xF5229996)]
[ArrayName("MouseButtonPromptMetadata[]")]
public class MouseButtonPromptMetadata : ButtonPromptMetadata {
    private InputDeviceMouseButtons _Identifier;
    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 0x38, (Type)null)]
    [NameHash(0x51390AD8)]
    public InputDeviceMouseButtons Identifier {
        get { return _Identifier; }
        set { _Identifier = value; }
    }
}

[TypeInfo(0x63, 0x08, 0x40)]
[TypeInternalFlags(0x60)]
[NameHash(0x93360EAC)]
[TypeGuid("6a4dff99-3c59-b1ac-a100-3bced35a47d9")]
[TypeSignature(0xD43A602E)]
[ArrayGuid("6a4dff99-3c59-b1ac-a100-3bced35a47da")]
[ArraySignature(0xD43A602E)]
[ArrayName("MotionPromptMetadata[]")]
public class MotionPromptMetadata : ButtonPromptMetadata {
    private InputDeviceMotions _Identifier;
    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 0x38, (Type)null)]
    [NameHash(0x51390AD8)]
    public InputDeviceMotions Identifier {
        get { return _Identifier; }
        set { _Identifier = value; }
    }
}

/// <summary>
/// Stores a touch gesture from InputDeviceGestures in the shared Identifier slot.
/// </summary>
[TypeInfo(0x63, 0x08, 0x40)]
[TypeInternalFlags(0x60)]
[NameHash(0xF94769F4)]
[TypeGuid("40a7168a-3190-9bdb-b936-61481fbaf515")]
[TypeSignature(0x92A4D8F9)]
[ArrayGuid("40a7168a-3190-9bdb-b936-61481fbaf516")]
[ArraySignature(0x92A4D8F9)]
[ArrayName("TouchPromptMetadata[]")]
public class TouchPromptMetadata : ButtonPromptMetadata {
    private InputDeviceGestures _Identifier;
    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 0x38, (Type)null)]
    [NameHash(0x51390AD8)]
    public InputDeviceGestures Identifier {
        get { return _Identifier; }
        set { _Identifier = value; }
    }
}

/// <summary>
/// Adds no fields, so instances carry only the inherited LocalizedName, Asset and Operator.
/// </summary>
[TypeInfo(0x63, 0x08, 0x38)]
[TypeInternalFlags(0x60)]
[NameHash(0x132A8B6A)]
[TypeGuid("1af1a55e-9c6c-26b7-520e-17b6ea52c74c")]
[TypeSignature(0xD27BAF10)]
[ArrayGuid("1af1a55e-9c6c-26b7-520e-17b6ea52c74d")]
[ArraySignature(0xD27BAF10)]
[ArrayName("OverrideButtonPromptMetadata[]")]
public class OverrideButtonPromptMetadata : ButtonPromptMetadata {
}

/// <summary>
/// Its field indices run LocalizedName 0, MarkupText 1, ApplyTextColor 2, Asset 3 and AssetGuid 4,
/// which again is not declaration order.
/// </summary>
[TypeInfo(0x63, 0x08, 0x48)]
[TypeInternalFlags(0x60)]
[NameHash(0x48F9BC9F)]
[TypeGuid("ae004c88-5087-f26c-b4b7-226ba25fafb8")]
[TypeSignature(0x18E106F5)]
[ArrayGuid("ae004c88-5087-f26c-b4b7-226ba25fafb9")]
[ArraySignature(0x18E106F5)]
[ArrayName("ButtonPromptData[]")]
[IsAbstract]
public class ButtonPromptData : Jallara.Reflection.DataContainer {
    /// <summary>
    /// Its FieldTypeInfo names Jallara.Reflection.Asset as the target type. AssetGuid is stored
    /// separately, and nothing here keeps the two in step, so setting one leaves the other
    /// unchanged.
    /// </summary>
    private PointerRef _Asset;
    [FieldIndex(3)]
    [FieldTypeInfo(0x63, 0x18, typeof(Jallara.Reflection.Asset))]
    [NameHash(0x6CE463D1)]
    public PointerRef Asset {
        get { return _Asset; }
        set { _Asset = value; }
    }

    private string _LocalizedName;
    [FieldIndex(0)]
    [FieldTypeInfo(0xE7, 0x20, (Type)null)]
    [NameHash(0x842346A7)]
    public string LocalizedName {
        get { return _LocalizedName; }
        set { _LocalizedName = value; }
    }

    private string _MarkupText;
    [FieldIndex(1)]
    [FieldTypeInfo(0xE7, 0x28, (Type)null)]
    [NameHash(0x2BD484B6)]
    public string MarkupText {
        get { return _MarkupText; }
        set { _MarkupText = value; }
    }

    private Guid _AssetGuid;
    [FieldIndex(4)]
    [FieldTypeInfo(0x82A7, 0x30, (Type)null)]
    [NameHash(0xA8152D44)]
    public Guid AssetGuid {
        get { return _AssetGuid; }
        set { _AssetGuid = value; }
    }

    /// <summary>
    /// Defaults to false until set.
    /// </summary>
    private bool _ApplyTextColor;
    [FieldIndex(2)]
    [FieldTypeInfo(0x8147, 0x40, (Type)null)]
    [NameHash(0xC6591BB1)]
    public bool ApplyTextColor {
        get { return _ApplyTextColor; }
        set { _ApplyTextColor = value; }
    }
}

/// <summary>
/// The only state is FunctionType, so equality and hashing depend on it alone. A default instance
/// has FunctionType null.
/// </summary>
[TypeInfo(0x0391, 0x08, 0x08)]
[NameHash(0xC0165B90)]
[TypeGuid("002d38f6-acd1-115e-a926-a04fc66ee6bf")]
[TypeSignature(0xACF4F6ED)]
[ArrayGuid("002d38f6-acd1-115e-a926-a04fc66ee6c0")]
[ArraySignature(0xACF4F6ED)]
[ArrayName("ButtonPromptCallback[]")]
[CallableInfo(false, FunctionModifier.None, null)]
public struct ButtonPromptCallback : IDelegate, IEquatable<ButtonPromptCallback>
{
    public ITypeInfo FunctionType { get; set; }

    /// <summary>
    /// Returns false for null and for any object that is not a ButtonPromptCallback. Otherwise it
    /// unboxes the value and defers to the typed overload.
    /// </summary>
    public override bool Equals(object obj) {
        if (!(obj is ButtonPromptCallback other)) {
            return false;
        }

        return Equals(other);
    }

    /// <summary>
    /// ITypeInfo is an interface, and interfaces cannot overload ==, so this compares references.
    /// Two callbacks are equal only when they hold the same type-info object, or when both hold
    /// null, as two default instances do.
    /// </summary>
    public bool Equals(ButtonPromptCallback b) {
        return FunctionType == b.FunctionType;
    }

    /// <summary>
    /// The right operand is typed object, so a ButtonPromptCallback there is boxed and passes
    /// through Equals(object). Comparing against null always returns false, because null fails the
    /// type test.
    /// </summary>
    public static bool operator ==(ButtonPromptCallback a, object b) {
        return a.Equals(b);
    }

    public static bool operator !=(ButtonPromptCallback a, object b) {
        return !a.Equals(b);
    }

    /// <summary>
    /// A null FunctionType hashes to 0, so two default instances, which compare equal, also hash
    /// alike.
    /// </summary>
    public override int GetHashCode() {
        return FunctionType?.GetHashCode() ?? 0;
    }
}

/// <summary>
/// Pairs a bundle path with a list of asset references.
/// </summary>
[TypeInfo(0x45, 0x08, 0x10)]
[TypeInternalFlags(0x20)]
[NameHash(0x5B7C404D)]
[TypeGuid("33429ecb-8248-faff-a5c6-61fbc24878ab")]
[TypeSignature(0x5FC47008)]
[ArrayGuid("33429ecb-8248-faff-a5c6-61fbc24878ac")]
[ArraySignature(0x5FC47008)]
[ArrayName("SupportedDevicesAssetBundle[]")]
public struct SupportedDevicesAssetBundle {
    private string _BundlePath;
    [FieldIndex(0)]
    [FieldTypeInfo(0xE7, 0x00, (Type)null)]
    [NameHash(0x7B065BF0)]
    public string BundlePath {
        get { return _BundlePath; }
        set { _BundlePath = value; }
    }

    private List<PointerRef> _Assets;
    [FieldIndex(1)]
    [FieldTypeInfo(0x89, 0x08, typeof(Jallara.Reflection.Asset))]
    [NameHash(0x797E3D03)]
    public List<PointerRef> Assets {
        get { return _Assets; }
        set { _Assets = value; }
    }

    /// <summary>
    /// A parameterless struct constructor runs only on an explicit new.
    /// default(SupportedDevicesAssetBundle) and the elements of a freshly created array skip it,
    /// which leaves Assets null, so callers cannot assume a list is present.
    /// </summary>
    public SupportedDevicesAssetBundle() {
        _BundlePath = null;
        _Assets = new List<PointerRef>();
    }
}

/// <summary>
/// A concrete subclass that adds no fields to ButtonPromptData.
/// </summary>
[TypeInfo(0x63, 0x08, 0x48)]
[TypeInternalFlags(0x60)]
[NameHash(0x01B315AB)]
[TypeGuid("5491c574-41f2-ec04-bc0a-582f2b0d593c")]
[TypeSignature(0x622DC51F)]
[ArrayGuid("5491c574-41f2-ec04-bc0a-582f2b0d593d")]
[ArraySignature(0x622DC51F)]
[ArrayName("OverrideButtonPromptData[]")]
public class OverrideButtonPromptData : ButtonPromptData {
}
