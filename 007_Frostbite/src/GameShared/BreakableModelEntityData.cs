/*
 * Describes a breakable model entity as reflected data. Three PointerRef fields refer to an
 * edge-model asset, a surface shader used for decal volumes and a mesh, and one float sets the
 * decal volume scale. Nothing here links these values. Every property is a direct get and set of
 * its backing field, and only the scale starts at a non-zero value.
 */
namespace Frostbite.GameShared
{
    using Frostbite.MeshBase;
    using Frostbite.Physics;
    using Frostbite.RenderBase;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)16, (ushort)0xb0)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(0x6589bcfe)]
    [TypeGuid("506acde9-0217-1452-2763-1af3a7e7349c")]
    [TypeSignature(0xaebe3e55)]
    [ArrayGuid("506acde9-0217-1452-2763-1af3a7e7349d")]
    [ArraySignature(0xaebe3e55)]
    [ArrayName("BreakableModelEntityData[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public class BreakableModelEntityData : GamePhysicsEntityData
    {
        /// <summary>
        /// Every new instance starts at 2. The setter stores any float unchanged, including zero,
        /// negative values or NaN.
        /// </summary>
        private float _DecalVolumeScaleFactor = 2f;
        private PointerRef _EdgeModelsData;
        private PointerRef _DecalVolumeShader;
        private PointerRef _Mesh;

        /// <summary>
        /// The typeof argument names the expected target asset type, but the PointerRef property
        /// itself accepts any value assigned to it.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)99, 0x90, typeof(EdgeModelsBaseData))]
        [NameHash(0x12d16766)]
        public PointerRef EdgeModelsData
        {
            get => _EdgeModelsData;
            set => _EdgeModelsData = value;
        }
        /// <summary>
        /// In source order, FieldIndex runs 12, 9, 11, 10, so the index numbering does not follow
        /// the order in which the properties appear.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 0x98, typeof(SurfaceShaderBaseAsset))]
        [NameHash(0x2f845970)]
        public PointerRef DecalVolumeShader
        {
            get => _DecalVolumeShader;
            set => _DecalVolumeShader = value;
        }
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)99, 160, typeof(MeshBaseAsset))]
        [NameHash(0xd9f52f7f)]
        public PointerRef Mesh
        {
            get => _Mesh;
            set => _Mesh = value;
        }
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)49767, 0xa8, null)]
        [NameHash(0x1d32a13d)]
        public float DecalVolumeScaleFactor
        {
            get => _DecalVolumeScaleFactor;
            set => _DecalVolumeScaleFactor = value;
        }
    }
}
