/*
 * Asset class describing a UI module with a tint colour, a list of FCStadiumUIItem entries, float
 * blends, a module type, a cell type, an angle, a height offset and a depth. Each property only
 * reads or writes its field, with no checks. The field initialisers create the Vec3 and both lists
 * and start Angle and Depth at 3, while ModuleType, CellType and HeightOffset stay at zero values.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 16, 96), TypeInternalFlags(96), NameHash(3991619599u), TypeGuid("24f09e5e-cb61-4975-64b5-d318ecc998fb"), TypeSignature(1464654095u), ArrayGuid("24f09e5e-cb61-4975-64b5-d318ecc998fc"), ArraySignature(1464654095u), ArrayName("FCStadiumUIModuleAsset[]")]
    public class FCStadiumUIModuleAsset : Asset
    {
        private Vec3 _TintColor = new Vec3();

        private List<FCStadiumUIItem> _Items = new List<FCStadiumUIItem>();

        private List<float> _Blends = new List<float>();

        /// <summary>
        /// With no initialiser, ModuleType starts as the FCStadiumModuleType value numbered 0,
        /// whether or not a named member has it. CellType starts the same way.
        /// </summary>
        private FCStadiumModuleType _ModuleType;

        private int _Angle = 3;

        private FCStadiumCellType _CellType;

        private float _HeightOffset;

        private int _Depth = 3;

        /// <summary>
        /// The FieldIndex order is ModuleType 1, CellType 2, HeightOffset 3, Angle 4, Depth 5,
        /// Items 6, TintColor 7, Blends 8. No property in this class carries index 0.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(32837, 32u, null), NameHash(612481630u)]
        public Vec3 TintColor
        {
            get
            {
                return _TintColor;
            }
            set
            {
                _TintColor = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(137, 48u, null), NameHash(3674848361u)]
        public List<FCStadiumUIItem> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }

        /// <summary>
        /// Blends here holds floats, unlike the Blends of FCStadiumLocatorAsset, which holds
        /// PointerRef entries, yet both carry the same NameHash value.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(137, 56u, null), NameHash(146510206u)]
        public List<float> Blends
        {
            get
            {
                return _Blends;
            }
            set
            {
                _Blends = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33035, 64u, null), NameHash(395405062u)]
        public FCStadiumModuleType ModuleType
        {
            get
            {
                return _ModuleType;
            }
            set
            {
                _ModuleType = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 68u, null), NameHash(3688152748u)]
        public int Angle
        {
            get
            {
                return _Angle;
            }
            set
            {
                _Angle = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33035, 72u, null), NameHash(3254318738u)]
        public FCStadiumCellType CellType
        {
            get
            {
                return _CellType;
            }
            set
            {
                _CellType = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33383, 76u, null), NameHash(3209024068u)]
        public float HeightOffset
        {
            get
            {
                return _HeightOffset;
            }
            set
            {
                _HeightOffset = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33255, 80u, null), NameHash(1109609635u)]
        public int Depth
        {
            get
            {
                return _Depth;
            }
            set
            {
                _Depth = value;
            }
        }
    }
}
