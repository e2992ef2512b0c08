/*
 * Declares the per-vertex layout used for terrain layer decals and a layer-combinations class.
 * That class derives from the terrain base interface type, so it inherits that type's EBX instance
 * id. The vertex struct is four vector fields behind pass-through properties, indexed 0 to 3 in
 * declaration order.
 */
namespace Frostbite.TerrainRender {
    using Frostbite.Reflection;

    using Frostbite.Shaders;

    using Frostbite.TerrainBase;

    using Sdk.Ebx;

    using Sdk.Reflection;

    [TypeInfo(53317, 16, 48)]
    [TypeInternalFlags(4096)]
    [NameHash(2708536566u)]
    [TypeGuid("7bed3750-ff6e-ff31-92a5-8cd40259cc58")]
    [TypeSignature(4294967295u)]
    [ArrayGuid("7bed3750-ff6e-ff31-92a5-8cd40259cc59")]
    [ArraySignature(4294967295u)]
    [ArrayName("LayerDecalVertex[]")]
    public struct LayerDecalVertex {
        private Vec2 _position;

        private Float3 _tangent;

        private Vec2 _texCoord;

        private Float4 _userMasks;

        /// <summary>
        /// The constructor builds each vector with `new`, but a default-initialised vertex or a
        /// fresh array of vertices skips this and leaves all four fields at their type defaults.
        /// </summary>
        public LayerDecalVertex() {
            _position = new Vec2();
            _tangent = new Float3();
            _texCoord = new Vec2();
            _userMasks = new Float4();
        }

        [FieldIndex(0), FieldTypeInfo(53317, 0u, null), NameHash(3682695889u)]
        public Vec2 position {
            get {
                return _position;
            }
            set {
                _position = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(53317, 8u, null), NameHash(2783379496u)]
        public Float3 tangent {
            get {
                return _tangent;
            }
            set {
                _tangent = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(53317, 20u, null), NameHash(1850120365u)]
        public Vec2 texCoord {
            get {
                return _texCoord;
            }
            set {
                _texCoord = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(53317, 28u, null), NameHash(3252955613u)]
        public Float4 userMasks {
            get {
                return _userMasks;
            }
            set {
                _userMasks = value;
            }
        }
    }

    /// <summary>
    /// The class adds no members; its only state is the InstanceId it inherits from
    /// ITerrainLayerCombinations.
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(609713761u)]
    [TypeGuid("6bf9db3d-b244-beda-05eb-0ef989fb3dbd")]
    [ArrayGuid("6bf9db3d-b244-beda-05eb-0ef989fb3dbe")]
    [ArrayName("TerrainLayerCombinations[]")]
    [IsAbstract]
    public class TerrainLayerCombinations : ITerrainLayerCombinations {
    }

}
