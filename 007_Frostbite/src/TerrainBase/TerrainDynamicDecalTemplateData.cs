/*
 * Holds the configuration for a dynamic terrain decal template: two surface shader instances, a
 * layer decal reference and its GUID, a shader instance key, a depth mask pointer tagged with
 * HeightfieldDecalAsset, and float and bool tuning values for width, depth, rotation and slope.
 * Every property is a plain getter and setter over its backing field with no validation, so the
 * class only stores values, and any meaning comes from the code that reads them. Because this is a
 * class, the field initialisers apply the non-zero defaults on every construction.
 */
using System;
using Frostbite.Physics;
using Frostbite.TerrainBase;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Runtime.InteropServices;

#nullable disable

namespace Frostbite.TerrainBase
{
    /// <summary>
    /// Has no Bounds b76a7ad1-cbce-5a82-2c84-8df8b9866ded
    /// </summary>
    [TypeInfo((ushort)99, 8, 240)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4103401043u)]
    [TypeGuid("b76a7ad1-cbce-5a82-2c84-8df8b9866ded")]
    [TypeSignature(2016096169u)]
    [ArrayGuid("b76a7ad1-cbce-5a82-2c84-8df8b9866dee")]
    [ArraySignature(2016096169u)]
    [ArrayName("TerrainDynamicDecalTemplateData[]")]
    public class TerrainDynamicDecalTemplateData : DataContainerPolicyAsset
    {
        /// <summary>
        /// Both shader fields are created with new, so their constructors run each time this class
        /// is constructed.
        /// </summary>
        private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _MaskShader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();

        private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _DisplacementShader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();

        /// <summary>
        /// Holds a pointer reference tagged with LayerGraphDecalAssetBase; it is independent of
        /// LayerDecalGuid, so setting one never updates the other.
        /// </summary>
        private LayerDecalShaderInstanceDataStruct _LayerDecalAsset = new LayerDecalShaderInstanceDataStruct();

        private ulong _ShaderInstanceKey;

        /// <summary>
        /// Depth defaults to 0.5 and RelativeDepthDeviation, declared further down, to 0.2; the
        /// class stores both and never combines them.
        /// </summary>
        private float _Depth = 0.5f;

        /// <summary>
        /// RotationRandomAmount defaults to 1; as a float, it accepts values above 1 or below 0
        /// with no clamping.
        /// </summary>
        private float _RotationRandomAmount = 1f;

        private float _RelativeWidthDeviation = 0.2f;

        /// <summary>
        /// Width defaults to 2, with RelativeWidthDeviation at 0.2 and DynamicMaskDecalWidthScale
        /// at 1.9; no property here multiplies or clamps them, so any derived width is computed by
        /// the reader.
        /// </summary>
        private float _Width = 2f;

        private float _SlopeMinThreshold = 0.25f;

        private float _MaxOpposingSlopes = 0.3f;

        /// <summary>
        /// At -1, SlopeMax is the only negative default among the slope values, while
        /// SlopeMinThreshold, MaxOpposingSlopes, SlopeMultiplier and SlopeScalarMax start at 0.25,
        /// 0.3, 1 and 0.8.
        /// </summary>
        private float _SlopeMax = -1f;

        private float _DynamicMaskDecalWidthScale = 1.9f;

        /// <summary>
        /// MinWeightThreshold starts at 0.25, the same value as SlopeMinThreshold, but the two are
        /// separate fields, and changing one leaves the other as it was.
        /// </summary>
        private float _MinWeightThreshold = 0.25f;

        private float _SlopeMultiplier = 1f;

        private float _SlopeScalarMax = 0.8f;

        /// <summary>
        /// Unlike most fields here, this one has no initialiser, so it keeps PointerRef's default
        /// until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _DepthMask;

        private float _RelativeDepthDeviation = 0.2f;

        /// <summary>
        /// Three of the four flags start true; ForceUpScale alone keeps the false default.
        /// </summary>
        private bool _LinkDepthDeviationToWidth = true;

        private bool _ForceUpScale;

        private bool _ScaleWithDestructionDepth = true;

        private bool _ApplySlopeScale = true;

        private System.Guid _LayerDecalGuid;

        /// <summary>
        /// FieldIndex covers 1 to 22, once each over the 22 properties, in an order unrelated to
        /// declaration, so indexes must be read from the attributes rather than from the order
        /// below.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)69, 32u, null)]
        [NameHash(2923289430u)]
        public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct MaskShader
        {
            get
            {
                return _MaskShader;
            }
            set
            {
                _MaskShader = value;
            }
        }

        /// <summary>
        /// DisplacementShader has the same type as MaskShader; the getter returns the stored value
        /// itself, so changes made through it reach this object if that type is a reference type,
        /// but not if it is a value type.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)69, 88u, null)]
        [NameHash(2908495471u)]
        public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct DisplacementShader
        {
            get
            {
                return _DisplacementShader;
            }
            set
            {
                _DisplacementShader = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)69, 144u, null)]
        [NameHash(3365895870u)]
        public LayerDecalShaderInstanceDataStruct LayerDecalAsset
        {
            get
            {
                return _LayerDecalAsset;
            }
            set
            {
                _LayerDecalAsset = value;
            }
        }

        /// <summary>
        /// Stored as an unsigned 64-bit value, with no initialiser and no link to MaskShader or
        /// DisplacementShader in this class.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33351, 152u, null)]
        [NameHash(3295692888u)]
        public ulong ShaderInstanceKey
        {
            get
            {
                return _ShaderInstanceKey;
            }
            set
            {
                _ShaderInstanceKey = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 184u, null)]
        [NameHash(1109609635u)]
        public float Depth
        {
            get
            {
                return _Depth;
            }
            set
            {
                _Depth = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 188u, null)]
        [NameHash(3863456808u)]
        public float RotationRandomAmount
        {
            get
            {
                return _RotationRandomAmount;
            }
            set
            {
                _RotationRandomAmount = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 192u, null)]
        [NameHash(2927739896u)]
        public float RelativeWidthDeviation
        {
            get
            {
                return _RelativeWidthDeviation;
            }
            set
            {
                _RelativeWidthDeviation = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 196u, null)]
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

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 200u, null)]
        [NameHash(2741008628u)]
        public float SlopeMinThreshold
        {
            get
            {
                return _SlopeMinThreshold;
            }
            set
            {
                _SlopeMinThreshold = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 204u, null)]
        [NameHash(2826694480u)]
        public float MaxOpposingSlopes
        {
            get
            {
                return _MaxOpposingSlopes;
            }
            set
            {
                _MaxOpposingSlopes = value;
            }
        }

        /// <summary>
        /// The setter stores any float without comparing it to SlopeMinThreshold or SlopeScalarMax.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 208u, null)]
        [NameHash(2264704587u)]
        public float SlopeMax
        {
            get
            {
                return _SlopeMax;
            }
            set
            {
                _SlopeMax = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 212u, null)]
        [NameHash(429704638u)]
        public float DynamicMaskDecalWidthScale
        {
            get
            {
                return _DynamicMaskDecalWidthScale;
            }
            set
            {
                _DynamicMaskDecalWidthScale = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383, 216u, null)]
        [NameHash(3080735668u)]
        public float MinWeightThreshold
        {
            get
            {
                return _MinWeightThreshold;
            }
            set
            {
                _MinWeightThreshold = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 220u, null)]
        [NameHash(3814412259u)]
        public float SlopeMultiplier
        {
            get
            {
                return _SlopeMultiplier;
            }
            set
            {
                _SlopeMultiplier = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383, 224u, null)]
        [NameHash(1569021207u)]
        public float SlopeScalarMax
        {
            get
            {
                return _SlopeScalarMax;
            }
            set
            {
                _SlopeScalarMax = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo names HeightfieldDecalAsset as the pointed-to type, but the setter does
        /// not check what the reference actually points at.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 160u, typeof(HeightfieldDecalAsset))]
        [NameHash(2180999755u)]
        public Sdk.Ebx.PointerRef DepthMask
        {
            get
            {
                return _DepthMask;
            }
            set
            {
                _DepthMask = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 228u, null)]
        [NameHash(1140344579u)]
        public float RelativeDepthDeviation
        {
            get
            {
                return _RelativeDepthDeviation;
            }
            set
            {
                _RelativeDepthDeviation = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33095, 232u, null)]
        [NameHash(1511539968u)]
        public bool ForceUpScale
        {
            get
            {
                return _ForceUpScale;
            }
            set
            {
                _ForceUpScale = value;
            }
        }

        /// <summary>
        /// Stores the flag only; this class never reads it, and setting it does not change
        /// RelativeDepthDeviation.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 233u, null)]
        [NameHash(1320029784u)]
        public bool LinkDepthDeviationToWidth
        {
            get
            {
                return _LinkDepthDeviationToWidth;
            }
            set
            {
                _LinkDepthDeviationToWidth = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 234u, null)]
        [NameHash(4106162470u)]
        public bool ScaleWithDestructionDepth
        {
            get
            {
                return _ScaleWithDestructionDepth;
            }
            set
            {
                _ScaleWithDestructionDepth = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33095, 235u, null)]
        [NameHash(2695581222u)]
        public bool ApplySlopeScale
        {
            get
            {
                return _ApplySlopeScale;
            }
            set
            {
                _ApplySlopeScale = value;
            }
        }

        /// <summary>
        /// Kept separately from LayerDecalAsset: a new instance leaves it at Guid's default, and
        /// assigning LayerDecalAsset does not fill it in.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33447, 168u, null)]
        [NameHash(523898256u)]
        public System.Guid LayerDecalGuid
        {
            get
            {
                return _LayerDecalGuid;
            }
            set
            {
                _LayerDecalGuid = value;
            }
        }
    }
}
