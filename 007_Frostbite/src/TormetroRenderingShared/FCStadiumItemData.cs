/*
 * Describes one placed stadium item with its type, position, shape, variation and angle settings,
 * parts to hide, blend weights, filler settings and two flags. Every property only reads or writes
 * its backing field, with no range checks. The constructor gives most fields non-zero starting
 * values and gives HideParts and Blends fresh empty lists. A default(FCStadiumItemData) differs:
 * all numbers are 0, both flags false, both lists null, and ItemType holds the enum's zero value.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(69, 16, 80), TypeInternalFlags(32), NameHash(814507305u), TypeGuid("633ac438-c40c-57b5-4785-d2192620bd73"), TypeSignature(596358506u), ArrayGuid("633ac438-c40c-57b5-4785-d2192620bd74"), ArraySignature(596358506u), ArrayName("FCStadiumItemData[]")]
    public struct FCStadiumItemData
    {
        private Vec3 _Position;

        /// <summary>
        /// Copying the struct copies the references to HideParts and Blends, so every copy shares
        /// these two lists. An element added through one copy shows up in all of them.
        /// </summary>
        private List<int> _HideParts;

        private List<float> _Blends;

        private FCStadiumItemType _ItemType;

        private int _Side;

        private int _MicroVariation;

        private int _Angle;

        private float _FillerScale;

        private int _ShapeId;

        private int _FillerPart;

        private int _Variation;

        private int _SubLevel;

        private bool _IsPrefab;

        private bool _IsDeformed;

        /// <summary>
        /// FieldIndex numbers run 0 to 13 across the fourteen properties, but not in declaration
        /// order: ItemType 0, Side 1, Variation 2, ShapeId 3, SubLevel 4, MicroVariation 5, Angle
        /// 6, Position 7, Blends 8, HideParts 9, FillerPart 10, FillerScale 11, IsDeformed 12,
        /// IsPrefab 13.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(32837, 0u, null), NameHash(3682695889u)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(137, 16u, null), NameHash(1158579420u)]
        public List<int> HideParts
        {
            get
            {
                return _HideParts;
            }
            set
            {
                _HideParts = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(137, 24u, null), NameHash(146510206u)]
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

        [FieldIndex(0), FieldTypeInfo(33035, 32u, null), NameHash(1738192071u)]
        public FCStadiumItemType ItemType
        {
            get
            {
                return _ItemType;
            }
            set
            {
                _ItemType = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 36u, null), NameHash(110051292u)]
        public int Side
        {
            get
            {
                return _Side;
            }
            set
            {
                _Side = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33255, 40u, null), NameHash(535519903u)]
        public int MicroVariation
        {
            get
            {
                return _MicroVariation;
            }
            set
            {
                _MicroVariation = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(33255, 44u, null), NameHash(3688152748u)]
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

        [FieldIndex(11), FieldTypeInfo(33383, 48u, null), NameHash(1043689933u)]
        public float FillerScale
        {
            get
            {
                return _FillerScale;
            }
            set
            {
                _FillerScale = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255, 52u, null), NameHash(3520702449u)]
        public int ShapeId
        {
            get
            {
                return _ShapeId;
            }
            set
            {
                _ShapeId = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(33255, 56u, null), NameHash(713932543u)]
        public int FillerPart
        {
            get
            {
                return _FillerPart;
            }
            set
            {
                _FillerPart = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 60u, null), NameHash(4271408258u)]
        public int Variation
        {
            get
            {
                return _Variation;
            }
            set
            {
                _Variation = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 64u, null), NameHash(2104593542u)]
        public int SubLevel
        {
            get
            {
                return _SubLevel;
            }
            set
            {
                _SubLevel = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo(33095, 68u, null), NameHash(3281949770u)]
        public bool IsPrefab
        {
            get
            {
                return _IsPrefab;
            }
            set
            {
                _IsPrefab = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(33095, 69u, null), NameHash(560719665u)]
        public bool IsDeformed
        {
            get
            {
                return _IsDeformed;
            }
            set
            {
                _IsDeformed = value;
            }
        }

        /// <summary>
        /// Only an explicit new runs this constructor. Array slots and default(FCStadiumItemData)
        /// skip it and keep zeros and null lists.
        /// </summary>
        public FCStadiumItemData()
        {
            _SubLevel = 0;
            _IsPrefab = false;
            _IsDeformed = false;
            _Position = new Vec3();
            _HideParts = new List<int>();
            _Blends = new List<float>();
            // An item built with new carries FCStadiumItem_Invalid until ItemType is assigned.
            // FCStadiumUIItem starts its ItemType from the same value.
            _ItemType = FCStadiumItemType.FCStadiumItem_Invalid;
            _Side = 1;
            // MicroVariation and FillerPart are the only fields set negative, to -1. In a
            // default(FCStadiumItemData) both are 0, so the two ways of creating an item give
            // different values here.
            _MicroVariation = -1;
            // Angle starts at 3, the same starting value FCStadiumUIModuleAsset gives its own int
            // Angle field.
            _Angle = 3;
            _FillerScale = 1f;
            _ShapeId = 1;
            _FillerPart = -1;
            _Variation = 10;
        }
    }
}
