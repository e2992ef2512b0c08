/*
 * Holds the authored settings of an appearance component as plain reflected data. These are
 * references to rigamate channel assets, one appearance asset, default items and bundle reference
 * tables, plus a stream priority multiplier and a set of boolean switches. Each property is a bare
 * get/set over a private field, with no validation or side effects, so any rule about these values
 * lives in the code that reads them. The attributes give each property a field index and type
 * information, and those indexes do not follow declaration order.
 */
using Frostbite.BundleLoadingShared;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AppearanceShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [TypeInternalFlags((ushort)64)]
    [NameHash(3602079036u)]
    [TypeGuid("b0a5f871-1e74-f820-ec33-8504ab5152fd")]
    [TypeSignature(408228387u)]
    [ArrayGuid("b0a5f871-1e74-f820-ec33-8504ab5152fe")]
    [ArraySignature(408228387u)]
    [ArrayName("AppearanceComponentData[]")]
    public class AppearanceComponentData : GameComponentData
    {
        private List<PointerRef> _RigamateChannels = new List<PointerRef>();

        /// <summary>
        /// A single pointer reference, not a list. It holds PointerRef's default value until it is
        /// set.
        /// </summary>
        private PointerRef _AppearanceAsset;

        private List<PointerRef> _DefaultItems = new List<PointerRef>();

        private List<PointerRef> _BundleRefTables = new List<PointerRef>();

        /// <summary>
        /// Defaults to 1f. The setter stores any float unchanged, including zero, negative values
        /// and NaN.
        /// </summary>
        private float _DefaultStreamPriorityMultiplier = 1f;

        private bool _UseSecondaryLaneForVariations;

        /// <summary>
        /// Three switches start true (MotionBlurEnable, HandleInterItemDependencies,
        /// EnableShaderParamRefresh) and every other boolean starts false, so a freshly constructed
        /// instance is not all-false.
        /// </summary>
        private bool _MotionBlurEnable = true;

        private bool _UseExternalAppearanceAsset;

        private bool _AlwaysUpdateTransforms;

        private bool _NonAntSkinned;

        private bool _AutoFlushDynamicLoads;

        private bool _IsRigid;

        private bool _GateLoadComplete;

        private bool _HandleInterItemDependencies = true;

        private bool _EnableShaderParamRefresh = true;

        /// <summary>
        /// Declared first but carries field index 20, the highest in this class. When adding or
        /// moving properties, match them by FieldIndex, not by position.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)137, (uint)112u, typeof(AppearanceRigamateChannelsAsset))]
        [NameHash(448761539u)]
        public List<PointerRef> RigamateChannels
        {
            // Stores the caller's list by reference, so later changes made through that list show
            // up here. A null value is accepted and replaces the empty default.
            set
            {
                _RigamateChannels = value;
            }
            get
            {
                return _RigamateChannels;
            }
        }

        /// <summary>
        /// Carries the same NameHash and the same name as the AppearanceAsset class. Its
        /// FieldTypeInfo names that class as the referenced type.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)99, (uint)120u, typeof(AppearanceAsset))]
        [NameHash(1675590449u)]
        public PointerRef AppearanceAsset
        {
            set
            {
                _AppearanceAsset = value;
            }
            get
            {
                return _AppearanceAsset;
            }
        }

        /// <summary>
        /// The attribute gives AppearanceItemData as the element type, but the list holds untyped
        /// PointerRef entries, so nothing in this class enforces that type.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)137, (uint)128u, typeof(AppearanceItemData))]
        [NameHash(829841672u)]
        public List<PointerRef> DefaultItems
        {
            set
            {
                _DefaultItems = value;
            }
            get
            {
                return _DefaultItems;
            }
        }

        /// <summary>
        /// Same NameHash and element type as AppearanceAsset.BundleRefTables, but here the field
        /// index is 9 rather than 1.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)137, (uint)136u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [NameHash(3606743188u)]
        public List<PointerRef> BundleRefTables
        {
            set
            {
                _BundleRefTables = value;
            }
            get
            {
                return _BundleRefTables;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, (uint)144u, null)]
        [NameHash(2413845534u)]
        public float DefaultStreamPriorityMultiplier
        {
            set
            {
                _DefaultStreamPriorityMultiplier = value;
            }
            get
            {
                return _DefaultStreamPriorityMultiplier;
            }
        }

        /// <summary>
        /// The boolean properties follow one another, yet their FieldIndex values run 15, 6, 18, 7,
        /// 12, 13, 17, 16, 11, 14 in declaration order.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33095, (uint)148u, null)]
        [NameHash(3737632436u)]
        public bool UseSecondaryLaneForVariations
        {
            set
            {
                _UseSecondaryLaneForVariations = value;
            }
            get
            {
                return _UseSecondaryLaneForVariations;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33095, (uint)149u, null)]
        [NameHash(2934415336u)]
        public bool MotionBlurEnable
        {
            set
            {
                _MotionBlurEnable = value;
            }
            get
            {
                return _MotionBlurEnable;
            }
        }

        /// <summary>
        /// Stored independently of the AppearanceAsset reference. Nothing in this class ties this
        /// flag to whether that reference is set.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33095, (uint)150u, null)]
        [NameHash(317340628u)]
        public bool UseExternalAppearanceAsset
        {
            set
            {
                _UseExternalAppearanceAsset = value;
            }
            get
            {
                return _UseExternalAppearanceAsset;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, (uint)151u, null)]
        [NameHash(3271856234u)]
        public bool AlwaysUpdateTransforms
        {
            set
            {
                _AlwaysUpdateTransforms = value;
            }
            get
            {
                return _AlwaysUpdateTransforms;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, (uint)152u, null)]
        [NameHash(2439435289u)]
        public bool NonAntSkinned
        {
            set
            {
                _NonAntSkinned = value;
            }
            get
            {
                return _NonAntSkinned;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, (uint)153u, null)]
        [NameHash(2993020369u)]
        public bool AutoFlushDynamicLoads
        {
            set
            {
                _AutoFlushDynamicLoads = value;
            }
            get
            {
                return _AutoFlushDynamicLoads;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33095, (uint)154u, null)]
        [NameHash(2062743203u)]
        public bool HandleInterItemDependencies
        {
            set
            {
                _HandleInterItemDependencies = value;
            }
            get
            {
                return _HandleInterItemDependencies;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33095, (uint)155u, null)]
        [NameHash(1190447434u)]
        public bool EnableShaderParamRefresh
        {
            set
            {
                _EnableShaderParamRefresh = value;
            }
            get
            {
                return _EnableShaderParamRefresh;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, (uint)156u, null)]
        [NameHash(2637162316u)]
        public bool IsRigid
        {
            set
            {
                _IsRigid = value;
            }
            get
            {
                return _IsRigid;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33095, (uint)157u, null)]
        [NameHash(2532231169u)]
        public bool GateLoadComplete
        {
            set
            {
                _GateLoadComplete = value;
            }
            get
            {
                return _GateLoadComplete;
            }
        }
    }
}
