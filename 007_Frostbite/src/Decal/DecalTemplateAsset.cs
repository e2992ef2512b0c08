/*
 * Holds the template settings for a decal asset, extending DecalTemplateBaseAsset: shader instance
 * and key, atlas tile, decal type, size and rotation with their random amounts, normal offset,
 * mesh UV index, clip angle, proximity factor, sorting priority and a project-multiple flag. All
 * properties are pass-through accessors with no validation. FieldIndex values 1 to 15 each appear
 * once but are assigned out of declaration order.
 */
using Frostbite.RenderBase;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Decal
{
    [TypeInfo(99, (byte) 8, (ushort) 160)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(351510713U)]
    [TypeGuid("1ba7aca8-2864-3c58-778f-474a51971a85")]
    [TypeSignature(678344498U)]
    [ArrayGuid("1ba7aca8-2864-3c58-778f-474a51971a86")]
    [ArraySignature(678344498U)]
    [ArrayName("DecalTemplateAsset[]")]
    public class DecalTemplateAsset : DecalTemplateBaseAsset
    {
        /// <summary>
        /// Constructed in the initializer, as in DecalEntityData, so a new asset starts with a
        /// built shader struct.
        /// </summary>
        private SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
        /// <summary>
        /// Stays 0 until assigned. Setting Shader does not touch it.
        /// </summary>
        private ulong _ShaderKey;
        private DecalAtlasTile _AtlasTile = new DecalAtlasTile();
        /// <summary>
        /// Starts at 1 while RandomSize starts at 0. The two are separate fields, and neither
        /// setter reads or changes the other.
        /// </summary>
        private float _Size = 1f;
        private DecalType _DecalType;
        private float _RandomSize;
        /// <summary>
        /// A small positive default of 0.001. The setter stores negatives or zero just as readily.
        /// </summary>
        private float _NormalOffset = 0.001f;
        /// <summary>
        /// Signed int starting at -1, the only field initializer in this class that sets a negative
        /// value.
        /// </summary>
        private int _MeshUVIndex = -1;
        private float _Rotation;
        /// <summary>
        /// Starts at 70, well under DecalEntityData's 180, so templates and placed decals keep
        /// separate defaults.
        /// </summary>
        private float _ClipAngle = 70f;
        private global::Jallara.Decal.DecalDefaultShaderConfig _DefaultShaderConfig;
        /// <summary>
        /// Starts at 0 like Rotation. The setter takes any float, so a negative value is stored as
        /// given.
        /// </summary>
        private float _RandomRotation;
        /// <summary>
        /// Starts at 0.5 and is stored unchanged; no bound is applied here.
        /// </summary>
        private float _ProximityRadiusFactor = 0.5f;
        /// <summary>
        /// A byte, so only 0 to 255 fit. The same field in DecalEntityData also starts at 0.
        /// </summary>
        private byte _SortingPriority;
        /// <summary>
        /// Has no initializer, so it starts false.
        /// </summary>
        private bool _ProjectMultiple;

        [FieldIndex(10)]
        [FieldTypeInfo(69, 32U)]
        [NameHash(2311429709U)]
        public SurfaceShaderInstanceDataStruct Shader
        {
            get
            {
                return this._Shader;
            }
            set
            {
                this._Shader = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33351, 88U)]
        [NameHash(2102667637U)]
        public ulong ShaderKey
        {
            get
            {
                return _ShaderKey;
            }
            set
            {
                _ShaderKey = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 96U)]
        [NameHash(4046150160U)]
        public DecalAtlasTile AtlasTile
        {
            get
            {
                return _AtlasTile;
            }
            set
            {
                _AtlasTile = value;
            }
        }

        /// <summary>
        /// A Size of 0 or below is accepted, and the getter returns exactly what was last set.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 116U)]
        [NameHash(2266033598U)]
        public float Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }

        /// <summary>
        /// Starts at the type's default value, which is also where DecalEntityData's DecalType
        /// field starts.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 120U)]
        [NameHash(3506740533U)]
        public DecalType DecalType
        {
            get
            {
                return _DecalType;
            }
            set
            {
                _DecalType = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 124U)]
        [NameHash(942852484U)]
        public float RandomSize
        {
            get
            {
                return _RandomSize;
            }
            set
            {
                _RandomSize = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 128U)]
        [NameHash(2019898084U)]
        public float NormalOffset
        {
            get
            {
                return _NormalOffset;
            }
            set
            {
                _NormalOffset = value;
            }
        }

        /// <summary>
        /// Any int may be assigned, so -1 and every other negative value pass through unchanged.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33255, 132U)]
        [NameHash(3534990945U)]
        public int MeshUVIndex
        {
            get
            {
                return _MeshUVIndex;
            }
            set
            {
                _MeshUVIndex = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 136U)]
        [NameHash(2363245229U)]
        public float Rotation
        {
            get
            {
                return _Rotation;
            }
            set
            {
                _Rotation = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 140U)]
        [NameHash(3972657371U)]
        public float ClipAngle
        {
            get
            {
                return _ClipAngle;
            }
            set
            {
                _ClipAngle = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33035, 144U)]
        [NameHash(3603476696U)]
        public global::Jallara.Decal.DecalDefaultShaderConfig DefaultShaderConfig
        {
            get
            {
                return _DefaultShaderConfig;
            }
            set
            {
                _DefaultShaderConfig = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 148U)]
        [NameHash(4169197648U)]
        public float RandomRotation
        {
            get
            {
                return _RandomRotation;
            }
            set
            {
                _RandomRotation = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 152U)]
        [NameHash(2360602835U)]
        public float ProximityRadiusFactor
        {
            get
            {
                return _ProximityRadiusFactor;
            }
            set
            {
                _ProximityRadiusFactor = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33159, 156U)]
        [NameHash(2345741383U)]
        public byte SortingPriority
        {
            get
            {
                return _SortingPriority;
            }
            set
            {
                _SortingPriority = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 157U)]
        [NameHash(1700075634U)]
        public bool ProjectMultiple
        {
            get
            {
                return _ProjectMultiple;
            }
            set
            {
                _ProjectMultiple = value;
            }
        }
    }
}
