/*
 * Holds configuration data for character-interaction scenario assets as plain classes and structs
 * with no behaviour beyond storing values and setting constructor defaults. Reflection attributes
 * on each type and property give its name hash, GUIDs, signature and field order. PointerRef
 * properties link one asset to another, and the typeof argument in FieldTypeInfo names the asset
 * type each link is declared against; for example, ScenarioProxyAsset.DefaultAsset is declared
 * against ScenarioAsset. ScenarioMatchToleranceAdjusterAsset derives from ScenarioExtensionAsset
 * and owns a list of ScenarioMatchToleranceAdjustLinearScaleEntry values. Any field a constructor
 * does not set keeps its C# default: false, 0, or default(PointerRef).
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationStateflow;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationCharacterInteraction
{
    /// <summary>
    /// Each type in this document has an ArraySignature equal to its TypeSignature and an ArrayGuid
    /// that differs from its TypeGuid only in the last hex digit (915 versus 916 here). When a
    /// type's identity attributes are edited, both members of each pair have to be kept consistent.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [NameHash(1660362179u)]
    [TypeGuid("6a2150fb-1b72-73ff-8d49-9f44f3e75915")]
    [TypeInternalFlags((ushort)96)]
    [TypeSignature(2257768631u)]
    [ArrayGuid("6a2150fb-1b72-73ff-8d49-9f44f3e75916")]
    [ArraySignature(2257768631u)]
    [ArrayName("ScenarioRequesterAsset[]")]
    public class ScenarioRequesterAsset : AntAsset, IUsesGateNode
    {
        /// <summary>
        /// Each element is a reference declared against AntAsset. The constructor creates an empty
        /// list, so a new instance returns an empty list rather than null. The list can still read
        /// as null later if the setter is given null, because the setter does not check its value.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1346020490u)]
        [FieldTypeInfo((ushort)137, 48u, typeof(AntAsset))]
        public List<PointerRef> RequestedScenarios
        {
            get { return _RequestedScenarios; }
            // The setter stores the caller's list reference without copying it. After assignment
            // the caller and the asset share one list, and changes through either are seen by
            // both.
            set { _RequestedScenarios = value; }
        }

        /// <summary>
        /// The NameHash and the declared GateNodeTypeAsset type match the GateNodeType property of
        /// ScenarioFeatureAsset, so both types describe this link the same way.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(1850447061u)]
        [FieldTypeInfo((ushort)99, 56u, typeof(GateNodeTypeAsset))]
        public PointerRef GateNodeType
        {
            get { return _GateNodeType; }
            set { _GateNodeType = value; }
        }

        /// <summary>
        /// The constructor does not set this flag, so a new requester reports false until it is
        /// assigned.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(814364270u)]
        [FieldTypeInfo((ushort)33095, 64u, null)]
        public bool PuppetModeSupported
        {
            get { return _PuppetModeSupported; }
            set { _PuppetModeSupported = value; }
        }

        /// <summary>
        /// Only the list needs creating here. The other two fields start at their defaults.
        /// </summary>
        public ScenarioRequesterAsset()
        {
            _RequestedScenarios = new List<PointerRef>();
        }

        #region Fields

        private List<PointerRef> _RequestedScenarios;
        private PointerRef _GateNodeType;
        private bool _PuppetModeSupported;

        #endregion
    }

    /// <summary>
    /// Unlike the other classes here, whose FieldIndex numbering starts at 1, this type's
    /// properties start at FieldIndex 2 and run to 4.
    /// </summary>
    [NameHash(448031316u)]
    [TypeInternalFlags((ushort)96)]
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [ArrayName("ScenarioPreviewControllerAsset[]")]
    [ArraySignature(2258852023u)]
    [ArrayGuid("710fdecc-1405-2477-6f5c-b5c3d5f6bde9")]
    [TypeGuid("710fdecc-1405-2477-6f5c-b5c3d5f6bde8")]
    [TypeSignature(2258852023u)]
    public class ScenarioPreviewControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// Both integers start at -1 rather than the C# default of 0, so a new instance reads -1
        /// until it is configured. Any code that compares against a new instance or treats 0 as
        /// unset must account for this. ScenarioControllerEntry is not set and stays
        /// default(PointerRef).
        /// </summary>
        public ScenarioPreviewControllerAsset()
        {
            _EnumValue = -1;
            _MasterSlot = -1;
        }
        
        #region Fields

        private PointerRef _ScenarioControllerEntry;
        private int _EnumValue;
        private int _MasterSlot;

        #endregion

        #region 

        /// <summary>
        /// The reference is declared against ScenarioControllerEntryAsset. The getter and setter
        /// pass the value through unchanged.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(3007932073u)]
        [FieldTypeInfo((ushort)99u, 56u, typeof(ScenarioControllerEntryAsset))]
        public PointerRef ScenarioControllerEntry
        {
            get
            {
                return this._ScenarioControllerEntry;
            }
            set
            {
                this._ScenarioControllerEntry = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The constructor defaults this to -1. EnumValue and MasterSlot share the same
        /// FieldTypeInfo type code and differ only in the second argument.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(2434530075u)]
        [FieldTypeInfo((ushort)33255u, 64u, null)]
        public int EnumValue
        {
            get
            {
                return this._EnumValue;
            }
            set
            {
                this._EnumValue = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The constructor also defaults this to -1. The setter does not check the range, so any
        /// int, negative values included, is stored as given.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(2815925294u)]
        [FieldTypeInfo((ushort)33255u, 68u, null)]
        public int MasterSlot
        {
            get
            {
                return this._MasterSlot;
            }
            set
            {
                this._MasterSlot = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// This is a value type, so assignment, passing it as an argument, and reading it from a list
    /// all produce independent copies. Changing a copy leaves the stored entry unchanged.
    /// </summary>
    [NameHash(68142595u)]
    [TypeInternalFlags((ushort)32)]
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [ArrayName("ScenarioMatchToleranceAdjustLinearScaleEntry[]")]
    [ArraySignature(2836524143u)]
    [ArrayGuid("3f30e34e-df38-5de1-3cf4-fc7b210b1a7d")]
    [TypeGuid("3f30e34e-df38-5de1-3cf4-fc7b210b1a7c")]
    [TypeSignature(2836524143u)]
    public struct ScenarioMatchToleranceAdjustLinearScaleEntry
    {
        /// <summary>
        /// The explicit parameterless constructor runs only for new
        /// ScenarioMatchToleranceAdjustLinearScaleEntry(). default(...), uninitialised fields of
        /// this type and newly allocated array slots skip it and get all-zero fields. The two enum
        /// fields therefore match ScenarioQryRegField_ForwardAngleDiffFromMaster in those cases
        /// only if that member's value is zero.
        /// </summary>
        public ScenarioMatchToleranceAdjustLinearScaleEntry()
        {
            // A struct constructor must assign every field before it returns. That is why even the
            // zero and default values are written out explicitly here.
            _AdjustScaleGameState = default(PointerRef);
            _AdjustMaxExpandedTolerance = 0f;
            _ReferenceFieldMinRefValue = 0f;
            _ReferenceFieldMaxRefValue = 0f;
            // Both AdjustField and ReferenceField start on the same member, so a new entry reads
            // and adjusts the same field until one of them is changed.
            _AdjustField = ScenarioQryRegField.ScenarioQryRegField_ForwardAngleDiffFromMaster;
            _ReferenceField = ScenarioQryRegField.ScenarioQryRegField_ForwardAngleDiffFromMaster;
        }

        #region Fields

        private PointerRef _AdjustScaleGameState;
        private ScenarioQryRegField _AdjustField;
        private ScenarioQryRegField _ReferenceField;
        private float _AdjustMaxExpandedTolerance;
        private float _ReferenceFieldMinRefValue;
        private float _ReferenceFieldMaxRefValue;

        #endregion

        #region 

        /// <summary>
        /// FieldIndex numbering in this struct starts at 0. The reference is declared against the
        /// general AntAsset type rather than a more specific asset type.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(1931638253u)]
        [FieldTypeInfo((ushort)99u, 0u, typeof(AntAsset))]
        public PointerRef AdjustScaleGameState
        {
            get
            {
                return this._AdjustScaleGameState;
            }
            set
            {
                this._AdjustScaleGameState = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// AdjustField and ReferenceField use the same enum type, so any ScenarioQryRegField member
        /// can go in either slot. Nothing here keeps them distinct.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(650241008u)]
        [FieldTypeInfo((ushort)33035u, 8u, null)]
        public ScenarioQryRegField AdjustField
        {
            get
            {
                return this._AdjustField;
            }
            set
            {
                this._AdjustField = value;
            }
        }
        #endregion
        #region 

        [FieldIndex(2)]
        [NameHash(2202341818u)]
        [FieldTypeInfo((ushort)33035u, 12u, null)]
        public ScenarioQryRegField ReferenceField
        {
            get
            {
                return this._ReferenceField;
            }
            set
            {
                this._ReferenceField = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The constructor sets this to 0. The setter accepts any float, including negative values
        /// and NaN.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(2477821129u)]
        [FieldTypeInfo((ushort)33383u, 16u, null)]
        public float AdjustMaxExpandedTolerance
        {
            get
            {
                return this._AdjustMaxExpandedTolerance;
            }
            set
            {
                this._AdjustMaxExpandedTolerance = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// Nothing here keeps this value at or below ReferenceFieldMaxRefValue. With the
        /// constructor defaults both are 0, so the stored minimum equals the maximum.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(3235756634u)]
        [FieldTypeInfo((ushort)33383u, 20u, null)]
        public float ReferenceFieldMinRefValue
        {
            get
            {
                return this._ReferenceFieldMinRefValue;
            }
            set
            {
                this._ReferenceFieldMinRefValue = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// This value is stored independently of ReferenceFieldMinRefValue. The setter does not
        /// reorder or clamp the pair.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(1763535621u)]
        [FieldTypeInfo((ushort)33383u, 24u, null)]
        public float ReferenceFieldMaxRefValue
        {
            get
            {
                return this._ReferenceFieldMaxRefValue;
            }
            set
            {
                this._ReferenceFieldMaxRefValue = value;
            }
        }
        #endregion        
    }

    /// <summary>
    /// Through ScenarioExtensionAsset this type also implements IScenarioExtension. Its only data
    /// of its own is the list of linear-scale entries.
    /// </summary>
    [NameHash(3858393166u)]
    [TypeInternalFlags((ushort)96)]
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [ArrayName("ScenarioMatchToleranceAdjusterAsset[]")]
    [ArraySignature(252381682u)]
    [ArrayGuid("408ce9b5-2b8b-dd7d-c889-12643ea6e02d")]
    [TypeGuid("408ce9b5-2b8b-dd7d-c889-12643ea6e02c")]
    [TypeSignature(252381682u)]
    public class ScenarioMatchToleranceAdjusterAsset : ScenarioExtensionAsset
    {
        /// <summary>
        /// The constructor creates an empty list, so a new adjuster has zero entries rather than a
        /// null list.
        /// </summary>
        public ScenarioMatchToleranceAdjusterAsset()
        {
            _AdjustEntriesLinearScale = new List<ScenarioMatchToleranceAdjustLinearScaleEntry>();
        }
        
        #region Fields

        private List<ScenarioMatchToleranceAdjustLinearScaleEntry> _AdjustEntriesLinearScale;

        #endregion

        #region 

        /// <summary>
        /// Because the elements are structs, the indexer returns a copy. A statement such as
        /// list[0].AdjustField = x does not compile. To change an entry, copy it to a local, modify
        /// the local, then assign it back with list[0] = local.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1799910727u)]
        [FieldTypeInfo((ushort)137u, 48u, null)]
        public List<ScenarioMatchToleranceAdjustLinearScaleEntry> AdjustEntriesLinearScale
        {
            get
            {
                return this._AdjustEntriesLinearScale;
            }
            // The setter keeps the given reference as is: null is not replaced, and the list is
            // not copied.
            set
            {
                this._AdjustEntriesLinearScale = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// This value type holds a pair of floats. As with the other struct, copies are independent,
    /// and default(...) gives both floats as 0.
    /// </summary>
    [NameHash(4186064284u)]
    [TypeInternalFlags((ushort)32)]
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [ArrayName("ScenarioLateJoinData[]")]
    [ArraySignature(2581441812u)]
    [ArrayGuid("1efe9a0a-0acd-266c-67ca-c82281ea1eb9")]
    [TypeGuid("1efe9a0a-0acd-266c-67ca-c82281ea1eb8")]
    [TypeSignature(2581441812u)]
    public struct ScenarioLateJoinData
    {
        /// <summary>
        /// Both fields are set to 0, the same values default(...) produces. This struct therefore
        /// has identical contents whether it is created with new or with default.
        /// </summary>
        public ScenarioLateJoinData()
        {
            _EntryWindowStart = 0f;
            _EntryWindowEnd = 0f;
        }

        #region Fields

        private float _EntryWindowStart;
        private float _EntryWindowEnd;

        #endregion

        #region 

        /// <summary>
        /// The setter accepts any float. Nothing here requires EntryWindowStart to be at most
        /// EntryWindowEnd.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(4232150780u)]
        [FieldTypeInfo((ushort)33383u, 0u, null)]
        public float EntryWindowStart
        {
            get
            {
                return this._EntryWindowStart;
            }
            set
            {
                this._EntryWindowStart = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// This value is set separately from EntryWindowStart. The setter does not check that the
        /// end is at or after the start.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(440986534u)]
        [FieldTypeInfo((ushort)33383u, 4u, null)]
        public float EntryWindowEnd
        {
            get
            {
                return this._EntryWindowEnd;
            }
            set
            {
                this._EntryWindowEnd = value;
            }
        }
        #endregion        
    }

    /// <summary>
    /// FieldIndex runs from 1 to 16 in this class. The ten PointerRef properties come first, then
    /// two floats, then four bools, matching the field declaration order.
    /// </summary>
    [NameHash(1974894871u)]
    [TypeInternalFlags((ushort)96)]
    [TypeInfo((ushort)99, (byte)8, (ushort)136)]
    [ArrayName("ScenarioFeatureAsset[]")]
    [ArraySignature(1823273321u)]
    [ArrayGuid("97233fb8-145a-0e99-c633-324c59378f19")]
    [TypeGuid("97233fb8-145a-0e99-c633-324c59378f18")]
    [TypeSignature(1823273321u)]
    public class ScenarioFeatureAsset : AntAsset
    {
        /// <summary>
        /// The constructor sets only the two floats (0.1 and 1) and the four bools (all true). The
        /// ten references are left at default(PointerRef).
        /// </summary>
        public ScenarioFeatureAsset()
        {
            _PathPredictionInputValidateDistMaxError = 0.1f;
            _PathPredictionInputValidateFacingMaxError = 1f;
            _PathPredictionInputEnabled = true;
            _PathPredictionTrajStateEnabled = true;
            _PathPredictionTrajStateMirroredOverrideEnabled = true;
            _PathPredictionTrajStateMirrorControllerSearchRequired = true;
        }
        
        #region Fields

        /// <summary>
        /// Several plain values have a similarly named PointerRef that ends in Override, for
        /// example PathPredictionInputEnabled and PathPredictionInputEnabledOverride. This class
        /// stores both and does not combine them.
        /// </summary>
        private PointerRef _GateNodeType;
        private PointerRef _LocatorFlagsEnumeration;
        private PointerRef _DefaultBankPointerAsset;
        private PointerRef _DefaultProxyBankAsset;
        private PointerRef _PathPredictionInputEnabledOverride;
        private PointerRef _PathPredictionTrajStateEnabledOverride;
        private PointerRef _PathPredictionTrajStateMirroredOverride;
        private PointerRef _PathPredictionTrajStateMirroredOverrideEnabledOverride;
        private PointerRef _PathPredictionTrajStateScale;
        private PointerRef _DeltaTicks;
        private float _PathPredictionInputValidateDistMaxError;
        private float _PathPredictionInputValidateFacingMaxError;
        private bool _PathPredictionInputEnabled;
        private bool _PathPredictionTrajStateEnabled;
        private bool _PathPredictionTrajStateMirroredOverrideEnabled;
        private bool _PathPredictionTrajStateMirrorControllerSearchRequired;

        #endregion

        #region 

        /// <summary>
        /// This property has the same NameHash and declared type as
        /// ScenarioRequesterAsset.GateNodeType.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1850447061u)]
        [FieldTypeInfo((ushort)99u, 40u, typeof(GateNodeTypeAsset))]
        public PointerRef GateNodeType
        {
            get
            {
                return this._GateNodeType;
            }
            set
            {
                this._GateNodeType = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The reference is declared against the enumeration asset type in the AnimationCommon
        /// namespace. The constructor leaves it at default(PointerRef).
        /// </summary>
        [FieldIndex(2)]
        [NameHash(3093164933u)]
        [FieldTypeInfo((ushort)99u, 48u, typeof(Frostbite.AnimationCommon.AntEnumerationAsset))]
        public PointerRef LocatorFlagsEnumeration
        {
            get
            {
                return this._LocatorFlagsEnumeration;
            }
            set
            {
                this._LocatorFlagsEnumeration = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The NameHash of this property differs from the one on the BankPointerAsset properties in
        /// the proxy types. Its declared type is the same.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(2243983166u)]
        [FieldTypeInfo((ushort)99u, 56u, typeof(Frostbite.AnimationSbu.BankPointerAsset))]
        public PointerRef DefaultBankPointerAsset
        {
            get
            {
                return this._DefaultBankPointerAsset;
            }
            set
            {
                this._DefaultBankPointerAsset = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// This property has the same NameHash and declared type as DefaultProxyBankAsset on
        /// ScenarioProxyAsset and on ScenarioControllerProxyConfigAsset.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(1173569799u)]
        [FieldTypeInfo((ushort)99u, 64u, typeof(Frostbite.AnimationSbu.ProxyBankAsset))]
        public PointerRef DefaultProxyBankAsset
        {
            get
            {
                return this._DefaultProxyBankAsset;
            }
            set
            {
                this._DefaultProxyBankAsset = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// This reference is kept beside the plain PathPredictionInputEnabled bool. Each can be set
        /// without affecting the other.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(3584655143u)]
        [FieldTypeInfo((ushort)99u, 72u, typeof(AntAsset))]
        public PointerRef PathPredictionInputEnabledOverride
        {
            get
            {
                return this._PathPredictionInputEnabledOverride;
            }
            set
            {
                this._PathPredictionInputEnabledOverride = value;
            }
        }
        #endregion
        #region 

        [FieldIndex(6)]
        [NameHash(2630901581u)]
        [FieldTypeInfo((ushort)99u, 80u, typeof(AntAsset))]
        public PointerRef PathPredictionTrajStateEnabledOverride
        {
            get
            {
                return this._PathPredictionTrajStateEnabledOverride;
            }
            set
            {
                this._PathPredictionTrajStateEnabledOverride = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// This reference and the bool PathPredictionTrajStateMirroredOverrideEnabled are separate
        /// fields with no link between them in this class.
        /// </summary>
        [FieldIndex(7)]
        [NameHash(832616752u)]
        [FieldTypeInfo((ushort)99u, 88u, typeof(AntAsset))]
        public PointerRef PathPredictionTrajStateMirroredOverride
        {
            get
            {
                return this._PathPredictionTrajStateMirroredOverride;
            }
            set
            {
                this._PathPredictionTrajStateMirroredOverride = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// Like the other Override references, this one is declared against AntAsset and starts at
        /// default(PointerRef).
        /// </summary>
        [FieldIndex(8)]
        [NameHash(3947831350u)]
        [FieldTypeInfo((ushort)99u, 96u, typeof(AntAsset))]
        public PointerRef PathPredictionTrajStateMirroredOverrideEnabledOverride
        {
            get
            {
                return this._PathPredictionTrajStateMirroredOverrideEnabledOverride;
            }
            set
            {
                this._PathPredictionTrajStateMirroredOverrideEnabledOverride = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// Unlike the neighbouring Override links, this reference has no plain-valued counterpart
        /// in the class.
        /// </summary>
        [FieldIndex(9)]
        [NameHash(2354819854u)]
        [FieldTypeInfo((ushort)99u, 104u, typeof(AntAsset))]
        public PointerRef PathPredictionTrajStateScale
        {
            get
            {
                return this._PathPredictionTrajStateScale;
            }
            set
            {
                this._PathPredictionTrajStateScale = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// This reference is declared against AntAsset. Nothing in this type sets or reads it apart
        /// from the pass-through accessors.
        /// </summary>
        [FieldIndex(10)]
        [NameHash(2061008891u)]
        [FieldTypeInfo((ushort)99u, 112u, typeof(AntAsset))]
        public PointerRef DeltaTicks
        {
            get
            {
                return this._DeltaTicks;
            }
            set
            {
                this._DeltaTicks = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The constructor defaults this to 0.1. The setter accepts any float without a range
        /// check.
        /// </summary>
        [FieldIndex(11)]
        [NameHash(4272187568u)]
        [FieldTypeInfo((ushort)33383u, 120u, null)]
        public float PathPredictionInputValidateDistMaxError
        {
            get
            {
                return this._PathPredictionInputValidateDistMaxError;
            }
            set
            {
                this._PathPredictionInputValidateDistMaxError = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The constructor defaults this to 1, ten times the distance default. The setter stores
        /// any value, negative values included.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(3333480679u)]
        [FieldTypeInfo((ushort)33383u, 124u, null)]
        public float PathPredictionInputValidateFacingMaxError
        {
            get
            {
                return this._PathPredictionInputValidateFacingMaxError;
            }
            set
            {
                this._PathPredictionInputValidateFacingMaxError = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The constructor defaults this to true. A value of false has to be assigned explicitly.
        /// </summary>
        [FieldIndex(13)]
        [NameHash(3588480532u)]
        [FieldTypeInfo((ushort)33095u, 128u, null)]
        public bool PathPredictionInputEnabled
        {
            get
            {
                return this._PathPredictionInputEnabled;
            }
            set
            {
                this._PathPredictionInputEnabled = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The constructor defaults this to true. This value and
        /// PathPredictionTrajStateEnabledOverride are stored independently.
        /// </summary>
        [FieldIndex(14)]
        [NameHash(1548842056u)]
        [FieldTypeInfo((ushort)33095u, 129u, null)]
        public bool PathPredictionTrajStateEnabled
        {
            get
            {
                return this._PathPredictionTrajStateEnabled;
            }
            set
            {
                this._PathPredictionTrajStateEnabled = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The constructor defaults this to true, even though the PointerRef it sits beside starts
        /// unset.
        /// </summary>
        [FieldIndex(15)]
        [NameHash(1426909359u)]
        [FieldTypeInfo((ushort)33095u, 130u, null)]
        public bool PathPredictionTrajStateMirroredOverrideEnabled
        {
            get
            {
                return this._PathPredictionTrajStateMirroredOverrideEnabled;
            }
            set
            {
                this._PathPredictionTrajStateMirroredOverrideEnabled = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// The constructor defaults this to true, like the other three bools in this class.
        /// </summary>
        [FieldIndex(16)]
        [NameHash(2012714650u)]
        [FieldTypeInfo((ushort)33095u, 131u, null)]
        public bool PathPredictionTrajStateMirrorControllerSearchRequired
        {
            get
            {
                return this._PathPredictionTrajStateMirrorControllerSearchRequired;
            }
            set
            {
                this._PathPredictionTrajStateMirrorControllerSearchRequired = value;
            }
        }
        #endregion        
    }

    /// <summary>
    /// The IsAbstract attribute marks this type as abstract in its metadata. The class body is
    /// empty, so a derived type gets only what AntAsset and IScenarioExtension bring, plus its own
    /// fields.
    /// </summary>
    [NameHash(1634006296u)]
    [TypeInternalFlags((ushort)96)]
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [ArrayName("ScenarioExtensionAsset[]")]
    [ArraySignature(1724839156u)]
    [ArrayGuid("79abd0a7-d087-4d46-eb94-b9bbeeb8206c")]
    [TypeGuid("79abd0a7-d087-4d46-eb94-b9bbeeb8206b")]
    [TypeSignature(1724839156u)]
    [IsAbstract]
    public class ScenarioExtensionAsset : AntAsset, IScenarioExtension
    {
    }

    /// <summary>
    /// This type adds no fields, constructor or attributes beyond its identity metadata. Everything
    /// it holds comes from the base type it derives from.
    /// </summary>
    [NameHash(3973858588u)]
    [TypeInternalFlags((ushort)96)]
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [ArrayName("ScenarioControllerEntryRangeSlotAsset[]")]
    [ArraySignature(732429128u)]
    [ArrayGuid("f711942f-abf9-df51-dd2d-12155d2d947b")]
    [TypeGuid("f711942f-abf9-df51-dd2d-12155d2d947a")]
    [TypeSignature(732429128u)]
    public class ScenarioControllerEntryRangeSlotAsset : global::Jallara.AnimationCharacterInteraction.ScenarioSchemaEnumDataEntryAsset
    {
    }

    /// <summary>
    /// This type has no constructor, so all three references start as default(PointerRef). It
    /// implements both IScenarioProvider and IProxyableAsset.
    /// </summary>
    [NameHash(3210588967u)]
    [TypeInternalFlags((ushort)96)]
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [ArrayName("ScenarioProxyAsset[]")]
    [ArraySignature(2480669294u)]
    [ArrayGuid("168077d4-fd85-6ac4-441d-b4bdd66fde4f")]
    [TypeGuid("168077d4-fd85-6ac4-441d-b4bdd66fde4e")]
    [TypeSignature(2480669294u)]
    public class ScenarioProxyAsset : AntAsset, IScenarioProvider, Frostbite.AnimationCore.IProxyableAsset
    {
        #region Fields

        private PointerRef _BankPointerAsset;
        private PointerRef _DefaultProxyBankAsset;
        private PointerRef _DefaultAsset;

        #endregion

        #region 

        /// <summary>
        /// This property has the same NameHash and declared type as
        /// ScenarioControllerProxyConfigAsset.BankPointerAsset.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(926711740u)]
        [FieldTypeInfo((ushort)99u, 56u, typeof(Frostbite.AnimationSbu.BankPointerAsset))]
        public PointerRef BankPointerAsset
        {
            get
            {
                return this._BankPointerAsset;
            }
            set
            {
                this._BankPointerAsset = value;
            }
        }
        #endregion
        #region 

        [FieldIndex(2)]
        [NameHash(1173569799u)]
        [FieldTypeInfo((ushort)99u, 64u, typeof(Frostbite.AnimationSbu.ProxyBankAsset))]
        public PointerRef DefaultProxyBankAsset
        {
            get
            {
                return this._DefaultProxyBankAsset;
            }
            set
            {
                this._DefaultProxyBankAsset = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// This is the only reference in this class declared against ScenarioAsset. The others
        /// point at bank asset types.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(1231398973u)]
        [FieldTypeInfo((ushort)99u, 72u, typeof(ScenarioAsset))]
        public PointerRef DefaultAsset
        {
            get
            {
                return this._DefaultAsset;
            }
            set
            {
                this._DefaultAsset = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// The two references are followed by two flags. The constructor turns on only one of the
    /// flags.
    /// </summary>
    [NameHash(3262707761u)]
    [TypeInternalFlags((ushort)96)]
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [ArrayName("ScenarioControllerProxyConfigAsset[]")]
    [ArraySignature(4017285964u)]
    [ArrayGuid("3ec82040-86b8-8635-eada-fa7995262455")]
    [TypeGuid("3ec82040-86b8-8635-eada-fa7995262454")]
    [TypeSignature(4017285964u)]
    public class ScenarioControllerProxyConfigAsset : AntAsset, IScenarioControllerProxyConfig
    {
        /// <summary>
        /// Only ProxyControllersEnabled is set here. ProxyDatabasesEnabled is left at false, so a
        /// new config enables controllers but not databases.
        /// </summary>
        public ScenarioControllerProxyConfigAsset()
        {
            _ProxyControllersEnabled = true;
        }

        #region Fields

        private PointerRef _BankPointerAsset;
        private PointerRef _DefaultProxyBankAsset;
        private bool _ProxyDatabasesEnabled;
        private bool _ProxyControllersEnabled;

        #endregion

        #region 

        /// <summary>
        /// This property has the same NameHash and declared type as
        /// ScenarioProxyAsset.BankPointerAsset, though this class puts it at a different
        /// FieldTypeInfo position (48 instead of 56).
        /// </summary>
        [FieldIndex(1)]
        [NameHash(926711740u)]
        [FieldTypeInfo((ushort)99u, 48u, typeof(Frostbite.AnimationSbu.BankPointerAsset))]
        public PointerRef BankPointerAsset
        {
            get
            {
                return this._BankPointerAsset;
            }
            set
            {
                this._BankPointerAsset = value;
            }
        }
        #endregion
        #region 

        [FieldIndex(2)]
        [NameHash(1173569799u)]
        [FieldTypeInfo((ushort)99u, 56u, typeof(Frostbite.AnimationSbu.ProxyBankAsset))]
        public PointerRef DefaultProxyBankAsset
        {
            get
            {
                return this._DefaultProxyBankAsset;
            }
            set
            {
                this._DefaultProxyBankAsset = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// This flag is not set in the constructor and so defaults to false.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(1161385958u)]
        [FieldTypeInfo((ushort)33095u, 64u, null)]
        public bool ProxyDatabasesEnabled
        {
            get
            {
                return this._ProxyDatabasesEnabled;
            }
            set
            {
                this._ProxyDatabasesEnabled = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// This flag is set to true in the constructor, so turning it off requires an explicit
        /// assignment.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(4072182001u)]
        [FieldTypeInfo((ushort)33095u, 65u, null)]
        public bool ProxyControllersEnabled
        {
            get
            {
                return this._ProxyControllersEnabled;
            }
            set
            {
                this._ProxyControllersEnabled = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// This type has no constructor, so LocatorAsset starts as default(PointerRef) and MaxTick
    /// starts at 0. It also implements ITrajectoryState.
    /// </summary>
    [NameHash(972704109u)]
    [TypeInternalFlags((ushort)96)]
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [ArrayName("ScenarioLocatorTrajectoryStateAsset[]")]
    [ArraySignature(1930213493u)]
    [ArrayGuid("b65c1f18-75c5-a8ea-1b0f-03028eadec2a")]
    [TypeGuid("b65c1f18-75c5-a8ea-1b0f-03028eadec29")]
    [TypeSignature(1930213493u)]
    public class ScenarioLocatorTrajectoryStateAsset : AntAsset, Frostbite.AnimationCommon.ITrajectoryState
    {
        #region Fields

        private PointerRef _LocatorAsset;
        private float _MaxTick;

        #endregion

        #region 

        /// <summary>
        /// The reference is declared against LocatorTrackAsset. The getter and setter pass the
        /// value through unchanged.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(3997426797u)]
        [FieldTypeInfo((ushort)99u, 48u, typeof(Frostbite.AnimationCommon.LocatorTrackAsset))]
        public PointerRef LocatorAsset
        {
            get
            {
                return this._LocatorAsset;
            }
            set
            {
                this._LocatorAsset = value;
            }
        }
        #endregion
        #region 

        /// <summary>
        /// MaxTick is a float rather than an integer, so fractional values are stored as given. The
        /// setter also accepts negative values and NaN without a check.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(1911042903u)]
        [FieldTypeInfo((ushort)33383u, 56u, null)]
        public float MaxTick
        {
            get
            {
                return this._MaxTick;
            }
            set
            {
                this._MaxTick = value;
            }
        }
        #endregion
    }
}
