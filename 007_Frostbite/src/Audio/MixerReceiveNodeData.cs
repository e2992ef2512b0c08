/*
 * Declares the reflection-described data types for audio graph nodes that work with mixers. There
 * are node classes for receive, get property, set property, simple preset, output, input and
 * constant enum. Most of these node classes hold a List<PointerRef> whose FieldTypeInfo attribute
 * names the entry class the references should resolve to; the list itself does not enforce that
 * type. Entry classes pair AudioGraphNodePort objects with references to mixers, mix groups or
 * graph parameters, plus scalar settings. Every member is a plain property over a backing field,
 * so no logic runs on get or set, and all metadata lives in the attributes.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    /// <summary>
    /// Every type here follows the same attribute pattern. ArrayGuid is TypeGuid with its final
    /// group increased by one (…9f18 becomes …9f19; …a07f becomes …a080 with carry). ArraySignature
    /// repeats TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(3185725017)]
    [TypeGuid("a46fe19f-8966-28e6-aaa1-434f37ac9f18")]
    [TypeSignature(3762637653)]
    [ArrayGuid("a46fe19f-8966-28e6-aaa1-434f37ac9f19")]
    [ArraySignature(3762637653)]
    [ArrayName("MixerReceiveNodeData[]")]
    public class MixerReceiveNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// FieldIndex numbers fields separately from declaration order. NameHash 378093109 recurs
        /// on every Entries property in this file, so the hash follows the field name, not the
        /// declaring class.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(MixerReceiveEntry))]
        [NameHash(378093109)]
        public List<PointerRef> Entries
        {
            // Returns the stored list itself, so adding to the returned list changes this node
            // directly.
            get => _Entries;
            // Stores the caller's list reference without copying, so the caller and this node
            // share one list. Null is accepted, and the getter then returns null.
            set => _Entries = value;
        }

        /// <summary>
        /// Starts as an empty list, so a new node reports zero entries rather than null until
        /// Entries is reassigned.
        /// </summary>
        private List<PointerRef> _Entries = new List<PointerRef>();
    }

    /// <summary>
    /// The entry type that MixerReceiveNodeData.Entries points at. It couples a mixer reference and
    /// a source parameter reference with its own output port and an instance selector.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(576)]
    [NameHash(1433243002)]
    [TypeGuid("4e89b9e3-9bbb-9ce2-e1a6-6832ba9fc939")]
    [TypeSignature(2708515328)]
    [ArrayGuid("4e89b9e3-9bbb-9ce2-e1a6-6832ba9fc93a")]
    [ArraySignature(2708515328)]
    [ArrayName("MixerReceiveEntry[]")]
    public class MixerReceiveEntry : AudioGraphNodePortGroup
    {
        /// <summary>
        /// FieldIndex runs 3, 2, 1, 0 from top to bottom here, the reverse of declaration order.
        /// FieldTypeInfo records MixerAsset as the target, but PointerRef itself performs no type
        /// check.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 24, typeof(MixerAsset))]
        [NameHash(2110910493)]
        public PointerRef Mixer
        {
            get => _Mixer;
            set => _Mixer = value;
        }

        /// <summary>
        /// Carries the same NameHash as MixerInputEntry.Source, because both fields are named
        /// Source.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 32, typeof(AudioGraphParameter))]
        [NameHash(3945864832)]
        public PointerRef Source
        {
            get => _Source;
            set => _Source = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40)]
        [NameHash(819489031)]
        public AudioGraphNodePort Out
        {
            get => _Out;
            set => _Out = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(49419, 48)]
        [NameHash(2373019858)]
        public MixerInstanceSelector InstanceSelector
        {
            get => _InstanceSelector;
            set => _InstanceSelector = value;
        }

        /// <summary>
        /// Left at default(PointerRef) until assigned.
        /// </summary>
        private PointerRef _Mixer;

        private PointerRef _Source;

        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        /// <summary>
        /// Holds default(MixerInstanceSelector) until set.
        /// </summary>
        private MixerInstanceSelector _InstanceSelector;
    }

    /// <summary>
    /// Same shape as MixerReceiveNodeData, but its entries are declared as MixerGetPropertyEntry.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(2435904450)]
    [TypeGuid("292ac903-110c-c1db-d3dd-1dd24a73b102")]
    [TypeSignature(4034094684)]
    [ArrayGuid("292ac903-110c-c1db-d3dd-1dd24a73b103")]
    [ArraySignature(4034094684)]
    [ArrayName("MixerGetPropertyNodeData[]")]
    public class MixerGetPropertyNodeData : AudioGraphNodeData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(MixerGetPropertyEntry))]
        [NameHash(378093109)]
        public List<PointerRef> Entries
        {
            get => _Entries;
            set => _Entries = value;
        }

        private List<PointerRef> _Entries = new List<PointerRef>();
    }

    /// <summary>
    /// Pairs an output port with a mix group reference and a numeric property id.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(1138430270)]
    [TypeGuid("c9001895-4c02-863d-8f25-26c8026773aa")]
    [TypeSignature(1362783363)]
    [ArrayGuid("c9001895-4c02-863d-8f25-26c8026773ab")]
    [ArraySignature(1362783363)]
    [ArrayName("MixerGetPropertyEntry[]")]
    public class MixerGetPropertyEntry : AudioGraphNodePortGroup
    {
        /// <summary>
        /// Refers to a MixGroup. MixerSetPropertyEntry.Group uses the identical NameHash.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 24, typeof(MixGroup))]
        [NameHash(596588447)]
        public PointerRef Group
        {
            get => _Group;
            set => _Group = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(819489031)]
        public AudioGraphNodePort Out
        {
            get => _Out;
            set => _Out = value;
        }

        /// <summary>
        /// A raw uint with no range check, so any value from 0 to uint.MaxValue is stored. It
        /// starts at 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49671, 40)]
        [NameHash(1611738118)]
        public uint Property
        {
            get => _Property;
            set => _Property = value;
        }

        private PointerRef _Group;

        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        private uint _Property;
    }

    /// <summary>
    /// Same shape as the other mixer node classes, but its entries are declared as
    /// MixerSetPropertyEntry.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(3829690947)]
    [TypeGuid("437bcc8e-bdee-e4f2-27e1-8d97178b21c3")]
    [TypeSignature(1490646497)]
    [ArrayGuid("437bcc8e-bdee-e4f2-27e1-8d97178b21c4")]
    [ArraySignature(1490646497)]
    [ArrayName("MixerSetPropertyNodeData[]")]
    public class MixerSetPropertyNodeData : AudioGraphNodeData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(MixerSetPropertyEntry))]
        [NameHash(378093109)]
        public List<PointerRef> Entries
        {
            get => _Entries;
            set => _Entries = value;
        }

        private List<PointerRef> _Entries = new List<PointerRef>();
    }

    /// <summary>
    /// Mirrors MixerGetPropertyEntry with an input port in place of the output. It adds a target id
    /// and attack and release times.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(576)]
    [NameHash(2166680363)]
    [TypeGuid("2a445048-5c19-c6d8-aea2-cabeaa709f3c")]
    [TypeSignature(508621572)]
    [ArrayGuid("2a445048-5c19-c6d8-aea2-cabeaa709f3d")]
    [ArraySignature(508621572)]
    [ArrayName("MixerSetPropertyEntry[]")]
    public class MixerSetPropertyEntry : AudioGraphNodePortGroup
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 24, typeof(MixGroup))]
        [NameHash(596588447)]
        public PointerRef Group
        {
            get => _Group;
            set => _Group = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(3357993347)]
        public AudioGraphNodePort In
        {
            get => _In;
            set => _In = value;
        }

        /// <summary>
        /// Setters store any float, including negative values or NaN, with no validation.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(49767, 40)]
        [NameHash(3060393871)]
        public float ReleaseTime
        {
            get => _ReleaseTime;
            set => _ReleaseTime = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 44)]
        [NameHash(1856849704)]
        public float AttackTime
        {
            get => _AttackTime;
            set => _AttackTime = value;
        }

        /// <summary>
        /// Shares NameHash 2907207271 with the PointerRef Target properties in MixerOutputEntry and
        /// MixerSendEntry. This shows the hash depends on the name alone, not on the field type.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49671, 48)]
        [NameHash(2907207271)]
        public uint Target
        {
            get => _Target;
            set => _Target = value;
        }

        private PointerRef _Group;

        private AudioGraphNodePort _In = new AudioGraphNodePort();

        /// <summary>
        /// Unlike most scalar fields here, the two timing fields start non-zero: a new entry has
        /// ReleaseTime 0.2 and AttackTime 0.1.
        /// </summary>
        private float _ReleaseTime = 0.2f;

        private float _AttackTime = 0.1f;

        private uint _Target;
    }

    /// <summary>
    /// Holds a list of MixerPreset references and an Index input port.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(946897168)]
    [TypeGuid("ecd55099-5cc1-33db-bab3-daa2924e742f")]
    [TypeSignature(700358688)]
    [ArrayGuid("ecd55099-5cc1-33db-bab3-daa2924e7430")]
    [ArraySignature(700358688)]
    [ArrayName("MixerSimplePresetNodeData[]")]
    public class MixerSimplePresetNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Has FieldIndex 1 although it is declared before Index, which has FieldIndex 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 24, typeof(MixerPreset))]
        [NameHash(1199521787)]
        public List<PointerRef> Presets
        {
            get => _Presets;
            set => _Presets = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(3891329706)]
        public AudioGraphNodePort Index
        {
            get => _Index;
            set => _Index = value;
        }

        private List<PointerRef> _Presets = new List<PointerRef>();

        /// <summary>
        /// The port is built with UnconnectedValue set to -1f. No zero-based position in Presets
        /// can take that value, unlike the 0 that other ports keep by default.
        /// </summary>
        private AudioGraphNodePort _Index = new AudioGraphNodePort
        {
            UnconnectedValue = -1f,
        };
    }

    /// <summary>
    /// Same shape as the other mixer node classes, but its entries are declared as
    /// MixerOutputEntry.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(2857372688)]
    [TypeGuid("eaf1fb3e-a401-c512-0c73-d2951c15ec6b")]
    [TypeSignature(787217395)]
    [ArrayGuid("eaf1fb3e-a401-c512-0c73-d2951c15ec6c")]
    [ArraySignature(787217395)]
    [ArrayName("MixerOutputNodeData[]")]
    public class MixerOutputNodeData : AudioGraphNodeData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(MixerOutputEntry))]
        [NameHash(378093109)]
        public List<PointerRef> Entries
        {
            get => _Entries;
            set => _Entries = value;
        }

        private List<PointerRef> _Entries = new List<PointerRef>();
    }

    /// <summary>
    /// The counterpart of MixerInputEntry. It takes an In port and a Target parameter reference,
    /// where MixerInputEntry has an Out port and a Source.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(404394907)]
    [TypeGuid("ca8329f8-fb53-a218-9304-db86fb9496d8")]
    [TypeSignature(2124333242)]
    [ArrayGuid("ca8329f8-fb53-a218-9304-db86fb9496d9")]
    [ArraySignature(2124333242)]
    [ArrayName("MixerOutputEntry[]")]
    public class MixerOutputEntry : AudioGraphNodePortGroup
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 24, typeof(AudioGraphParameter))]
        [NameHash(2907207271)]
        public PointerRef Target
        {
            get => _Target;
            set => _Target = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(3357993347)]
        public AudioGraphNodePort In
        {
            get => _In;
            set => _In = value;
        }

        private PointerRef _Target;

        private AudioGraphNodePort _In = new AudioGraphNodePort();
    }

    /// <summary>
    /// Same shape as the other mixer node classes, but its entries are declared as MixerInputEntry.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(779800512)]
    [TypeGuid("23e877f1-baa2-c1d8-1313-501f0d8c1097")]
    [TypeSignature(2772908716)]
    [ArrayGuid("23e877f1-baa2-c1d8-1313-501f0d8c1098")]
    [ArraySignature(2772908716)]
    [ArrayName("MixerInputNodeData[]")]
    public class MixerInputNodeData : AudioGraphNodeData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(MixerInputEntry))]
        [NameHash(378093109)]
        public List<PointerRef> Entries
        {
            get => _Entries;
            set => _Entries = value;
        }

        private List<PointerRef> _Entries = new List<PointerRef>();
    }

    /// <summary>
    /// Extends the Out/Source pair with AccumulateMode and KeepValue, which have no equivalent on
    /// MixerOutputEntry.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(3537697738)]
    [TypeGuid("35ec5e8b-00e9-ce48-9d0d-d4eccab77635")]
    [TypeSignature(2688396244)]
    [ArrayGuid("35ec5e8b-00e9-ce48-9d0d-d4eccab77636")]
    [ArraySignature(2688396244)]
    [ArrayName("MixerInputEntry[]")]
    public class MixerInputEntry : AudioGraphNodePortGroup
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 24, typeof(AudioGraphParameter))]
        [NameHash(3945864832)]
        public PointerRef Source
        {
            get => _Source;
            set => _Source = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(819489031)]
        public AudioGraphNodePort Out
        {
            get => _Out;
            set => _Out = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49419, 40)]
        [NameHash(2060274346)]
        public MixerValueAccumulateMode AccumulateMode
        {
            get => _AccumulateMode;
            set => _AccumulateMode = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49479, 44)]
        [NameHash(696843767)]
        public bool KeepValue
        {
            get => _KeepValue;
            set => _KeepValue = value;
        }

        private PointerRef _Source;

        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        /// <summary>
        /// Holds default(MixerValueAccumulateMode) until set.
        /// </summary>
        private MixerValueAccumulateMode _AccumulateMode;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _KeepValue;
    }

    /// <summary>
    /// Derives from AudioGraphNodeConfigData, and its only declared field has FieldIndex 2.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(1626457055)]
    [TypeGuid("3e0279d2-224e-6702-759b-69423e4f15ae")]
    [TypeSignature(700014518)]
    [ArrayGuid("3e0279d2-224e-6702-759b-69423e4f15af")]
    [ArraySignature(700014518)]
    [ArrayName("ConstantEnumNodeConfigData[]")]
    public class ConstantEnumNodeConfigData : AudioGraphNodeConfigData
    {
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40)]
        [NameHash(2283791560)]
        public List<ConstantEnumConfigGroup> ConstantEnumGroups
        {
            get => _ConstantEnumGroups;
            set => _ConstantEnumGroups = value;
        }

        /// <summary>
        /// ConstantEnumConfigGroup is a struct, so the list holds copies.
        /// ConstantEnumGroups[i].Value = x fails to compile (CS1612); instead, read the element,
        /// change it, and assign it back to the same index.
        /// </summary>
        private List<ConstantEnumConfigGroup> _ConstantEnumGroups = new List<ConstantEnumConfigGroup>();
    }

    /// <summary>
    /// A value type wrapping one float, so copies are independent. Value is 0 when the struct is
    /// default-constructed.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(4096)]
    [NameHash(634917569)]
    [TypeGuid("423f2bbf-809a-c868-5dfa-2fa83ebfa72d")]
    [TypeSignature(3055448295)]
    [ArrayGuid("423f2bbf-809a-c868-5dfa-2fa83ebfa72e")]
    [ArraySignature(3055448295)]
    [ArrayName("ConstantEnumConfigGroup[]")]
    public struct ConstantEnumConfigGroup
    {
        [FieldIndex(0)]
        [FieldTypeInfo(49767, 0)]
        [NameHash(883009459)]
        public float Value
        {
            get => _Value;
            set => _Value = value;
        }

        private float _Value;
    }

    /// <summary>
    /// Holds references to ConstantEnumGroup objects, unlike ConstantEnumNodeConfigData, which
    /// stores its group structs inline.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(1384541032)]
    [TypeGuid("1c047a2b-33e7-5ae5-4863-154107eafb1c")]
    [TypeSignature(1199380349)]
    [ArrayGuid("1c047a2b-33e7-5ae5-4863-154107eafb1d")]
    [ArraySignature(1199380349)]
    [ArrayName("ConstantEnumNodeData[]")]
    public class ConstantEnumNodeData : AudioGraphNodeData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(ConstantEnumGroup))]
        [NameHash(2283791560)]
        public List<PointerRef> ConstantEnumGroups
        {
            get => _ConstantEnumGroups;
            set => _ConstantEnumGroups = value;
        }

        private List<PointerRef> _ConstantEnumGroups = new List<PointerRef>();
    }

    /// <summary>
    /// Adds an output port and a float Value to ConstantNodeGroup.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(3018857489)]
    [TypeGuid("6847de5f-2345-9cf0-6d2e-3a61faa3216e")]
    [TypeSignature(3523863916)]
    [ArrayGuid("6847de5f-2345-9cf0-6d2e-3a61faa3216f")]
    [ArraySignature(3523863916)]
    [ArrayName("ConstantEnumGroup[]")]
    public class ConstantEnumGroup : ConstantNodeGroup
    {
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 24)]
        [NameHash(819489031)]
        public AudioGraphNodePort Out
        {
            get => _Out;
            set => _Out = value;
        }

        /// <summary>
        /// Has FieldIndex 0 although it is declared after Out, which has index 1.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(49767, 32)]
        [NameHash(883009459)]
        public float Value
        {
            get => _Value;
            set => _Value = value;
        }

        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        private float _Value;
    }

    /// <summary>
    /// Mirrors ConstantEnumNodeConfigData: it derives from AudioGraphNodeConfigData, and its single
    /// list field has FieldIndex 2.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(1333003007)]
    [TypeGuid("72c5ccc8-09dd-d1a4-26ce-270bec856b03")]
    [TypeSignature(1742107429)]
    [ArrayGuid("72c5ccc8-09dd-d1a4-26ce-270bec856b04")]
    [ArraySignature(1742107429)]
    [ArrayName("ConstantAssetNodeConfigData[]")]
    public class ConstantAssetNodeConfigData : AudioGraphNodeConfigData
    {
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40)]
        [NameHash(252547408)]
        public List<ConstantAssetConfigGroup> ConstantAssetGroups
        {
            get => _ConstantAssetGroups;
            set => _ConstantAssetGroups = value;
        }

        /// <summary>
        /// Starts empty, never null, until reassigned.
        /// </summary>
        private List<ConstantAssetConfigGroup> _ConstantAssetGroups = new List<ConstantAssetConfigGroup>();
    }
}
