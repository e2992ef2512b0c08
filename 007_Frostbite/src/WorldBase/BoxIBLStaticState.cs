/*
 * A value-type record of the settings for one box-shaped volume: Vec3 offsets, two PointerRef
 * references, a Guid, floats, uints, an enum mode, ushorts, eleven bools and a transform-space
 * handle. Each is stored behind a pass-through property with no validation. The reflection
 * attributes give the type and array identity and give every field a name hash, a type-info triple
 * and a FieldIndex; the values 0 through 27 each appear once across the 28 properties. Only the
 * two PointerRef properties name a target type in FieldTypeInfo, and all other properties pass
 * null. The parameterless constructor is the only code with behaviour and fills in the defaults.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.StateStream;
using Frostbite.RenderBase;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// As in BoxIBLDynamicState, ArraySignature repeats TypeSignature, and ArrayGuid is TypeGuid
    /// with its final hex digit incremented.
    /// </summary>
    [TypeInfo(69, 16, 144)]
    [NameHash(0xD4B8B3B3u)]
    [TypeSignature(0x3B47F00Cu)]
    [TypeGuid("c4bff9ee-71cd-15ee-9645-b43fe0aab226")]
    [ArraySignature(0x3B47F00Cu)]
    [ArrayGuid("c4bff9ee-71cd-15ee-9645-b43fe0aab227")]
    [ArrayName("BoxIBLStaticState[]")]
    public struct BoxIBLStaticState
    {
        /// <summary>
        /// Declaration order again follows the second FieldTypeInfo argument. It steps by 16 across
        /// the three Vec3 members (0, 16, 32), by 8 across the two PointerRefs (48, 56), by 16 past
        /// the Guid (64 to 80), by 4 through the floats, uints and the enum, by 2 across the
        /// ushorts, and by 1 across the bools from 116 to 126, ending at 128 for TransformSpace.
        /// This positive/negative pair sits beside EnablePerFaceCaptureFade, whose default is
        /// false.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(0x774F686Cu)]
        [FieldTypeInfo(0x8045, 0U, null)]
        public Vec3 CaptureFadeDistanceFacePositive
        {
            get
            {
                return this._CaptureFadeDistanceFacePositive;
            }
            set
            {
                this._CaptureFadeDistanceFacePositive = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(0x2170A538u)]
        [FieldTypeInfo(0x8045, 16U, null)]
        public Vec3 CaptureFadeDistanceFaceNegative
        {
            get
            {
                return this._CaptureFadeDistanceFaceNegative;
            }
            set
            {
                this._CaptureFadeDistanceFaceNegative = value;
            }
        }

        /// <summary>
        /// LocalOffset has FieldIndex 0 even though it is declared third.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(0xA75C531Bu)]
        [FieldTypeInfo(0x8045, 32U, null)]
        public Vec3 LocalOffset
        {
            get
            {
                return this._LocalOffset;
            }
            set
            {
                this._LocalOffset = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo names TextureBaseAsset as the referenced type. The value itself is just a
        /// PointerRef, and the constructor leaves it as default(PointerRef).
        /// </summary>
        [FieldIndex(25)]
        [NameHash(0x5B310C14u)]
        [FieldTypeInfo(0x63, 48U, typeof(TextureBaseAsset))]
        public PointerRef BakedTexture
        {
            get
            {
                return this._BakedTexture;
            }
            set
            {
                this._BakedTexture = value;
            }
        }

        /// <summary>
        /// FieldIndex 22 points at a PbrReflectionVolumeEntityGroup. It is paired by index with
        /// StaticIblGroupPriority (23).
        /// </summary>
        [FieldIndex(22)]
        [NameHash(0x9AC1086Fu)]
        [FieldTypeInfo(0x63, 56U, typeof(PbrReflectionVolumeEntityGroup))]
        public PointerRef StaticIblGroup
        {
            get
            {
                return this._StaticIblGroup;
            }
            set
            {
                this._StaticIblGroup = value;
            }
        }

        /// <summary>
        /// A property named after its own type is legal in C#. In type positions such as
        /// default(Guid) in the constructor, the name still resolves to System.Guid, not to this
        /// property.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(0xE776D77Eu)]
        [FieldTypeInfo(0x82A7, 64U, null)]
        public Guid Guid
        {
            get
            {
                return this._Guid;
            }
            set
            {
                this._Guid = value;
            }
        }

        /// <summary>
        /// The constructor sets this to 5, the only float in this struct with a non-zero default.
        /// UpdatePriorityBias, CaptureFadeDistance, InfluenceExpandDistance and
        /// InfluenceFadeDistance all start at 0.
        /// </summary>
        [FieldIndex(7)]
        [NameHash(0xE264C893u)]
        [FieldTypeInfo(0x8267, 80U, null)]
        public float CaptureDistance
        {
            get
            {
                return this._CaptureDistance;
            }
            set
            {
                this._CaptureDistance = value;
            }
        }

        /// <summary>
        /// Any float is accepted, including negative values and NaN, since the setter only stores
        /// it.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(0xCA20D661u)]
        [FieldTypeInfo(0x8267, 84U, null)]
        public float UpdatePriorityBias
        {
            get
            {
                return this._UpdatePriorityBias;
            }
            set
            {
                this._UpdatePriorityBias = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(0x85434997u)]
        [FieldTypeInfo(0x8267, 88U, null)]
        public float CaptureFadeDistance
        {
            get
            {
                return this._CaptureFadeDistance;
            }
            set
            {
                this._CaptureFadeDistance = value;
            }
        }

        /// <summary>
        /// Has the highest FieldIndex (27) and starts at 0. The dynamic struct's field of the same
        /// name and hash is a ushort, whereas this one is a uint.
        /// </summary>
        [FieldIndex(27)]
        [NameHash(0x0135776Bu)]
        [FieldTypeInfo(0x8207, 92U, null)]
        public uint FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Unsigned, so it cannot hold a negative priority; it starts at 0.
        /// </summary>
        [FieldIndex(13)]
        [NameHash(0x4A31C555u)]
        [FieldTypeInfo(0x8207, 96U, null)]
        public uint RenderPriority
        {
            get
            {
                return this._RenderPriority;
            }
            set
            {
                this._RenderPriority = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(0x55C2770Cu)]
        [FieldTypeInfo(0x8267, 100U, null)]
        public float InfluenceExpandDistance
        {
            get
            {
                return this._InfluenceExpandDistance;
            }
            set
            {
                this._InfluenceExpandDistance = value;
            }
        }

        /// <summary>
        /// The constructor sets LocalIBLMode_Static explicitly. A value made with
        /// default(BoxIBLStaticState) holds the enum's zero value instead, whichever member that
        /// is.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(0xD3C437BEu)]
        [FieldTypeInfo(0x810B, 104U, null)]
        public LocalIBLMode Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                this._Mode = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(0xD80BEEF1u)]
        [FieldTypeInfo(0x8267, 108U, null)]
        public float InfluenceFadeDistance
        {
            get
            {
                return this._InfluenceFadeDistance;
            }
            set
            {
                this._InfluenceFadeDistance = value;
            }
        }

        /// <summary>
        /// A 16-bit value stored unchanged, starting at 0; this struct does not interpret its bits.
        /// </summary>
        [FieldIndex(26)]
        [NameHash(0xA2A7096Eu)]
        [FieldTypeInfo(0x81C7, 112U, null)]
        public ushort ObjectLayers
        {
            get
            {
                return this._ObjectLayers;
            }
            set
            {
                this._ObjectLayers = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is stored as a ushort, so it is limited to 0–65535.
        /// </summary>
        [FieldIndex(23)]
        [NameHash(0x98CC1093u)]
        [FieldTypeInfo(0x81C7, 114U, null)]
        public ushort StaticIblGroupPriority
        {
            get
            {
                return this._StaticIblGroupPriority;
            }
            set
            {
                this._StaticIblGroupPriority = value;
            }
        }

        /// <summary>
        /// Of the eleven bools, the constructor sets five to true: UpdateWhenMoving,
        /// CaptureSkyMask, AllowNormalization, CaptureIndirectLighting and UseProxyReprojection.
        /// The other six start false.
        /// </summary>
        [FieldIndex(11)]
        [NameHash(0x20128037u)]
        [FieldTypeInfo(0x8147, 116U, null)]
        public bool UpdateWhenMoving
        {
            get
            {
                return this._UpdateWhenMoving;
            }
            set
            {
                this._UpdateWhenMoving = value;
            }
        }

        [FieldIndex(14)]
        [NameHash(0xB165950Cu)]
        [FieldTypeInfo(0x8147, 117U, null)]
        public bool CaptureSky
        {
            get
            {
                return this._CaptureSky;
            }
            set
            {
                this._CaptureSky = value;
            }
        }

        /// <summary>
        /// Defaults to false. This struct itself does not link it to BakedTexture in any way.
        /// </summary>
        [FieldIndex(24)]
        [NameHash(0x53F15D5Au)]
        [FieldTypeInfo(0x8147, 118U, null)]
        public bool DoNotUpdateBakedTexture
        {
            get
            {
                return this._DoNotUpdateBakedTexture;
            }
            set
            {
                this._DoNotUpdateBakedTexture = value;
            }
        }

        [FieldIndex(15)]
        [NameHash(0x08BDE84Du)]
        [FieldTypeInfo(0x8147, 119U, null)]
        public bool CaptureSkyMask
        {
            get
            {
                return this._CaptureSkyMask;
            }
            set
            {
                this._CaptureSkyMask = value;
            }
        }

        /// <summary>
        /// Defaults to false while AllowNormalization defaults to true. Neither setter checks or
        /// changes the other.
        /// </summary>
        [FieldIndex(18)]
        [NameHash(0xF3DDBC9Au)]
        [FieldTypeInfo(0x8147, 120U, null)]
        public bool AllowEnergyIncreaseInNormalization
        {
            get
            {
                return this._AllowEnergyIncreaseInNormalization;
            }
            set
            {
                this._AllowEnergyIncreaseInNormalization = value;
            }
        }

        [FieldIndex(19)]
        [NameHash(0x6247564Cu)]
        [FieldTypeInfo(0x8147, 121U, null)]
        public bool CaptureFog
        {
            get
            {
                return this._CaptureFog;
            }
            set
            {
                this._CaptureFog = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(0x3EFEA5F8u)]
        [FieldTypeInfo(0x8147, 122U, null)]
        public bool EnablePerFaceCaptureFade
        {
            get
            {
                return this._EnablePerFaceCaptureFade;
            }
            set
            {
                this._EnablePerFaceCaptureFade = value;
            }
        }

        [FieldIndex(20)]
        [NameHash(0xAAA983FFu)]
        [FieldTypeInfo(0x8147, 123U, null)]
        public bool CaptureGBuffer
        {
            get
            {
                return this._CaptureGBuffer;
            }
            set
            {
                this._CaptureGBuffer = value;
            }
        }

        /// <summary>
        /// With the constructor defaults this is true, but it is false in any value produced by
        /// default(BoxIBLStaticState).
        /// </summary>
        [FieldIndex(17)]
        [NameHash(0xB2756C0Du)]
        [FieldTypeInfo(0x8147, 124U, null)]
        public bool AllowNormalization
        {
            get
            {
                return this._AllowNormalization;
            }
            set
            {
                this._AllowNormalization = value;
            }
        }

        [FieldIndex(21)]
        [NameHash(0xFD951ABFu)]
        [FieldTypeInfo(0x8147, 125U, null)]
        public bool CaptureIndirectLighting
        {
            get
            {
                return this._CaptureIndirectLighting;
            }
            set
            {
                this._CaptureIndirectLighting = value;
            }
        }

        [FieldIndex(16)]
        [NameHash(0xEFA27F96u)]
        [FieldTypeInfo(0x8147, 126U, null)]
        public bool UseProxyReprojection
        {
            get
            {
                return this._UseProxyReprojection;
            }
            set
            {
                this._UseProxyReprojection = value;
            }
        }

        /// <summary>
        /// The last member by FieldTypeInfo order; it starts as a new TransformSpaceHandle().
        /// </summary>
        [FieldIndex(4)]
        [NameHash(0x034ED94Fu)]
        [FieldTypeInfo(0x0045, 128U, null)]
        public TransformSpaceHandle TransformSpace
        {
            get
            {
                return this._TransformSpace;
            }
            set
            {
                this._TransformSpace = value;
            }
        }

        /// <summary>
        /// Runs only for an explicit new BoxIBLStaticState(). With default(...) or in a fresh
        /// array, CaptureDistance is 0 instead of 5, Mode holds the enum's zero value, and the five
        /// true flags are false. The zero, false and default assignments here match what default
        /// would give anyway. Only the Vec3 and handle constructor calls, CaptureDistance, Mode and
        /// the five true flags can differ.
        /// </summary>
        public BoxIBLStaticState()
        {
            this._BakedTexture = default(PointerRef);
            this._StaticIblGroup = default(PointerRef);
            this._Guid = default(Guid);
            this._UpdatePriorityBias = 0f;
            this._CaptureFadeDistance = 0f;
            this._FieldFlagChanged0 = 0U;
            this._RenderPriority = 0U;
            this._InfluenceExpandDistance = 0f;
            this._InfluenceFadeDistance = 0f;
            this._ObjectLayers = 0;
            this._StaticIblGroupPriority = 0;
            this._CaptureSky = false;
            this._DoNotUpdateBakedTexture = false;
            this._AllowEnergyIncreaseInNormalization = false;
            this._CaptureFog = false;
            this._EnablePerFaceCaptureFade = false;
            this._CaptureGBuffer = false;
            this._CaptureFadeDistanceFacePositive = new Vec3();
            this._CaptureFadeDistanceFaceNegative = new Vec3();
            this._LocalOffset = new Vec3();
            this._CaptureDistance = 5f;
            this._Mode = LocalIBLMode.LocalIBLMode_Static;
            this._UpdateWhenMoving = true;
            this._CaptureSkyMask = true;
            this._AllowNormalization = true;
            this._CaptureIndirectLighting = true;
            this._UseProxyReprojection = true;
            this._TransformSpace = new TransformSpaceHandle();
        }

        /// <summary>
        /// Backing fields are declared in the same order as the properties. Because the struct is a
        /// value type, every copy carries all 28 fields independently.
        /// </summary>
        private Vec3 _CaptureFadeDistanceFacePositive;

        private Vec3 _CaptureFadeDistanceFaceNegative;

        private Vec3 _LocalOffset;

        private PointerRef _BakedTexture;

        private PointerRef _StaticIblGroup;

        private Guid _Guid;

        private float _CaptureDistance;

        private float _UpdatePriorityBias;

        private float _CaptureFadeDistance;

        private uint _FieldFlagChanged0;

        private uint _RenderPriority;

        private float _InfluenceExpandDistance;

        private LocalIBLMode _Mode;

        private float _InfluenceFadeDistance;

        private ushort _ObjectLayers;

        private ushort _StaticIblGroupPriority;

        private bool _UpdateWhenMoving;

        private bool _CaptureSky;

        private bool _DoNotUpdateBakedTexture;

        private bool _CaptureSkyMask;

        private bool _AllowEnergyIncreaseInNormalization;

        private bool _CaptureFog;

        private bool _EnablePerFaceCaptureFade;

        private bool _CaptureGBuffer;

        private bool _AllowNormalization;

        private bool _CaptureIndirectLighting;

        private bool _UseProxyReprojection;

        private TransformSpaceHandle _TransformSpace;
    }
}
