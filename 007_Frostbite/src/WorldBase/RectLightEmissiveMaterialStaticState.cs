/*
 * Holds the fixed state of one rect-light emissive material: a shader expression instance key,
 * pointer references to a surface shader and a render target asset, a material name, a material
 * Guid and a change-flag byte. Properties pass values through unchanged, and nothing here links
 * the Guid or name to the referenced assets. The constructor spells out the type default for every
 * field, so it yields the same value as default(RectLightEmissiveMaterialStaticState).
 */
using System;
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
    [TypeInfo(69, 8, 56)]
    [TypeInternalFlags(32)]
    [ArrayName("RectLightEmissiveMaterialStaticState[]")]
    [ArrayGuid("8116250f-23c9-3553-7ab5-e42e4982bcfe")]
    [TypeSignature(3747394499u)]
    [TypeGuid("8116250f-23c9-3553-7ab5-e42e4982bcfd")]
    [NameHashAttribute(3440612203u)]
    [ArraySignature(3747394499)]
    public struct RectLightEmissiveMaterialStaticState
    {
        private ulong _ShaderExpressionInstanceKey;
        private PointerRef _SurfaceShader;
        private string _MaterialName;
        private PointerRef _RenderTargetAsset;
        private Guid _MaterialGuid;
        private byte _FieldFlagChanged0;

        [FieldIndex(4)]
        [NameHash(3039168546u)]
        [FieldTypeInfo(33351, 0u, null)]
        public ulong ShaderExpressionInstanceKey
        {
            get
            {
                return _ShaderExpressionInstanceKey;
            }
            set
            {
                _ShaderExpressionInstanceKey = value;
            }
        }
        
        /// <summary>
        /// This property has the same attribute target as RectLightEmissiveMaterial.SurfaceShader,
        /// so a value read from that asset's property fits here by type.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(2677163600u)]
        [FieldTypeInfo(99, 8u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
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
        
        [FieldIndex(1)]
        [NameHash(1461108106u)]
        [FieldTypeInfo(231, 16u, null)]
        public string MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                _MaterialName = value;
            }
        }
        
        /// <summary>
        /// The attribute names the general Asset type from Jallara.Reflection rather than a
        /// specific render target type, and the property accepts any PointerRef.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(2835512965u)]
        [FieldTypeInfo(99, 24u, typeof(Jallara.Reflection.Asset))]
        public PointerRef RenderTargetAsset
        {
            get
            {
                return _RenderTargetAsset;
            }
            set
            {
                _RenderTargetAsset = value;
            }
        }
        
        /// <summary>
        /// MaterialGuid has FieldIndex 0. Nothing here checks that this Guid appears in any control
        /// state's MaterialGuids list.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(1666372448u)]
        [FieldTypeInfo(33447, 32u, null)]
        public Guid MaterialGuid
        {
            get
            {
                return _MaterialGuid;
            }
            set
            {
                _MaterialGuid = value;
            }
        }
        
        [FieldIndex(5)]
        [NameHash(20281195u)]
        [FieldTypeInfo(33159, 48u, null)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// MaterialName starts null rather than empty, so callers that read it before it is set
        /// must allow for null.
        /// </summary>
        public RectLightEmissiveMaterialStaticState()
        {
            _ShaderExpressionInstanceKey = 0ul;
            _SurfaceShader = default(PointerRef);
            _MaterialName = null;
            _RenderTargetAsset = default(PointerRef);
            _MaterialGuid = default(Guid);
            _FieldFlagChanged0 = 0;
        }

    }

}
