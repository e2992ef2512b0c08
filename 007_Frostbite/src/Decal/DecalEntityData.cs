/*
 * Describes a placed decal as spatial entity data: its surface shader instance and key, atlas
 * tile, decal type, clip angle, default shader config, an enabled flag and a sorting priority.
 * Each property only reads or writes its backing field, so values set here are stored unchanged.
 * Several fields mirror those of DecalTemplateAsset but start from different defaults; ClipAngle
 * is 180 here and 70 there.
 */
using Frostbite.Entity;
using Frostbite.RenderBase;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Decal
{
    [TypeInfo(99, (byte) 16, (ushort) 208)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(1084991309U)]
    [TypeGuid("709210b3-add5-72c4-fed5-0bc2048ef510")]
    [TypeSignature(2145126651U)]
    [ArrayGuid("709210b3-add5-72c4-fed5-0bc2048ef511")]
    [ArraySignature(2145126651U)]
    [ArrayName("DecalEntityData[]")]
    public class DecalEntityData : SpatialEntityData
    {
        /// <summary>
        /// Constructed up front, so a new instance holds a built shader struct rather than the
        /// type's default value.
        /// </summary>
        private SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
        /// <summary>
        /// Stays 0 until set. Nothing in this class derives it from Shader or updates it when
        /// Shader changes.
        /// </summary>
        private ulong _ShaderKey;
        private DecalAtlasTile _AtlasTile = new DecalAtlasTile();
        /// <summary>
        /// Defaults to 180, against 70 in DecalTemplateAsset. The setter accepts any float,
        /// including negatives or values past 180.
        /// </summary>
        private float _ClipAngle = 180f;
        private global::Jallara.Decal.DecalDefaultShaderConfig _DefaultShaderConfig;
        private DecalType _DecalType;
        /// <summary>
        /// A new decal starts enabled. Clearing the flag leaves every other setting as it was.
        /// </summary>
        private bool _Enabled = true;
        /// <summary>
        /// A byte, so priorities run from 0 to 255. Larger values must be narrowed by the caller
        /// before they can be assigned.
        /// </summary>
        private byte _SortingPriority;

        [FieldIndex(6)]
        [FieldTypeInfo(69, 96U)]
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

        [FieldIndex(7)]
        [FieldTypeInfo(33351, 152U)]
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

        [NameHash(4046150160U)]
        [FieldTypeInfo(32837, 160U)]
        [FieldIndex(5)]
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

        [FieldIndex(8)]
        [FieldTypeInfo(33035, 180U)]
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

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 184U)]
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

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 188U)]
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

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 192U)]
        [NameHash(2917191813U)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33159, 193U)]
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
    }
}
