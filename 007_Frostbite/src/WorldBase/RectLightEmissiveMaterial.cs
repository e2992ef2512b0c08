/*
 * An Asset subtype that records how an emissive rect-light material is set up: a pointer reference
 * that its attribute ties to a surface shader asset type, a usage enum, and a render target width
 * and height. It declares no constructor, so each field holds its type default until set. The
 * properties store values without checking them.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Numerics;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Sdk;
using Frostbite.Reflection;

#pragma warning disable 0169, 0108, 0114

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [ArrayName("RectLightEmissiveMaterial[]")]
    [ArrayGuid("2ced912f-55ac-ca95-2500-140235a4e792")]
    [TypeSignature(481735960u)]
    [TypeGuid("2ced912f-55ac-ca95-2500-140235a4e791")]
    [NameHashAttribute(458079303u)]
    [ArraySignature(481735960)]
    public class RectLightEmissiveMaterial : Asset
    {
        private PointerRef _SurfaceShader;
        private global::Jallara.WorldBase.RectLightEmissiveMaterialUsage _Usage;
        private uint _RenderTargetWidth;
        private uint _RenderTargetHeight;

        /// <summary>
        /// The FieldTypeInfo attribute names SurfaceShaderBaseAsset as the target type, but the
        /// property itself accepts any PointerRef value, including the default one.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(2677163600u)]
        [FieldTypeInfo(99, 32u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        public PointerRef SurfaceShader
        {
            get
            {
                return _SurfaceShader;
            }
            set
            {
                _SurfaceShader = value;
            }
        }
        
        [FieldIndex(4)]
        [NameHash(861148904u)]
        [FieldTypeInfo(33035, 40u, null)]
        public global::Jallara.WorldBase.RectLightEmissiveMaterialUsage Usage
        {
            get
            {
                return _Usage;
            }
            set
            {
                _Usage = value;
            }
        }
        
        /// <summary>
        /// Width and height are independent uints with no range check. Zero, the default for both,
        /// is stored as readily as any other size.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(2530427367u)]
        [FieldTypeInfo(33287, 44u, null)]
        public uint RenderTargetWidth
        {
            get
            {
                return _RenderTargetWidth;
            }
            set
            {
                _RenderTargetWidth = value;
            }
        }
        
        [FieldIndex(3)]
        [NameHash(51133467u)]
        [FieldTypeInfo(33287, 48u, null)]
        public uint RenderTargetHeight
        {
            get
            {
                return _RenderTargetHeight;
            }
            set
            {
                _RenderTargetHeight = value;
            }
        }
        
    }

}
