/*
 * Declares the data shapes for audio assets and audio patch interfaces: sound data chunks and
 * policies, sound data and wave assets, subtitle entries, and a hierarchy of patch interface
 * parameter descriptors. The types only store values, and the Sdk reflection layer describes them
 * through attributes that give each type or property a name hash, GUIDs, a signature, table data
 * and a field index. Links between objects are PointerRef values whose attributes name the
 * referenced type. SoundDataAsset.Policy and AudioDataPolicyCollectionAsset.DataPolicies both name
 * SoundDataPolicy, and AudioPatchInterfaceData.Parameters names AudioPatchInterfaceParameterData.
 * Derived classes carry on from the numbers of their base, so a change in a base moves the numbers
 * below it.
 */
using Sdk.Ebx;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System;
using Frostbite.Reflection;

namespace Frostbite.AudioBase
{
    /// <summary>
    /// In every type here the ArrayGuid is the TypeGuid with its last hex digit one higher, and the
    /// ArraySignature repeats the TypeSignature. If one GUID or signature changes, its partner has
    /// to change with it.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)1964612058)]
    [Sdk.Reflection.ArrayGuidAttribute("3674ff5b-b2e8-25fb-2c50-366e53a8ca5e")]
    [Sdk.Reflection.ArrayNameAttribute("SoundDataChunk[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1964612058)]
    [Sdk.Reflection.TypeGuidAttribute("3674ff5b-b2e8-25fb-2c50-366e53a8ca5d")]
    [Sdk.Reflection.NameHashAttribute((uint)4270633973)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 32)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 32837, flags: 4, length: 20)]
    public struct SoundDataChunk
    {
        /// <summary>
        /// The field length values, 0 here and 16 on ChunkSize, match a 16-byte Guid followed by a
        /// 4-byte uint. Together they make the type length of 20 declared on the struct.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute((uint)4020271412)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33447, length: 0)]
        [Sdk.Reflection.FieldIndexAttribute(index: 0)]
        public Guid ChunkId
        {
            get;
            set;
        }

        /// <summary>
        /// SoundDataChunk is a struct held in List&lt;SoundDataChunk&gt;, so the list indexer
        /// returns a copy and assigning Chunks[i].ChunkSize directly does not compile. To change an
        /// entry, read it into a variable, set the property, and assign the variable back.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute((uint)296479684)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33287, length: 16)]
        [Sdk.Reflection.FieldIndexAttribute(index: 1)]
        public uint ChunkSize
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Concrete DataContainer with a declared length of 48. Its properties are written in rising
    /// field length order (24, 32, 36, 40, 44), while FieldIndex runs 0, 4, 3, 1, 2. Moving a
    /// declaration changes neither number, so keep each number with its own property.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)441428599)]
    [Sdk.Reflection.ArrayGuidAttribute("675a8a8e-eff1-dbac-b516-d8b1259c0d4b")]
    [Sdk.Reflection.ArrayNameAttribute("SoundDataPolicy[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)441428599)]
    [Sdk.Reflection.TypeGuidAttribute("675a8a8e-eff1-dbac-b516-d8b1259c0d4a")]
    [Sdk.Reflection.NameHashAttribute((uint)3081859874)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 96)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 48)]
    public class SoundDataPolicy : DataContainer
    {
        /// <summary>
        /// Both read targets start as SoundDataReadTarget_Secondary through these backing fields.
        /// RequestBehavior and ReleaseBehavior have no initializer and start at their type's
        /// default.
        /// </summary>
        private SoundDataReadTarget _RequestTarget = SoundDataReadTarget.SoundDataReadTarget_Secondary;

        private SoundDataReadTarget _PrimeTarget = SoundDataReadTarget.SoundDataReadTarget_Secondary;

        /// <summary>
        /// The name hash 1311829619 also appears on the Name properties of
        /// AudioPatchInterfaceParameterData and AudioPatchInterfaceData. The hash follows the field
        /// name, not the owning class.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute((uint)1311829619)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 231, length: 24)]
        [Sdk.Reflection.FieldIndexAttribute(index: 0)]
        public string Name
        {
            get;
            set;
        }

        [Sdk.Reflection.NameHashAttribute((uint)3371620600)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33035, length: 32)]
        [Sdk.Reflection.FieldIndexAttribute(index: 4)]
        public SoundDataReadTarget RequestTarget
        {
            get
            {
                return _RequestTarget;
            }
            set
            {
                _RequestTarget = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute((uint)132331244)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33035, length: 36)]
        [Sdk.Reflection.FieldIndexAttribute(index: 3)]
        public SoundDataReadTarget PrimeTarget
        {
            get
            {
                return _PrimeTarget;
            }
            set
            {
                _PrimeTarget = value;
            }
        }

        /// <summary>
        /// The typeIndex 33035 is shared by RequestTarget, PrimeTarget, this property,
        /// ReleaseBehavior, and further down by Unit and DefaultSignalFormat. The index alone does
        /// not tell these property types apart; the C# property type does.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute((uint)3715396395)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33035, length: 40)]
        [Sdk.Reflection.FieldIndexAttribute(index: 1)]
        public SoundDataRequestBehavior RequestBehavior
        {
            get;
            set;
        }

        [Sdk.Reflection.NameHashAttribute((uint)1410564175)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33035, length: 44)]
        [Sdk.Reflection.FieldIndexAttribute(index: 2)]
        public SoundDataReleaseBehavior ReleaseBehavior
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Asset that holds a list of references. The FieldTypeInfo on DataPolicies gives
    /// SoundDataPolicy as the type those references are declared to point to.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)1911623725)]
    [Sdk.Reflection.ArrayGuidAttribute("66bd3d31-1cc5-5c6d-74ec-18574cba1165")]
    [Sdk.Reflection.ArrayNameAttribute("AudioDataPolicyCollectionAsset[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1911623725)]
    [Sdk.Reflection.TypeGuidAttribute("66bd3d31-1cc5-5c6d-74ec-18574cba1164")]
    [Sdk.Reflection.NameHashAttribute((uint)2493026437)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 96)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 40)]
    public class AudioDataPolicyCollectionAsset : Asset
    {
        /// <summary>
        /// The list starts empty, so entries can be added without a null check. The setter stores
        /// whatever it is given, including null, so code that replaces the list loses that starting
        /// state.
        /// </summary>
        private List<PointerRef> _DataPolicies = new List<PointerRef>();

        [Sdk.Reflection.NameHashAttribute((uint)2640690046)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 137, length: 32, type: typeof(SoundDataPolicy))]
        [Sdk.Reflection.FieldIndexAttribute(index: 1)]
        public List<PointerRef> DataPolicies
        {
            get
            {
                return _DataPolicies;
            }
            set
            {
                _DataPolicies = value;
            }
        }
    }

    /// <summary>
    /// Base of SoundWaveAssetBase. Its length of 56 is where the derived class's first field length
    /// begins, so adding or resizing a field here shifts every number on SoundWaveAssetBase.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)142421105)]
    [Sdk.Reflection.ArrayGuidAttribute("25439e06-b788-81ca-09a2-04d9d5a56ad5")]
    [Sdk.Reflection.ArrayNameAttribute("SoundDataAsset[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)142421105)]
    [Sdk.Reflection.TypeGuidAttribute("25439e06-b788-81ca-09a2-04d9d5a56ad4")]
    [Sdk.Reflection.NameHashAttribute((uint)2596257907)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 96)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 56)]
    public class SoundDataAsset : Asset
    {
        /// <summary>
        /// Empty at the start and replaced as a whole by the setter, as with DataPolicies. The
        /// elements are SoundDataChunk values, so each read gives an independent copy.
        /// </summary>
        private List<SoundDataChunk> _Chunks = new List<SoundDataChunk>();

        [Sdk.Reflection.NameHashAttribute((uint)33866829)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 137, length: 32)]
        [Sdk.Reflection.FieldIndexAttribute(index: 1)]
        public List<SoundDataChunk> Chunks
        {
            get
            {
                return _Chunks;
            }
            set
            {
                _Chunks = value;
            }
        }

        /// <summary>
        /// A single PointerRef whose attributes name SoundDataPolicy, the same target as the
        /// entries of AudioDataPolicyCollectionAsset.DataPolicies.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute((uint)822990232)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 99, length: 40, type: typeof(SoundDataPolicy))]
        [Sdk.Reflection.FieldIndexAttribute(index: 2)]
        public PointerRef Policy
        {
            get;
            set;
        }

        /// <summary>
        /// RequestPriority and PrimePriority are one byte each, at field length 48 and 49, inside
        /// the 56 declared for the type. FieldIndex again differs from declaration order: 4 here
        /// and 3 on PrimePriority.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute((uint)2455180411)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33159, length: 48)]
        [Sdk.Reflection.FieldIndexAttribute(index: 4)]
        public byte RequestPriority
        {
            get;
            set;
        }

        [Sdk.Reflection.NameHashAttribute((uint)514571631)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33159, length: 49)]
        [Sdk.Reflection.FieldIndexAttribute(index: 3)]
        public byte PrimePriority
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A 12-byte struct. AdditionalSubtitleInfoType sits at field length 0, Time at 4 and
    /// StringIndex at 8, which is the reverse of the order of the backing fields below.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)1240869379)]
    [Sdk.Reflection.ArrayGuidAttribute("44417503-f51c-0c03-6ac2-09a42b23c6a7")]
    [Sdk.Reflection.ArrayNameAttribute("SoundWaveSubtitle[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1240869379)]
    [Sdk.Reflection.TypeGuidAttribute("44417503-f51c-0c03-6ac2-09a42b23c6a6")]
    [Sdk.Reflection.NameHashAttribute((uint)333467262)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 32)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 32837, flags: 4, length: 12)]
    public struct SoundWaveSubtitle
    {
        private float _Time;

        private byte _StringIndex;

        private int _AdditionalSubtitleInfoType;

        [Sdk.Reflection.NameHashAttribute((uint)33757178)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33255, length: 0)]
        [Sdk.Reflection.FieldIndexAttribute(index: 2)]
        public int AdditionalSubtitleInfoType
        {
            get
            {
                return _AdditionalSubtitleInfoType;
            }
            set
            {
                _AdditionalSubtitleInfoType = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute((uint)4147276722)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33383, length: 4)]
        [Sdk.Reflection.FieldIndexAttribute(index: 1)]
        public float Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        /// <summary>
        /// A byte holds only 0 to 255. Assigning from an int needs an explicit cast, and in an
        /// unchecked context that cast keeps only the low 8 bits.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute((uint)2714017953)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33159, length: 8)]
        [Sdk.Reflection.FieldIndexAttribute(index: 0)]
        public byte StringIndex
        {
            get
            {
                return _StringIndex;
            }
            set
            {
                _StringIndex = value;
            }
        }

        /// <summary>
        /// Sets AdditionalSubtitleInfoType to -1 and leaves Time and StringIndex at 0. This
        /// constructor runs only for new SoundWaveSubtitle(). default(SoundWaveSubtitle), new array
        /// elements and other zero-filled storage skip it and hold 0 in that field, so the two ways
        /// of creating an entry give different values.
        /// </summary>
        public SoundWaveSubtitle()
        {
            _Time = 0f;
            _StringIndex = 0;
            _AdditionalSubtitleInfoType = -1;
        }
    }

    /// <summary>
    /// Extends SoundDataAsset with three byte fields at 56, 57 and 58, right after the base length
    /// of 56, and grows the type length to 64. FieldIndex carries on after the base's 1 to 4 with
    /// 5, 6 and 7, again not in declaration order.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)4211988319)]
    [Sdk.Reflection.ArrayGuidAttribute("e06266b1-450e-089d-ccd6-01ab35f31ac3")]
    [Sdk.Reflection.ArrayNameAttribute("SoundWaveAssetBase[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)4211988319)]
    [Sdk.Reflection.TypeGuidAttribute("e06266b1-450e-089d-ccd6-01ab35f31ac2")]
    [Sdk.Reflection.NameHashAttribute((uint)1409614063)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 96)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 64)]
    public class SoundWaveAssetBase : SoundDataAsset
    {
        [Sdk.Reflection.NameHashAttribute((uint)2638874895)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33159, length: 56)]
        [Sdk.Reflection.FieldIndexAttribute(index: 7)]
        public byte ChannelCount
        {
            get;
            set;
        }

        [Sdk.Reflection.NameHashAttribute((uint)2150884898)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33159, length: 57)]
        [Sdk.Reflection.FieldIndexAttribute(index: 5)]
        public byte StreamingMode
        {
            get;
            set;
        }

        [Sdk.Reflection.NameHashAttribute((uint)668666477)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33159, length: 58)]
        [Sdk.Reflection.FieldIndexAttribute(index: 6)]
        public byte VoicePriority
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Empty base for the patch parameter classes. Its length of 24 is where the first field of
    /// AudioPatchInterfaceParameterData, Name, begins. This class and AudioGraphInterfaceBaseData
    /// are the only types here with internal flags 224 rather than 96 or 32.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)3295739758)]
    [Sdk.Reflection.ArrayGuidAttribute("3e11badc-a2dc-e59e-e095-7d26fc7df221")]
    [Sdk.Reflection.ArrayNameAttribute("AudioGraphInterfaceParameterBaseData[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3295739758)]
    [Sdk.Reflection.TypeGuidAttribute("3e11badc-a2dc-e59e-e095-7d26fc7df220")]
    [Sdk.Reflection.NameHashAttribute((uint)2123266653)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 224)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 24)]
    public class AudioGraphInterfaceParameterBaseData : DataContainer
    {
    }

    /// <summary>
    /// Empty base for AudioPatchInterfaceData, whose Parameters list begins at field length 24,
    /// equal to this type's length.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)2920192605)]
    [Sdk.Reflection.ArrayGuidAttribute("8e071d51-3565-373b-b6ea-c11037c70a49")]
    [Sdk.Reflection.ArrayNameAttribute("AudioGraphInterfaceBaseData[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2920192605)]
    [Sdk.Reflection.TypeGuidAttribute("8e071d51-3565-373b-b6ea-c11037c70a48")]
    [Sdk.Reflection.NameHashAttribute((uint)117071543)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 224)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 24)]
    public class AudioGraphInterfaceBaseData : DataContainer
    {
    }

    /// <summary>
    /// The part shared by every patch parameter. Name at 24, ValueOffset at 32 and NameHash at 36
    /// fill the type to 40, and each of the three subclasses begins its own fields at 40.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)3746996215)]
    [Sdk.Reflection.ArrayGuidAttribute("cb5496de-6749-74ca-59ab-e2fde9a444ca")]
    [Sdk.Reflection.ArrayNameAttribute("AudioPatchInterfaceParameterData[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3746996215)]
    [Sdk.Reflection.TypeGuidAttribute("cb5496de-6749-74ca-59ab-e2fde9a444c9")]
    [Sdk.Reflection.NameHashAttribute((uint)2874209980)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 96)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 40)]
    public class AudioPatchInterfaceParameterData : AudioGraphInterfaceParameterBaseData
    {
        [Sdk.Reflection.NameHashAttribute((uint)1311829619)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 231, length: 24)]
        [Sdk.Reflection.FieldIndexAttribute(index: 0)]
        public string Name
        {
            get;
            set;
        }

        [Sdk.Reflection.NameHashAttribute((uint)3146616292)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33287, length: 32)]
        [Sdk.Reflection.FieldIndexAttribute(index: 2)]
        public uint ValueOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Its name hash 2129673415 matches AudioPatchInterfaceData.NameHash, in the same way the
        /// Name properties share theirs.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute((uint)2129673415)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33287, length: 36)]
        [Sdk.Reflection.FieldIndexAttribute(index: 1)]
        public uint NameHash
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds a BoxedValueRef default at 40 and a Unit at 56, for a total of 64. DefaultValue has the
    /// same name hash, type index and position as in AudioPatchInterfaceEventParameterData, but
    /// each class declares its own property and the base has none.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)2768844574)]
    [Sdk.Reflection.ArrayGuidAttribute("55253da6-be08-4e3f-eb5d-c692d0a5cbd5")]
    [Sdk.Reflection.ArrayNameAttribute("AudioPatchInterfaceValueParameterData[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2768844574)]
    [Sdk.Reflection.TypeGuidAttribute("55253da6-be08-4e3f-eb5d-c692d0a5cbd4")]
    [Sdk.Reflection.NameHashAttribute((uint)1024899959)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 96)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 64)]
    public class AudioPatchInterfaceValueParameterData : AudioPatchInterfaceParameterData
    {
        [Sdk.Reflection.NameHashAttribute((uint)3103933123)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 839, length: 40)]
        [Sdk.Reflection.FieldIndexAttribute(index: 3)]
        public BoxedValueRef DefaultValue
        {
            get;
            set;
        }

        /// <summary>
        /// Unit starts as AudioGraphUnit_None through the property initializer, while DefaultValue
        /// has no initializer.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute((uint)680241811)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33035, length: 56)]
        [Sdk.Reflection.FieldIndexAttribute(index: 4)]
        public AudioGraphUnit Unit
        {
            get;
            set;
        } = AudioGraphUnit.AudioGraphUnit_None;
    }

    /// <summary>
    /// Uses the same 40 to 64 layout as the value parameter class, but has a uint
    /// LastTriggeredFieldOffset at 56 where that class has Unit.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)1468375715)]
    [Sdk.Reflection.ArrayGuidAttribute("18abd299-b603-27a4-0cdb-f43ab0caf8bc")]
    [Sdk.Reflection.ArrayNameAttribute("AudioPatchInterfaceEventParameterData[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1468375715)]
    [Sdk.Reflection.TypeGuidAttribute("18abd299-b603-27a4-0cdb-f43ab0caf8bb")]
    [Sdk.Reflection.NameHashAttribute((uint)536071168)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 96)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 64)]
    public class AudioPatchInterfaceEventParameterData : AudioPatchInterfaceParameterData
    {
        [Sdk.Reflection.NameHashAttribute((uint)3103933123)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 839, length: 40)]
        [Sdk.Reflection.FieldIndexAttribute(index: 3)]
        public BoxedValueRef DefaultValue
        {
            get;
            set;
        }

        [Sdk.Reflection.NameHashAttribute((uint)3497067985)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33287, length: 56)]
        [Sdk.Reflection.FieldIndexAttribute(index: 4)]
        public uint LastTriggeredFieldOffset
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds one signal format at 40, so its length ends at 48 rather than 64.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)1581708446)]
    [Sdk.Reflection.ArrayGuidAttribute("bd57c633-1756-80fc-35f0-1fcaf43b5a28")]
    [Sdk.Reflection.ArrayNameAttribute("AudioPatchInterfaceSignalParameterData[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1581708446)]
    [Sdk.Reflection.TypeGuidAttribute("bd57c633-1756-80fc-35f0-1fcaf43b5a27")]
    [Sdk.Reflection.NameHashAttribute((uint)1712249862)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 96)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 48)]
    public class AudioPatchInterfaceSignalParameterData : AudioPatchInterfaceParameterData
    {
        [Sdk.Reflection.NameHashAttribute((uint)117680772)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33035, length: 40)]
        [Sdk.Reflection.FieldIndexAttribute(index: 3)]
        public AudioSignalFormat DefaultSignalFormat
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Patch interface description: the Parameters list at 24, Name at 32, then uint fields at 40,
    /// 44 and 48 and a bool at 52, inside a declared length of 56. The FieldIndex order (2, 0, 4,
    /// 1, 3, 5) differs from the order the properties are written in.
    /// </summary>
    [Sdk.Reflection.ArraySignatureAttribute((uint)881931875)]
    [Sdk.Reflection.ArrayGuidAttribute("be447124-2508-86aa-d0ed-137206aeea07")]
    [Sdk.Reflection.ArrayNameAttribute("AudioPatchInterfaceData[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)881931875)]
    [Sdk.Reflection.TypeGuidAttribute("be447124-2508-86aa-d0ed-137206aeea06")]
    [Sdk.Reflection.NameHashAttribute((uint)2515727847)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 96)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 56)]
    public class AudioPatchInterfaceData : AudioGraphInterfaceBaseData
    {
        /// <summary>
        /// Starts empty, and the setter replaces the whole list with whatever it is given,
        /// including null.
        /// </summary>
        private List<PointerRef> _Parameters = new List<PointerRef>();

        [Sdk.Reflection.NameHashAttribute((uint)471115663)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 137, length: 24, type: typeof(AudioPatchInterfaceParameterData))]
        [Sdk.Reflection.FieldIndexAttribute(index: 2)]
        public List<PointerRef> Parameters
        {
            get
            {
                return _Parameters;
            }
            set
            {
                _Parameters = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute((uint)1311829619)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 231, length: 32)]
        [Sdk.Reflection.FieldIndexAttribute(index: 0)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// ValuesAlignment and ValuesSize are stored as given and are not checked against each
        /// other or against the parameters' ValueOffset values.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute((uint)600552121)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33287, length: 40)]
        [Sdk.Reflection.FieldIndexAttribute(index: 4)]
        public uint ValuesAlignment
        {
            get;
            set;
        }

        [Sdk.Reflection.NameHashAttribute((uint)2129673415)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33287, length: 44)]
        [Sdk.Reflection.FieldIndexAttribute(index: 1)]
        public uint NameHash
        {
            get;
            set;
        }

        [Sdk.Reflection.NameHashAttribute((uint)3046863111)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33287, length: 48)]
        [Sdk.Reflection.FieldIndexAttribute(index: 3)]
        public uint ValuesSize
        {
            get;
            set;
        }

        [Sdk.Reflection.NameHashAttribute((uint)457583445)]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeIndex: 33095, length: 52)]
        [Sdk.Reflection.FieldIndexAttribute(index: 5)]
        public bool IsBlittable
        {
            get;
            set;
        }
    }
}
