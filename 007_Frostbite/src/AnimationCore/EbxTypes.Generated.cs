using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationCore {
/// <summary>
/// The ArrayGuid is the TypeGuid with its last byte raised by one (…932c becomes …932d), and
/// ArraySignature repeats TypeSignature. The same pairing holds for every type in this file, so
/// keep the two in step if either changes.
/// </summary>
[NameHash(0x3F88026Bu)]
[TypeGuid("540b049c-f398-1064-afe4-041052a6932c")]
[TypeSignature(0x012b25be)]
[ArrayGuid("540b049c-f398-1064-afe4-041052a6932d")]
[ArraySignature(0x012b25be)]
[ArrayName("AddVirtualAssetRpcResult[]")]
[TypeInfo(0x63, 8, 0x38)]
[TypeInternalFlags(0x02c0)]
public class AddVirtualAssetRpcResult : Jallara.Reflection.DataContainer {
    private System.Guid _PartitionGuid;
    private System.Guid _AssetGuid;

    /// <summary>
    /// FieldIndex values here follow declaration order, but in other types they do not. Reflection
    /// order comes from the attribute, not from where the property sits in the class.
    /// </summary>
    [FieldIndex(0)]
    [NameHash(0x71A7AFC8u)]
    [FieldTypeInfo(0xC2A7u, 0x18)]
    public System.Guid PartitionGuid {
        get {
            return _PartitionGuid;
        }
        set {
            _PartitionGuid = value;
        }
    }

    [FieldIndex(1)]
    [NameHash(0xA8152D44u)]
    [FieldTypeInfo(0xC2A7u, 0x28)]
    public System.Guid AssetGuid {
        get {
            return _AssetGuid;
        }
        set {
            _AssetGuid = value;
        }
    }
}

[NameHash(0x3C003E95u)]
[TypeGuid("3eae138f-0842-3064-c0ab-14f19c39612a")]
[TypeSignatureAttribute(0x159468f5)]
[ArrayGuid("3eae138f-0842-3064-c0ab-14f19c39612b")]
[ArraySignatureAttribute(0x159468f5)]
[ArrayName("AddVirtualAssetRpcParams[]")]
[TypeInfo(0x63, 8, 0x38)]
[TypeInternalFlags(0x0240)]
public class AddVirtualAssetRpcParams : Jallara.Reflection.DataContainer {
    private string _PartitionName;
    private string _SerializedPartition;
    private System.Guid _AssetGuid;

    /// <summary>
    /// FieldIndex runs 2, 1, 0 against declaration order, so AssetGuid is field 0 even though it is
    /// declared last. Do not renumber to match the source order.
    /// </summary>
    [FieldIndex(2)]
    [NameHash(0xE7E40A49u)]
    [FieldTypeInfo(0x40E7u, 0x18)]
    public string PartitionName {
        get {
            return _PartitionName;
        }
        set {
            _PartitionName = value;
        }
    }

    [FieldIndex(1)]
    [NameHash(0xB5CFE4C9u)]
    [FieldTypeInfo(0x40E7u, 0x20)]
    public string SerializedPartition {
        get {
            return _SerializedPartition;
        }
        set {
            _SerializedPartition = value;
        }
    }

    [FieldIndex(0)]
    [NameHash(0xA8152D44u)]
    [FieldTypeInfo(0xC2A7u, 0x28)]
    public System.Guid AssetGuid {
        get {
            return _AssetGuid;
        }
        set {
            _AssetGuid = value;
        }
    }
}

[NameHash(0x89984513u)]
[TypeGuid("49ad90a2-33df-6c5b-ae11-e936b047bf80")]
[TypeSignatureAttribute(0x5e0b98e9)]
[ArrayGuid("49ad90a2-33df-6c5b-ae11-e936b047bf81")]
[ArraySignatureAttribute(0x5e0b98e9)]
[ArrayName("ReloadableRuntimeRegistryRPCParams[]")]
[TypeInfo(0x63, 8, 0x28)]
[TypeInternalFlags(0x0240)]
public class ReloadableRuntimeRegistryRPCParams : Jallara.Reflection.DataContainer {
    private string _ModuleName;
    private string _DllLocation;

    [FieldIndex(0)]
    [NameHash(0xB8CE2F4Au)]
    [FieldTypeInfo(0x40E7u, 0x18)]
    public string ModuleName {
        get {
            return _ModuleName;
        }
        set {
            _ModuleName = value;
        }
    }

    [FieldIndex(1)]
    [NameHash(0xA053973Au)]
    [FieldTypeInfo(0x40E7u, 0x20)]
    public string DllLocation {
        get {
            return _DllLocation;
        }
        set {
            _DllLocation = value;
        }
    }
}

[NameHash(0x87AE2E48u)]
[TypeGuid("adf22540-b5e5-6ef8-e40b-b9c7ed68eaf3")]
[TypeSignatureAttribute(0xba5e72a2)]
[ArrayGuid("adf22540-b5e5-6ef8-e40b-b9c7ed68eaf4")]
[ArraySignatureAttribute(0xba5e72a2)]
[ArrayName("AntifreezePipelineParameters[]")]
[TypeInfo(0x63, 8, 0x48)]
[TypeInternalFlags(0x0240)]
public class AntifreezePipelineParameters : Jallara.Reflection.DataContainer {
    private string _DiagnosticFirstDir;
    private string _ProjectName;
    private string _PartitionName;
    private string _DiagnosticSecondDir;
    private AnimationCacheDiagnosticType _DiagnosticType;
    private bool _SuppressPipelineLog;
    private bool _IsLiveEditBuild;
    private bool _GenerateCBA;

    /// <summary>
    /// The backing field is declared at the end of the class with an initializer, so a new instance
    /// starts with an empty list rather than null. The setter still accepts null, so readers should
    /// not assume the list is non-null.
    /// </summary>
    [FieldIndex(0)]
    [NameHash(0x772B990Du)]
    [FieldTypeInfo(0x0089u, 0x18)]
    public System.Collections.Generic.List<System.Guid> AssetsToBuild {
        get {
            return _AssetsToBuild;
        }
        set {
            _AssetsToBuild = value;
        }
    }

    /// <summary>
    /// FieldIndex values 0 to 8 are spread out of declaration order across this class, and each
    /// index is used once. A new field needs an unused index.
    /// </summary>
    [FieldIndex(4)]
    [NameHash(0x99883159u)]
    [FieldTypeInfo(0x40E7u, 0x20)]
    public string DiagnosticFirstDir {
        get {
            return _DiagnosticFirstDir;
        }
        set {
            _DiagnosticFirstDir = value;
        }
    }

    [FieldIndex(8)]
    [NameHash(0x5C8B74B4u)]
    [FieldTypeInfo(0x40E7u, 0x28)]
    public string ProjectName {
        get {
            return _ProjectName;
        }
        set {
            _ProjectName = value;
        }
    }

    [FieldIndex(1)]
    [NameHash(0xE7E40A49u)]
    [FieldTypeInfo(0x40E7u, 0x30)]
    public string PartitionName {
        get {
            return _PartitionName;
        }
        set {
            _PartitionName = value;
        }
    }

    [FieldIndex(5)]
    [NameHash(0xEDB1946Cu)]
    [FieldTypeInfo(0x40E7u, 0x38)]
    public string DiagnosticSecondDir {
        get {
            return _DiagnosticSecondDir;
        }
        set {
            _DiagnosticSecondDir = value;
        }
    }

    /// <summary>
    /// The three bools after this enum take consecutive FieldTypeInfo second arguments (0x44, 0x45,
    /// 0x46), one step apart. The strings before them step by 8.
    /// </summary>
    [FieldIndex(6)]
    [NameHash(0xFA32D47Du)]
    [FieldTypeInfo(0xC10Bu, 0x40)]
    public AnimationCacheDiagnosticType DiagnosticType {
        get {
            return _DiagnosticType;
        }
        set {
            _DiagnosticType = value;
        }
    }

    [FieldIndex(7)]
    [NameHash(0x63C1DDC6u)]
    [FieldTypeInfo(0xC147u, 0x44)]
    public bool SuppressPipelineLog {
        get {
            return _SuppressPipelineLog;
        }
        set {
            _SuppressPipelineLog = value;
        }
    }

    [FieldIndex(3)]
    [NameHash(0x2398A917u)]
    [FieldTypeInfo(0xC147u, 0x45)]
    public bool IsLiveEditBuild {
        get {
            return _IsLiveEditBuild;
        }
        set {
            _IsLiveEditBuild = value;
        }
    }

    [FieldIndex(2)]
    [NameHash(0x20A784CCu)]
    [FieldTypeInfo(0xC147u, 0x46)]
    public bool GenerateCBA {
        get {
            return _GenerateCBA;
        }
        set {
            _GenerateCBA = value;
        }
    }

    private System.Collections.Generic.List<System.Guid> _AssetsToBuild = new System.Collections.Generic.List<System.Guid>();
}

[NameHash(0xE13EBD4Bu)]
[TypeGuid("6c51da0e-b3c9-f2d1-e953-dd77ff0be939")]
[TypeSignatureAttribute(0xe04b5fe4)]
[ArrayGuid("6c51da0e-b3c9-f2d1-e953-dd77ff0be93a")]
[ArraySignatureAttribute(0xe04b5fe4)]
[ArrayName("AnimAssetToLevelResult[]")]
[TypeInfo(0x63, 8, 0x28)]
[TypeInternalFlags(0x0240)]
public class AnimAssetToLevelResult : Jallara.Reflection.Asset {

    /// <summary>
    /// The list starts empty because of its initializer, but a caller can replace it with null
    /// through the setter.
    /// </summary>
    [FieldIndex(1)]
    [NameHash(0xE17CB816u)]
    [FieldTypeInfo(0x0089u, 0x20)]
    public System.Collections.Generic.List<Frostbite.AnimationCore.AnimLevelsContainingAsset> AssetToLevelMap {
        get {
            return _AssetToLevelMap;
        }
        set {
            _AssetToLevelMap = value;
        }
    }

    private System.Collections.Generic.List<Frostbite.AnimationCore.AnimLevelsContainingAsset> _AssetToLevelMap = new System.Collections.Generic.List<Frostbite.AnimationCore.AnimLevelsContainingAsset>();
}

[NameHash(0x7C4C9915u)]
[TypeGuid("8d28a997-53b4-4169-0757-938d59f4090d")]
[TypeSignatureAttribute(0x3DC4602Eu)]
[ArrayGuid("8d28a997-53b4-4169-0757-938d59f4090e")]
[ArraySignatureAttribute(0x3DC4602Eu)]
[ArrayName("AnimLevelsContainingAsset[]")]
[TypeInfo(0x45, 8, 0x18)]
[TypeInternalFlags(0x1000)]
public struct AnimLevelsContainingAsset {
    /// <summary>
    /// Both backing fields are set in the parameterless constructor. That constructor runs only for
    /// an explicit new AnimLevelsContainingAsset(). default(AnimLevelsContainingAsset) and fresh
    /// array or list slots bypass it and leave Levels null.
    /// </summary>
    private System.Collections.Generic.List<string> _Levels;
    private System.Guid _Asset;

    /// <summary>
    /// Levels is field 1 and Asset is field 0, although Levels is declared first.
    /// </summary>
    [FieldIndex(1)]
    [NameHash(0x3A2E691Eu)]
    [FieldTypeInfo(0x0089u, 0x00)]
    public System.Collections.Generic.List<string> Levels {
        get {
            return _Levels;
        }
        set {
            _Levels = value;
        }
    }

    [FieldIndex(0)]
    [NameHash(0x6CE463D1u)]
    [FieldTypeInfo(0xC2A7u, 0x08)]
    public System.Guid Asset {
        get {
            return _Asset;
        }
        set {
            _Asset = value;
        }
    }

    /// <summary>
    /// A parameterless struct constructor needs C# 10 or later. Code that copies or defaults this
    /// struct must not rely on it having run.
    /// </summary>
    public AnimLevelsContainingAsset() {
        _Asset = default(System.Guid);
        _Levels = new System.Collections.Generic.List<string>();
    }
}
}

namespace Frostbite.Ant {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationBase.AntRef, which is built instead
[NameHash(0x0B73C5D5u)]
[TypeGuid("e32ae212-2a8c-b9e4-0b44-d75b764a8b45")]
[TypeSignatureAttribute(0x5a8c1fd0)]
[ArrayGuid("e32ae212-2a8c-b9e4-0b44-d75b764a8b46")]
[ArraySignatureAttribute(0x5a8c1fd0)]
[ArrayName("AntRef[]")]
[TypeInfo(0x8045, 4, 0x10)]
[TypeInternalFlags(0x1000)]
public struct AntRef {
    private System.Guid _AssetGuid;

    [FieldIndex(0)]
    [NameHash(0xA8152D44u)]
    [FieldTypeInfo(0xC2A7u, 0x00)]
    public System.Guid AssetGuid {
        get {
            return _AssetGuid;
        }
        set {
            _AssetGuid = value;
        }
    }

    /// <summary>
    /// Like any parameterless struct constructor, this one is skipped by default(AntRef) and by
    /// array element initialization. Here the result is the same, since the field is set to its
    /// default anyway.
    /// </summary>
    public AntRef() {
        _AssetGuid = default(System.Guid);
    }
}
#endif
}

namespace Frostbite.Audio {
[NameHash(0x0BCC616Du)]
[TypeGuid("fa685a4a-3660-9171-b9c3-3c26b24e7459")]
[TypeSignatureAttribute(0x9BEFFFCD)]
[ArrayGuid("fa685a4a-3660-9171-b9c3-3c26b24e745a")]
[ArraySignatureAttribute(0x9BEFFFCD)]
[ArrayName("LegacyMixerSoundComponentState[]")]
[TypeInfo(0x45, 8, 0x10)]
[TypeInternalFlags(0x1000)]
public struct LegacyMixerSoundComponentState {
    private Sdk.Ebx.PointerRef _Mixer;
    private ulong _MixerInstance;

    /// <summary>
    /// The extra typeof argument records that the pointer is expected to target a MixerAsset.
    /// PointerRef itself does not enforce this in the code shown here.
    /// </summary>
    [FieldIndex(0)]
    [NameHash(0x7DD1F01Du)]
    [FieldTypeInfo(0x0063u, 0x00, typeof(Frostbite.AudioLegacy.MixerAsset))]
    public Sdk.Ebx.PointerRef Mixer {
        get {
            return _Mixer;
        }
        set {
            _Mixer = value;
        }
    }

    [FieldIndex(1)]
    [NameHash(0x841E24BCu)]
    [FieldTypeInfo(0xC247u, 0x08)]
    public ulong MixerInstance {
        get {
            return _MixerInstance;
        }
        set {
            _MixerInstance = value;
        }
    }

    /// <summary>
    /// This constructor only restates the defaults. default(LegacyMixerSoundComponentState) gives
    /// the same values even when it is skipped.
    /// </summary>
    public LegacyMixerSoundComponentState() {
        _Mixer = default(Sdk.Ebx.PointerRef);
        _MixerInstance = 0;
    }
}

[NameHash(0x016225BEu)]
[TypeGuid("22eeac33-a78d-0d62-17a2-a3ce214aea87")]
[TypeSignatureAttribute(0x29b3267a)]
[ArrayGuid("22eeac33-a78d-0d62-17a2-a3ce214aea88")]
[ArraySignatureAttribute(0x29b3267a)]
[ArrayName("LegacyMixerSoundComponentData[]")]
[TypeInfo(0x63, 8, 0x50)]
[TypeInternalFlags(0x0240)]
public class LegacyMixerSoundComponentData : Frostbite.AudioBase.SoundComponentData {
    /// <summary>
    /// The StateType GUID is the TypeGuid of LegacyMixerSoundComponentState, which links this
    /// component data to that state struct. Change both together. The two update-function GUIDs do
    /// not match any TypeGuid declared in this file.
    /// </summary>
    public LegacyMixerSoundComponentData() {
        // These assignments go through the base-class properties. Any value a base constructor
        // sets for these three is therefore overwritten, while the other base fields keep theirs.
        this.StateType = new TypeRef(new System.Guid("fa685a4a-3660-9171-b9c3-3c26b24e7459"));
        this.AudioPostUpdateFunction = new TypeRef(new System.Guid("e621d0bb-28d0-42da-9117-cfc943de7055"));
        this.AudioPreUpdateFunction = new TypeRef(new System.Guid("7d2037d3-17ed-4da8-a8fe-5bb98d4b130a"));
    }
}
}

namespace Frostbite.Audio {
[NameHash(0x513362F9u)]
[TypeGuid("f2a635d0-0280-834a-4d89-d825d49408ab")]
[TypeSignatureAttribute(0x6a092fcc)]
[ArrayGuid("f2a635d0-0280-834a-4d89-d825d49408ac")]
[ArraySignatureAttribute(0x6a092fcc)]
[ArrayName("ControllerOutputNodeData[]")]
[TypeInfo(0x63, 8, 0x38)]
[TypeInternalFlags(0x02c0)]
public class ControllerOutputNodeData : Frostbite.AudioLegacy.AudioGraphNodeData {

    [FieldIndex(0)]
    [NameHash(0xC826E983u)]
    [FieldTypeInfo(0x8045u, 0x18)]
    public Frostbite.AudioLegacy.AudioGraphNodePort In {
        get {
            return _In;
        }
        set {
            _In = value;
        }
    }

    [FieldIndex(1)]
    [NameHash(0xBFF1DF66u)]
    [FieldTypeInfo(0x8045u, 0x20)]
    public Frostbite.AudioLegacy.AudioGraphNodePort Connected {
        get {
            return _Connected;
        }
        set {
            _Connected = value;
        }
    }

    [FieldIndex(2)]
    [NameHash(0xD8DBA15Eu)]
    [FieldTypeInfo(0x8045u, 0x28)]
    public Frostbite.AudioLegacy.AudioGraphNodePort Disconnected {
        get {
            return _Disconnected;
        }
        set {
            _Disconnected = value;
        }
    }

    [FieldIndex(3)]
    [NameHash(0x59AC2003u)]
    [FieldTypeInfo(0x8045u, 0x30)]
    public Frostbite.AudioLegacy.SoundGraphPluginRef Plugin {
        get {
            return _Plugin;
        }
        set {
            _Plugin = value;
        }
    }

    /// <summary>
    /// Each port and the plugin ref start as separate instances, so two nodes never share a port
    /// object at construction. The setters can still make them share one.
    /// </summary>
    private Frostbite.AudioLegacy.AudioGraphNodePort _In = new Frostbite.AudioLegacy.AudioGraphNodePort();
    private Frostbite.AudioLegacy.AudioGraphNodePort _Connected = new Frostbite.AudioLegacy.AudioGraphNodePort();
    private Frostbite.AudioLegacy.AudioGraphNodePort _Disconnected = new Frostbite.AudioLegacy.AudioGraphNodePort();
    private Frostbite.AudioLegacy.SoundGraphPluginRef _Plugin = new Frostbite.AudioLegacy.SoundGraphPluginRef();
}
}

namespace Frostbite.AudioBase {
[NameHash(0xA7DAF3A0u)]
[TypeGuid("7b5dd9ff-8623-97d2-c228-06e673228c86")]
[ArrayGuid("7b5dd9ff-8623-97d2-c228-06e673228c87")]
[ArrayName("SoundComponentDelegate[]")]
[TypeInfo(0x0391, 8, 0x08)]
[CallableInfo(false)]
public struct SoundComponentDelegate : Sdk.Ebx.IDelegate, System.IEquatable<Frostbite.AudioBase.SoundComponentDelegate> {
    /// <summary>
    /// This is the only state of the delegate, so equality and hashing depend on it alone. A
    /// default instance has it null.
    /// </summary>
    public Sdk.Reflection.ITypeInfo FunctionType { get; set; }
    /// <summary>
    /// Anything that is not a SoundComponentDelegate, including null and the similarly shaped
    /// SoundComponentUpdateDelegate, compares unequal.
    /// </summary>
    public override bool Equals(object obj) {
        if (obj is Frostbite.AudioBase.SoundComponentDelegate a) {
            return Equals(a);
        } else {
            return false;
        }
    }

    public bool Equals(Frostbite.AudioBase.SoundComponentDelegate b) {
        // ITypeInfo is an interface, so == here compares references unless an implementation
        // supplies an operator overload, which interfaces cannot. Two default instances, both with
        // null FunctionType, are equal.
        return FunctionType == b.FunctionType;
    }

    /// <summary>
    /// The right operand is object, so the struct is boxed and passes through Equals(object). a ==
    /// null is always false, because null never matches the type pattern.
    /// </summary>
    public static bool operator ==(Frostbite.AudioBase.SoundComponentDelegate a, object b) {
        return a.Equals(b);
    }

    public static bool operator !=(Frostbite.AudioBase.SoundComponentDelegate a, object b) {
        return !a.Equals(b);
    }

    /// <summary>
    /// A null FunctionType hashes to 0. This stays consistent with Equals, since two null-typed
    /// instances are equal.
    /// </summary>
    public override int GetHashCode() {
        return FunctionType?.GetHashCode() ?? 0;
    }
}

[NameHash(0x9C9386D8u)]
[TypeGuid("fdc816c9-1a04-e07c-be42-09d0cc5a429f")]
[TypeSignatureAttribute(0x47a491b3)]
[ArrayGuid("fdc816c9-1a04-e07c-be42-09d0cc5a42a0")]
[ArraySignatureAttribute(0x47a491b3)]
[ArrayName("SoundComponentUpdateDelegate[]")]
[TypeInfo(0x0391, 8, 0x08)]
[CallableInfo(false)]
[ParameterInfo(0, "Period", typeof(float), Sdk.Reflection.ParameterQualifier.None)]
public struct SoundComponentUpdateDelegate : Sdk.Ebx.IDelegate, System.IEquatable<Frostbite.AudioBase.SoundComponentUpdateDelegate> {
    public Sdk.Reflection.ITypeInfo FunctionType { get; set; }
    public override bool Equals(object obj) {
        if (obj is Frostbite.AudioBase.SoundComponentUpdateDelegate a) {
            return Equals(a);
        } else {
            return false;
        }
    }

    public bool Equals(Frostbite.AudioBase.SoundComponentUpdateDelegate b) {
        // This compares references, the same as in SoundComponentDelegate. Two default instances
        // are equal.
        return FunctionType == b.FunctionType;
    }

    /// <summary>
    /// Comparing against a SoundComponentDelegate returns false even when both hold the same
    /// FunctionType, because the type pattern in Equals(object) fails.
    /// </summary>
    public static bool operator ==(Frostbite.AudioBase.SoundComponentUpdateDelegate a, object b) {
        return a.Equals(b);
    }

    public static bool operator !=(Frostbite.AudioBase.SoundComponentUpdateDelegate a, object b) {
        return !a.Equals(b);
    }

    public override int GetHashCode() {
        // Returns 0 for a null FunctionType, which matches the equality of default instances.
        return FunctionType?.GetHashCode() ?? 0;
    }
}

[NameHash(0xA6060BF6u)]
[TypeGuid("62fc74aa-7475-8206-4e91-6e110da4bf6d")]
[TypeSignatureAttribute(0xb6699e3c)]
[ArrayGuid("62fc74aa-7475-8206-4e91-6e110da4bf6e")]
[ArraySignatureAttribute(0xb6699e3c)]
[ArrayName("SoundComponentData[]")]
[TypeInfo(0x63, 8, 0x50)]
[TypeInternalFlags(0x0240)]
public class SoundComponentData : Jallara.Reflection.DataContainer {
    /// <summary>
    /// None of these TypeRef fields has an initializer. Subclasses such as
    /// LegacyMixerSoundComponentData assign the ones they need in their own constructors, and the
    /// rest stay at their default value.
    /// </summary>
    private Sdk.Ebx.TypeRef _StateType;
    private Sdk.Ebx.TypeRef _AudioPostUpdateFunction;
    private Sdk.Ebx.TypeRef _ClientUpdateFunction;
    private Sdk.Ebx.TypeRef _ConstructFunction;
    private Sdk.Ebx.TypeRef _DestructFunction;
    private Sdk.Ebx.TypeRef _AudioPreUpdateFunction;
    private uint _StateOffset;

    [FieldIndex(0)]
    [NameHash(0xEEC2CF56u)]
    [FieldTypeInfo(0x4327u, 0x18)]
    public Sdk.Ebx.TypeRef StateType {
        get {
            return _StateType;
        }
        set {
            _StateType = value;
        }
    }

    /// <summary>
    /// AudioPostUpdateFunction is field 5 but is declared second. The FieldIndex order for this
    /// class is StateType, Construct, Destruct, ClientUpdate, AudioPreUpdate, AudioPostUpdate, then
    /// StateOffset.
    /// </summary>
    [FieldIndex(5)]
    [NameHash(0xE435A9B9u)]
    [FieldTypeInfo(0x4327u, 0x20)]
    public Sdk.Ebx.TypeRef AudioPostUpdateFunction {
        get {
            return _AudioPostUpdateFunction;
        }
        set {
            _AudioPostUpdateFunction = value;
        }
    }

    [FieldIndex(3)]
    [NameHash(0x8CFEE460u)]
    [FieldTypeInfo(0x4327u, 0x28)]
    public Sdk.Ebx.TypeRef ClientUpdateFunction {
        get {
            return _ClientUpdateFunction;
        }
        set {
            _ClientUpdateFunction = value;
        }
    }

    [FieldIndex(1)]
    [NameHash(0x648B1854u)]
    [FieldTypeInfo(0x4327u, 0x30)]
    public Sdk.Ebx.TypeRef ConstructFunction {
        get {
            return _ConstructFunction;
        }
        set {
            _ConstructFunction = value;
        }
    }

    [FieldIndex(2)]
    [NameHash(0x74FD0613u)]
    [FieldTypeInfo(0x4327u, 0x38)]
    public Sdk.Ebx.TypeRef DestructFunction {
        get {
            return _DestructFunction;
        }
        set {
            _DestructFunction = value;
        }
    }

    [FieldIndex(4)]
    [NameHash(0xF67DC164u)]
    [FieldTypeInfo(0x4327u, 0x40)]
    public Sdk.Ebx.TypeRef AudioPreUpdateFunction {
        get {
            return _AudioPreUpdateFunction;
        }
        set {
            _AudioPreUpdateFunction = value;
        }
    }

    /// <summary>
    /// StateOffset is a plain uint with no range check in the setter, so any value, including 0, is
    /// stored as given.
    /// </summary>
    [FieldIndex(6)]
    [NameHash(0x5DA2A2DCu)]
    [FieldTypeInfo(0xC207u, 0x48)]
    public uint StateOffset {
        get {
            return _StateOffset;
        }
        set {
            _StateOffset = value;
        }
    }
}
}
