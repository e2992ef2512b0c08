/*
 * A struct holding one item's placement record: ItemId, ItemType, Position, Rotation and several
 * int settings, plus IsPrefab and IsDeformed flags. FCStadiumInitData keeps a list of these.
 * ItemType, ShapeId and IsPrefab share names and NameHash values with FCStadiumItemDb and
 * FCStadiumItemDesc.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(3953085434)]
    [TypeGuid("2c87cdeb-2ecf-abef-2377-5441b2020a61")]
    [TypeSignature(3277186670)]
    [ArrayGuid("2c87cdeb-2ecf-abef-2377-5441b2020a62")]
    [ArraySignature(3277186670)]
    [ArrayName("FCStadiumItemInitData[]")]
    public struct FCStadiumItemInitData
    {
        /// <summary>
        /// Declared first but numbered FieldIndex 10; Rotation follows with 11, the highest index
        /// in this struct.
        /// </summary>
        private Vec3 _Position = new Vec3();
        [FieldIndex(10)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3682695889)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }

        /// <summary>
        /// Starts at -1, as does MicroVariation, so an unset value can be told apart from an
        /// explicit 0.
        /// </summary>
        private int _ItemId = -1;
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 16 /*0x10*/, null)]
        [NameHash(3918967853)]
        public int ItemId
        {
            get => _ItemId;
            set => _ItemId = value;
        }

        private int _MicroVariation = -1;
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 20, null)]
        [NameHash(535519903)]
        public int MicroVariation
        {
            get => _MicroVariation;
            set => _MicroVariation = value;
        }

        private int _SubLevel = 0;
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(2104593542)]
        public int SubLevel
        {
            get => _SubLevel;
            set => _SubLevel = value;
        }

        /// <summary>
        /// The defaults are Variation 10, Side 1, ShapeId 1, Angle 3 and SubLevel 0. They apply
        /// only through new FCStadiumItemInitData(); default(FCStadiumItemInitData) leaves each of
        /// them, and ItemId, at 0.
        /// </summary>
        private int _Variation = 10;
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(4271408258)]
        public int Variation
        {
            get => _Variation;
            set => _Variation = value;
        }

        private FCStadiumItemType _ItemType = FCStadiumItemType.FCStadiumItem_Invalid;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32 /*0x20*/, null)]
        [NameHash(1738192071)]
        public FCStadiumItemType ItemType
        {
            get => _ItemType;
            set => _ItemType = value;
        }

        /// <summary>
        /// A float separate from the int Angle field, which defaults to 3; neither is derived from
        /// the other here.
        /// </summary>
        private float _Rotation = 0;
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(2363245229)]
        public float Rotation
        {
            get => _Rotation;
            set => _Rotation = value;
        }

        private int _Side = 1;
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 40 /*0x28*/, null)]
        [NameHash(110051292)]
        public int Side
        {
            get => _Side;
            set => _Side = value;
        }

        private int _ShapeId = 1;
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(3520702449)]
        public int ShapeId
        {
            get => _ShapeId;
            set => _ShapeId = value;
        }

        private int _Angle = 3;
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 48 /*0x30*/, null)]
        [NameHash(3688152748)]
        public int Angle
        {
            get => _Angle;
            set => _Angle = value;
        }

        private bool _IsPrefab = false;
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(3281949770)]
        public bool IsPrefab
        {
            get => _IsPrefab;
            set => _IsPrefab = value;
        }

        /// <summary>
        /// IsDeformed has FieldIndex 8 and IsPrefab has 9, the reverse of their declaration order.
        /// </summary>
        private bool _IsDeformed = false;
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 53, null)]
        [NameHash(560719665)]
        public bool IsDeformed
        {
            get => _IsDeformed;
            set => _IsDeformed = value;
        }

        /// <summary>
        /// Exists so the field initializers run. It does nothing else, so no value is checked or
        /// range-limited, either here or in the setters.
        /// </summary>
        public FCStadiumItemInitData()
        {
        }
    }
}
