/*
 * Stores a set of reflected settings on a subclass of AntAsset. There are twenty-four properties,
 * tagged with FieldIndex 1 through 24, and each one reads and writes its own private backing
 * field. Nothing in the class checks, clamps or links values, and no member calls another, so any
 * combination a caller sets is kept exactly as given. The class-level attributes carry the type's
 * GUID and signature, plus matching ones for the array form. A new instance holds zero, false or
 * the type default in every field except SearchInfos, which starts as an empty list.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)128), TypeInternalFlags((ushort)96), NameHash(1973151240U), TypeGuid("251f2c6b-fb4f-4752-c552-3d4e7645d0c1"), TypeSignature(2365377209U), ArrayGuid("251f2c6b-fb4f-4752-c552-3d4e7645d0c2"), ArraySignature(2365377209U), ArrayName("PTMBuildDatabaseParamsAsset[]")]
    public class PTMBuildDatabaseParamsAsset : AntAsset
    {
        /// <summary>
        /// The attribute names AntAsset as this reference's type. The setter stores whatever
        /// PointerRef it is given, so an unassigned reference stays at the PointerRef default.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)99, 40u, typeof(AntAsset)), NameHash(1505188589U)]
        public PointerRef WeightsOrPoseFeatures
        {
            get
            {
                return this._WeightsOrPoseFeatures;
            }
            set
            {
                this._WeightsOrPoseFeatures = value;
            }
        }

        /// <summary>
        /// An unsigned 64-bit value with no initializer, so a new asset reports 0 until a caller
        /// sets it. The class neither generates this value nor checks it for uniqueness.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)33351, 48u, (System.Type)null), NameHash(1381729829U)]
        public ulong DatabaseId
        {
            get
            {
                return this._DatabaseId;
            }
            set
            {
                this._DatabaseId = value;
            }
        }

        /// <summary>
        /// The attribute names AntEnumerationAsset here rather than AntAsset. The property still
        /// holds a plain PointerRef, and the stored value is not checked against that type.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)99, 56u, typeof(AntEnumerationAsset)), NameHash(541943153U)]
        public PointerRef MotionTypesEnum
        {
            get
            {
                return this._MotionTypesEnum;
            }
            set
            {
                this._MotionTypesEnum = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so Add or Remove on the result changes this asset
        /// directly. The setter swaps in the caller's list instance, and assigning null makes later
        /// reads return null.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)137, 64u, typeof(PTMSearchInfo)), NameHash(234514204U)]
        public List<PointerRef> SearchInfos
        {
            get
            {
                return this._SearchInfos;
            }
            set
            {
                this._SearchInfos = value;
            }
        }

        /// <summary>
        /// Holds a MotionType enum value; with no initializer it starts at the enum's zero value.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)33035, 72u, (System.Type)null), NameHash(509196487U)]
        public MotionType DatabaseMotionType
        {
            get
            {
                return this._DatabaseMotionType;
            }
            set
            {
                this._DatabaseMotionType = value;
            }
        }

        /// <summary>
        /// FutureTimeHorizon and PastTimeHorizon below are separate signed ints with no range
        /// check. Negative values, or a past horizon larger than the future one, are kept as given.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33255, 76u, (System.Type)null), NameHash(3254514550U)]
        public int FutureTimeHorizon
        {
            get
            {
                return this._FutureTimeHorizon;
            }
            set
            {
                this._FutureTimeHorizon = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)33255, 80u, (System.Type)null), NameHash(3976408101U)]
        public int PastTimeHorizon
        {
            get
            {
                return this._PastTimeHorizon;
            }
            set
            {
                this._PastTimeHorizon = value;
            }
        }

        /// <summary>
        /// ClipTrimEndTicks and ClipTrimEndPercent are stored side by side with no rule between
        /// them. Both start at 0, and the percent is not clamped, so 150 stays 150.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)33383, 84u, (System.Type)null), NameHash(815340675U)]
        public float ClipTrimEndTicks
        {
            get
            {
                return this._ClipTrimEndTicks;
            }
            set
            {
                this._ClipTrimEndTicks = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)33383, 88u, (System.Type)null), NameHash(3216531859U)]
        public float ClipTrimEndPercent
        {
            get
            {
                return this._ClipTrimEndPercent;
            }
            set
            {
                this._ClipTrimEndPercent = value;
            }
        }

        /// <summary>
        /// A float that starts at 0 like the two trim values above; the class only stores the
        /// number.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo((ushort)33383, 92u, (System.Type)null), NameHash(3635992094U)]
        public float ClipNNOnlyEndTicks
        {
            get
            {
                return this._ClipNNOnlyEndTicks;
            }
            set
            {
                this._ClipNNOnlyEndTicks = value;
            }
        }

        /// <summary>
        /// Starts at 0, and the setter only assigns, so negative or NaN values are kept unchanged.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo((ushort)33383, 96u, (System.Type)null), NameHash(3694045771U)]
        public float FootVelocityThreshold
        {
            get
            {
                return this._FootVelocityThreshold;
            }
            set
            {
                this._FootVelocityThreshold = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo((ushort)33383, 100u, (System.Type)null), NameHash(464078892U)]
        public float PhaseOffset
        {
            get
            {
                return this._PhaseOffset;
            }
            set
            {
                this._PhaseOffset = value;
            }
        }

        /// <summary>
        /// Stored independently of the ExcludeNextNaturalFrames flag at the end of the class;
        /// setting one never changes the other.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo((ushort)33383, 104u, (System.Type)null), NameHash(3843516762U)]
        public float ExcludedNextNaturalTicks
        {
            get
            {
                return this._ExcludedNextNaturalTicks;
            }
            set
            {
                this._ExcludedNextNaturalTicks = value;
            }
        }

        /// <summary>
        /// NumComponents and PCAGridBucketSize below are plain ints starting at 0; nothing here
        /// rejects zero or negative values.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo((ushort)33255, 108u, (System.Type)null), NameHash(3782143748U)]
        public int NumComponents
        {
            get
            {
                return this._NumComponents;
            }
            set
            {
                this._NumComponents = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo((ushort)33255, 112u, (System.Type)null), NameHash(1544714100U)]
        public int PCAGridBucketSize
        {
            get
            {
                return this._PCAGridBucketSize;
            }
            set
            {
                this._PCAGridBucketSize = value;
            }
        }

        /// <summary>
        /// Starts at the PTMClipFilterMode zero value. An out-of-range number cast to the enum is
        /// also stored unchanged.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo((ushort)33035, 116u, (System.Type)null), NameHash(2667842132U)]
        public PTMClipFilterMode ClipFilterMode
        {
            get
            {
                return this._ClipFilterMode;
            }
            set
            {
                this._ClipFilterMode = value;
            }
        }

        /// <summary>
        /// The eight bool properties from here through ExcludeNextNaturalFrames (FieldIndex 17 to
        /// 24) all start false. On a new asset, UseKNN, UseAABB, UseCompressedFeatures and the rest
        /// are therefore off until set.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo((ushort)33095, 120u, (System.Type)null), NameHash(3895126508U)]
        public bool FilterMotionInfoTagsByMotionTypesEnum
        {
            get
            {
                return this._FilterMotionInfoTagsByMotionTypesEnum;
            }
            set
            {
                this._FilterMotionInfoTagsByMotionTypesEnum = value;
            }
        }

        [FieldIndex(18), FieldTypeInfo((ushort)33095, 121u, (System.Type)null), NameHash(415064786U)]
        public bool PhaseQuotientMethod
        {
            get
            {
                return this._PhaseQuotientMethod;
            }
            set
            {
                this._PhaseQuotientMethod = value;
            }
        }

        [FieldIndex(19), FieldTypeInfo((ushort)33095, 122u, (System.Type)null), NameHash(2806486036U)]
        public bool UseCompressedFeatures
        {
            get
            {
                return this._UseCompressedFeatures;
            }
            set
            {
                this._UseCompressedFeatures = value;
            }
        }

        [FieldIndex(20), FieldTypeInfo((ushort)33095, 123u, (System.Type)null), NameHash(4009638595U)]
        public bool UseKNN
        {
            get
            {
                return this._UseKNN;
            }
            set
            {
                this._UseKNN = value;
            }
        }

        [FieldIndex(21), FieldTypeInfo((ushort)33095, 124u, (System.Type)null), NameHash(2868072152U)]
        public bool UseAABB
        {
            get
            {
                return this._UseAABB;
            }
            set
            {
                this._UseAABB = value;
            }
        }

        [FieldIndex(22), FieldTypeInfo((ushort)33095, 125u, (System.Type)null), NameHash(246043997U)]
        public bool EnableLegacyLocoFilters
        {
            get
            {
                return this._EnableLegacyLocoFilters;
            }
            set
            {
                this._EnableLegacyLocoFilters = value;
            }
        }

        /// <summary>
        /// This flag and EnableLegacyLocoFilters above are independent, so both can be true at
        /// once; nothing in this class resolves that combination.
        /// </summary>
        [FieldIndex(23), FieldTypeInfo((ushort)33095, 126u, (System.Type)null), NameHash(30546780U)]
        public bool DisableDefaultPTMFilter
        {
            get
            {
                return this._DisableDefaultPTMFilter;
            }
            set
            {
                this._DisableDefaultPTMFilter = value;
            }
        }

        [FieldIndex(24), FieldTypeInfo((ushort)33095, 127u, (System.Type)null), NameHash(910151862U)]
        public bool ExcludeNextNaturalFrames
        {
            get
            {
                return this._ExcludeNextNaturalFrames;
            }
            set
            {
                this._ExcludeNextNaturalFrames = value;
            }
        }

        /// <summary>
        /// The backing fields carry no attributes of their own; all the reflection metadata sits on
        /// the properties above.
        /// </summary>
        private PointerRef _WeightsOrPoseFeatures;

        private ulong _DatabaseId;

        private PointerRef _MotionTypesEnum;

        /// <summary>
        /// This is the only initialized field, so enumerating SearchInfos on a fresh asset yields
        /// zero items rather than throwing.
        /// </summary>
        private List<PointerRef> _SearchInfos = new List<PointerRef>();

        private MotionType _DatabaseMotionType;

        private int _FutureTimeHorizon;

        private int _PastTimeHorizon;

        private float _ClipTrimEndTicks;

        private float _ClipTrimEndPercent;

        private float _ClipNNOnlyEndTicks;

        private float _FootVelocityThreshold;

        private float _PhaseOffset;

        private float _ExcludedNextNaturalTicks;

        private int _NumComponents;

        private int _PCAGridBucketSize;

        private PTMClipFilterMode _ClipFilterMode;

        private bool _FilterMotionInfoTagsByMotionTypesEnum;

        private bool _PhaseQuotientMethod;

        private bool _UseCompressedFeatures;

        private bool _UseKNN;

        private bool _UseAABB;

        private bool _EnableLegacyLocoFilters;

        private bool _DisableDefaultPTMFilter;

        private bool _ExcludeNextNaturalFrames;
    }
}
