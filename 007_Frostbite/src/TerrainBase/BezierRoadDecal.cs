/*
 * Extends the Bezier spline decal with five extra shader references. Each is a PointerRef held in
 * a private field and exposed through a property whose getter and setter pass the value through
 * unchanged. The FieldTypeInfo attribute on every shader property names SurfaceShaderBaseAsset as
 * its type. The FieldIndex values 31 to 35 continue directly after 30, the highest index used in
 * BezierSplineDecalBase.
 */
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 16, 256)]
    [TypeInternalFlags(96)]
    [NameHash(1529497316u)]
    [TypeGuid("ae462e1c-c153-274a-b3b3-34fd84e12145")]
    [TypeSignature(1834760171u)]
    [ArrayGuid("ae462e1c-c153-274a-b3b3-34fd84e12146")]
    [ArraySignature(1834760171u)]
    [ArrayName("BezierRoadDecal[]")]
    public class BezierRoadDecal : BezierSplineDecalBase
    {
        /// <summary>
        /// Every backing field starts at the default PointerRef value, and only the setters below
        /// assign them.
        /// </summary>
        private PointerRef _Shader2dDisplacement;

        private PointerRef _Shader3dZOnly;

        private PointerRef _Shader2d;

        private PointerRef _Shader2dMeshScatteringMask;

        private PointerRef _Shader2dSingleLayerMask;

        /// <summary>
        /// The properties are declared in a different order from their FieldIndex values (35, 34,
        /// 31, 32, 33), so moving a property in the source leaves its index as written in the
        /// attribute.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(99, 208u, typeof(SurfaceShaderBaseAsset))]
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

        [FieldIndex(34)]
        [FieldTypeInfo(99, 216u, typeof(SurfaceShaderBaseAsset))]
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

        [FieldIndex(31)]
        [FieldTypeInfo(99, 224u, typeof(SurfaceShaderBaseAsset))]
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

        [FieldIndex(32)]
        [FieldTypeInfo(99, 232u, typeof(SurfaceShaderBaseAsset))]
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

        [FieldIndex(33)]
        [FieldTypeInfo(99, 240u, typeof(SurfaceShaderBaseAsset))]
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
    }
}
