/*
 * Collects the settings of one road instance. These are six shader references, a width and
 * constant-width flag, an error tolerance, a tension, a UV tile factor, a draw order index, closed
 * and stick-to-terrain flags, and three pathfinding settings. Every property only reads or writes
 * its field, and no property checks a value or derives one from another. The attributes record
 * reflection metadata, including a field index for each property.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.TerrainBase
{
    [Sdk.Reflection.TypeInfo(69, 8, 88)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2802073495u)]
    [Sdk.Reflection.TypeGuid("e57a1c37-0fad-025d-61bd-5351e46f0c47")]
    [Sdk.Reflection.TypeSignature(2636512617u)]
    [Sdk.Reflection.ArrayGuid("e57a1c37-0fad-025d-61bd-5351e46f0c48")]
    [Sdk.Reflection.ArraySignature(2636512617u)]
    [Sdk.Reflection.ArrayName("RoadDataPerInstanceParams[]")]
    public struct RoadDataPerInstanceParams
    {
        /// <summary>
        /// All six PointerRef shader slots name SurfaceShaderBaseAsset in FieldTypeInfo. That
        /// attribute records the asset type, while the property itself accepts any PointerRef.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 0u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(2213514352u)]
        public PointerRef Shader3dZOnly
        {
            get
            {
                return _Shader3dZOnly;
            }
            set
            {
                _Shader3dZOnly = value;
            }
        }
        [FieldIndex(11)]
        [FieldTypeInfo(99, 8u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(430277336u)]
        public PointerRef Shader3d
        {
            get
            {
                return _Shader3d;
            }
            set
            {
                _Shader3d = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(99, 16u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(2304028431u)]
        public PointerRef Shader2dSingleLayerMask
        {
            get
            {
                return _Shader2dSingleLayerMask;
            }
            set
            {
                _Shader2dSingleLayerMask = value;
            }
        }
        /// <summary>
        /// Copies of this struct share one List&lt;uint&gt;, so adding an index through one copy
        /// shows in every copy. In default(RoadDataPerInstanceParams) the field is null.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(4273244939u)]
        public System.Collections.Generic.List<uint> PathfindingLayerIndices
        {
            get
            {
                return _PathfindingLayerIndices;
            }
            set
            {
                _PathfindingLayerIndices = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(99, 32u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(3168267147u)]
        public PointerRef Shader2dMeshScatteringMask
        {
            get
            {
                return _Shader2dMeshScatteringMask;
            }
            set
            {
                _Shader2dMeshScatteringMask = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(99, 40u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(1068398815u)]
        public PointerRef Shader2d
        {
            get
            {
                return _Shader2d;
            }
            set
            {
                _Shader2d = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(99, 48u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(121100133u)]
        public PointerRef Shader2dDisplacement
        {
            get
            {
                return _Shader2dDisplacement;
            }
            set
            {
                _Shader2dDisplacement = value;
            }
        }
        /// <summary>
        /// By FieldIndex the order is UseConstantWidth, Width, IsClosed, StickToTerrain,
        /// ErrorTolerance and Tension. Next come Shader2d, Shader2dMeshScatteringMask,
        /// Shader2dSingleLayerMask, Shader3dZOnly, Shader2dDisplacement and Shader3d, then
        /// UvTileFactor, DrawOrderIndex and the three pathfinding fields. This differs from the
        /// declaration order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(218186221u)]
        public float Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(2938459188u)]
        public float ErrorTolerance
        {
            get
            {
                return _ErrorTolerance;
            }
            set
            {
                _ErrorTolerance = value;
            }
        }
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 64u, null)]
        [NameHash(657740161u)]
        public float PathfindingTerrainSamplingDistance
        {
            get
            {
                return _PathfindingTerrainSamplingDistance;
            }
            set
            {
                _PathfindingTerrainSamplingDistance = value;
            }
        }
        /// <summary>
        /// Unsigned, so a negative constant will not compile here. Unchecked arithmetic that goes
        /// below 0 wraps around, for example 0 minus 1 becomes 4294967295.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33287, 68u, null)]
        [NameHash(2656657042u)]
        public uint DrawOrderIndex
        {
            get
            {
                return _DrawOrderIndex;
            }
            set
            {
                _DrawOrderIndex = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 72u, null)]
        [NameHash(1769466580u)]
        public float UvTileFactor
        {
            get
            {
                return _UvTileFactor;
            }
            set
            {
                _UvTileFactor = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 76u, null)]
        [NameHash(2264341168u)]
        public float Tension
        {
            get
            {
                return _Tension;
            }
            set
            {
                _Tension = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 80u, null)]
        [NameHash(12867998u)]
        public bool UseConstantWidth
        {
            get
            {
                return _UseConstantWidth;
            }
            set
            {
                _UseConstantWidth = value;
            }
        }
        /// <summary>
        /// The three pathfinding properties, PathfindingEnabled, PathfindingTerrainSamplingDistance
        /// and PathfindingLayerIndices, are stored independently. Setting this flag does not touch
        /// the sampling distance or the index list.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 81u, null)]
        [NameHash(412979383u)]
        public bool PathfindingEnabled
        {
            get
            {
                return _PathfindingEnabled;
            }
            set
            {
                _PathfindingEnabled = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 82u, null)]
        [NameHash(4234878987u)]
        public bool IsClosed
        {
            get
            {
                return _IsClosed;
            }
            set
            {
                _IsClosed = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 83u, null)]
        [NameHash(2074243127u)]
        public bool StickToTerrain
        {
            get
            {
                return _StickToTerrain;
            }
            set
            {
                _StickToTerrain = value;
            }
        }
        PointerRef _Shader3dZOnly;
        PointerRef _Shader3d;
        PointerRef _Shader2dSingleLayerMask;
        System.Collections.Generic.List<uint> _PathfindingLayerIndices = new System.Collections.Generic.List<uint>();
        PointerRef _Shader2dMeshScatteringMask;
        PointerRef _Shader2d;
        PointerRef _Shader2dDisplacement;
/// <summary>
/// These defaults apply only through the declared constructor. With new you get Width 10,
/// ErrorTolerance 0.1, sampling distance 4, draw order 100, UV tile factor 1 and tension 0.5. A
/// default(RoadDataPerInstanceParams) or an array element leaves all of them at 0.
/// </summary>
float _Width = 10f;
float _ErrorTolerance = 0.1f;
float _PathfindingTerrainSamplingDistance = 4f;
uint _DrawOrderIndex = 100U;
float _UvTileFactor = 1f;
float _Tension = 0.5f;
    /// <summary>
    /// The four flags have no initializer, so they start false whether the value comes from new or
    /// from default.
    /// </summary>
    bool _UseConstantWidth;
bool _PathfindingEnabled;
bool _IsClosed;
bool _StickToTerrain;

        /// <summary>
        /// Needed because the struct declares field initializers, and C# rejects such a struct
        /// without an explicitly declared constructor.
        /// </summary>
        public RoadDataPerInstanceParams()
        {
        }
    }
}
