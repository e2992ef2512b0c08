/*
 * Holds the settings of one decal category as an editable asset: an id, a name, a constraints
 * reference, bundle reference tables, blend modes for each map, a recolor mode, height values, a
 * decal limit and a setup mode. Every property only reads or writes its private field, so nothing
 * is checked, derived or kept in sync here. All defaults come from the field initializers, because
 * the constructor body is empty. Each property carries reflection attributes with a field index,
 * type info and name hash, and the field indices number the members in an order different from the
 * order they are declared.
 */
using Frostbite.SyvaNiaCoreShared;

namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1267400062)]
    [Sdk.Reflection.TypeGuidAttribute("d83c1e65-3f40-b5a9-aa1a-21e5e76386eb")]
    [Sdk.Reflection.TypeSignatureAttribute(1295523034)]
    [Sdk.Reflection.ArrayGuidAttribute("d83c1e65-3f40-b5a9-aa1a-21e5e76386ec")]
    [Sdk.Reflection.ArraySignatureAttribute(1295523034)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecalCategory[]")]
    public class CraniumDecalCategory : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add tables at once. The setter
        /// swaps in the whole list, and assigning null makes the getter return null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _BundleRefTables = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Pointer references with no initializer start empty, so a new category has no id and no
        /// constraints until an asset sets them.
        /// </summary>
        private Sdk.Ebx.PointerRef _DecalCategoryId;
        /// <summary>
        /// Starts as null, not as a string value, because it has no initializer.
        /// </summary>
        private string _CategoryName;
        private Sdk.Ebx.PointerRef _DecalConstraints;
        private CraniumCustomBlendDesc _ColorMapCustomBlendDesc = new CraniumCustomBlendDesc();
        /// <summary>
        /// Defaults to 0.002, and the extrusion below defaults to 15. The setters take any float,
        /// including zero or negative values.
        /// </summary>
        private float _HeightUvOffset = 0.002f;
        /// <summary>
        /// Normal and height maps default to RNM normal blending, while color and coeff maps
        /// default to linear alpha blending. Each map has its own field, so changing one mode
        /// leaves the others as they are.
        /// </summary>
        private CraniumBlendMode _NormalMapBlendMode = CraniumBlendMode.CraniumBlendMode_RNM_Normal_Blending;
        private CraniumBlendMode _HeightMapBlendMode = CraniumBlendMode.CraniumBlendMode_RNM_Normal_Blending;
        /// <summary>
        /// Defaults to 1. As a uint it cannot go below 0, and the setter accepts 0 as well.
        /// </summary>
        private uint _MaxDecals = 1;
        private float _HeightExtrusion = 15;
        private CraniumBlendMode _ColorMapBlendMode = CraniumBlendMode.CraniumBlendMode_LinearAlphaBlend;
        private CraniumBlendMode _CoeffMapBlendMode = CraniumBlendMode.CraniumBlendMode_LinearAlphaBlend;
        /// <summary>
        /// Recoloring is off by default through the None member.
        /// </summary>
        private CraniumRecolorMode _ColorMapRecolorMode = CraniumRecolorMode.CraniumRecolorMode_None;
        /// <summary>
        /// The only bool here, and it starts true, unlike a bool left without an initializer.
        /// </summary>
        private bool _ApplyAdjustmentsFromCategory = true;
        /// <summary>
        /// No initializer, so it starts at the enum's zero value.
        /// </summary>
        private AtgCategorySetupMode _CategorySetupMode;

        /// <summary>
        /// The field indices run from 1 to 15 with no gaps, in this order: DecalCategoryId,
        /// CategoryName, DecalConstraints, ColorMapBlendMode, ColorMapCustomBlendDesc,
        /// CoeffMapBlendMode, NormalMapBlendMode, HeightMapBlendMode, ColorMapRecolorMode,
        /// HeightUvOffset, HeightExtrusion, BundleRefTables, ApplyAdjustmentsFromCategory,
        /// MaxDecals, CategorySetupMode.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(global::Frostbite.SportsATGCoreShared.CraniumDecalCategoryId))]
        [Sdk.Reflection.NameHashAttribute(685506139)]
        public Sdk.Ebx.PointerRef DecalCategoryId
        {
            get
            {
                return _DecalCategoryId;
            }
            set
            {
                _DecalCategoryId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 40, null)]
        [Sdk.Reflection.NameHashAttribute(4141392020)]
        public string CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                _CategoryName = value;
            }
        }

        /// <summary>
        /// Typed as a reference to CraniumDecalConstraints, so it holds a reference to a
        /// constraints object rather than the constraint values themselves.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(global::Frostbite.SportsATGCoreShared.CraniumDecalConstraints))]
        [Sdk.Reflection.NameHashAttribute(384573227)]
        public Sdk.Ebx.PointerRef DecalConstraints
        {
            get
            {
                return _DecalConstraints;
            }
            set
            {
                _DecalConstraints = value;
            }
        }

        /// <summary>
        /// Declared fourth among the properties but numbered 12. Each element is typed as a
        /// reference to a BundleRefTable.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [Sdk.Reflection.NameHashAttribute(3606743188)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> BundleRefTables
        {
            get
            {
                return _BundleRefTables;
            }
            set
            {
                _BundleRefTables = value;
            }
        }

        /// <summary>
        /// Numbered 5, between the color blend mode at 4 and the coeff blend mode at 6, so the
        /// color settings sit together by index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 64, null)]
        [Sdk.Reflection.NameHashAttribute(2882264892)]
        public CraniumCustomBlendDesc ColorMapCustomBlendDesc
        {
            get
            {
                return _ColorMapCustomBlendDesc;
            }
            set
            {
                _ColorMapCustomBlendDesc = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 88, null)]
        [Sdk.Reflection.NameHashAttribute(3036904359)]
        public float HeightUvOffset
        {
            get
            {
                return _HeightUvOffset;
            }
            set
            {
                _HeightUvOffset = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 92, null)]
        [Sdk.Reflection.NameHashAttribute(908932026)]
        public global::Frostbite.SportsATGCoreShared.CraniumBlendMode NormalMapBlendMode
        {
            get
            {
                return _NormalMapBlendMode;
            }
            set
            {
                _NormalMapBlendMode = value;
            }
        }

        /// <summary>
        /// CategorySetupMode has the highest index, 15, though it is declared in the middle of the
        /// properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 96, null)]
        [Sdk.Reflection.NameHashAttribute(801227979)]
        public global::Frostbite.SportsATGCoreShared.AtgCategorySetupMode CategorySetupMode
        {
            get
            {
                return _CategorySetupMode;
            }
            set
            {
                _CategorySetupMode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 100, null)]
        [Sdk.Reflection.NameHashAttribute(1884691275)]
        public global::Frostbite.SportsATGCoreShared.CraniumBlendMode HeightMapBlendMode
        {
            get
            {
                return _HeightMapBlendMode;
            }
            set
            {
                _HeightMapBlendMode = value;
            }
        }

        /// <summary>
        /// No upper limit is checked here, so any uint value is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 104, null)]
        [Sdk.Reflection.NameHashAttribute(3828778075)]
        public uint MaxDecals
        {
            get
            {
                return _MaxDecals;
            }
            set
            {
                _MaxDecals = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 108, null)]
        [Sdk.Reflection.NameHashAttribute(3298241723)]
        public float HeightExtrusion
        {
            get
            {
                return _HeightExtrusion;
            }
            set
            {
                _HeightExtrusion = value;
            }
        }

        /// <summary>
        /// Numbered 4, the first of the blend settings by index, though it is declared after the
        /// normal and height modes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 112, null)]
        [Sdk.Reflection.NameHashAttribute(2960393148)]
        public global::Frostbite.SportsATGCoreShared.CraniumBlendMode ColorMapBlendMode
        {
            get
            {
                return _ColorMapBlendMode;
            }
            set
            {
                _ColorMapBlendMode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 116, null)]
        [Sdk.Reflection.NameHashAttribute(1797454516)]
        public global::Frostbite.SportsATGCoreShared.CraniumBlendMode CoeffMapBlendMode
        {
            get
            {
                return _CoeffMapBlendMode;
            }
            set
            {
                _CoeffMapBlendMode = value;
            }
        }

        /// <summary>
        /// Numbered 9, right after the normal and height blend modes at 7 and 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 120, null)]
        [Sdk.Reflection.NameHashAttribute(214320771)]
        public global::Frostbite.SportsATGCoreShared.CraniumRecolorMode ColorMapRecolorMode
        {
            get
            {
                return _ColorMapRecolorMode;
            }
            set
            {
                _ColorMapRecolorMode = value;
            }
        }

        /// <summary>
        /// Numbered 13, between the bundle tables at 12 and the decal limit at 14.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 124, null)]
        [Sdk.Reflection.NameHashAttribute(3917774666)]
        public bool ApplyAdjustmentsFromCategory
        {
            get
            {
                return _ApplyAdjustmentsFromCategory;
            }
            set
            {
                _ApplyAdjustmentsFromCategory = value;
            }
        }

        /// <summary>
        /// Empty, so every default comes from the field initializers, which run before this body.
        /// </summary>
        public CraniumDecalCategory()
        {
        }
    }
}
