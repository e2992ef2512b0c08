/*
 * Holds the stored description of a participating-media graph asset. It has two compute shader
 * records, two compute shader texture sets, a property lookup table, a reference to graph data,
 * lists of effect parameter references and exposed GPU parameters, and one exclusion-volume flag.
 * Each property is a plain get/set pass-through over its own private field, and reflection
 * attributes give every member a name hash, a field index and type info. No member reads another,
 * so the fields are the only shared state and there is no required order of calls.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Expression;
using Frostbite.Render;
using Frostbite.RenderBase;

namespace Frostbite.Volumetric
{
    [NameHash(3166665345u)]
    [TypeInternalFlags(96)]
    [TypeGuidAttribute("74f2925c-2b4d-a0bb-5d6c-8865e3950dae")]
    [TypeSignature(2908651097u)]
    [ArrayGuidAttribute("74f2925c-2b4d-a0bb-5d6c-8865e3950daf")]
    [ArraySignature(2908651097u)]
    [TypeInfo(99, (byte)8, 216)]
    [ArrayName("ParticipatingMediaGraph[]")]
    public class ParticipatingMediaGraph : Asset
    {
        /// <summary>
        /// The shader and texture records are created when the asset is constructed, so a fresh
        /// asset returns non-null objects from these getters. A setter can still store null,
        /// because none of the setters check their value.
        /// </summary>
        private ComputeShaderData _FroxelShader = new ComputeShaderData();
        private ComputeShaderData _ExtinctionVoxelShader = new ComputeShaderData();
        private ComputeShaderTextureData _FroxelTextures = new ComputeShaderTextureData();
        private ComputeShaderTextureData _ExtinctionVoxelTextures = new ComputeShaderTextureData();
        /// <summary>
        /// All three lists start empty rather than null. Their setters replace the whole list
        /// reference, so a caller still holding the old list no longer sees what the asset holds.
        /// </summary>
        private List<PropertyIdLookup> _PropertyIdLookupTable = new List<PropertyIdLookup>();
        private PointerRef _GraphData;
        private List<PointerRef> _PmGraphEffectParams = new List<PointerRef>();
        private List<GpuExposedParameterInput> _PmGraphParams = new List<GpuExposedParameterInput>();
        private bool _GraphSampleExclusionVolumes;

        /// <summary>
        /// FieldIndex values in this class run from 1 to 9 with no gaps, but they do not follow
        /// source order. GraphData is index 1 even though it is declared after the shader and
        /// texture fields.
        /// </summary>
        [NameHash(1288398772u)]
        [FieldTypeInfo(69, 32u, null)]
        [FieldIndex(2)]
        public ComputeShaderData FroxelShader
        {
            get { return this._FroxelShader; }
            set { _FroxelShader = value; }
        }

        [NameHash(3208938276u)]
        [FieldTypeInfo(69, 88u, null)]
        [FieldIndex(3)]
        public ComputeShaderData ExtinctionVoxelShader
        {
            get { return this._ExtinctionVoxelShader; }
            set { _ExtinctionVoxelShader = value; }
        }

        [FieldIndex(4)]
        [NameHash(1045751260u)]
        [FieldTypeInfo(69, 144u, null)]
        public ComputeShaderTextureData FroxelTextures
        {
            get { return this._FroxelTextures; }
            set { _FroxelTextures = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(69, 160u, null)]
        [NameHash(470525361u)]
        public ComputeShaderTextureData ExtinctionVoxelTextures
        {
            get { return this._ExtinctionVoxelTextures; }
            set { _ExtinctionVoxelTextures = value; }
        }

        [FieldTypeInfo(137, 176u, null)]
        [NameHash(1498171060u)]
        [FieldIndex(8)]
        public List<PropertyIdLookup> PropertyIdLookupTable
        {
            get { return this._PropertyIdLookupTable; }
            set { _PropertyIdLookupTable = value; }
        }

        /// <summary>
        /// The attribute names ExpressionNodeGraphData as the type for this reference, but the
        /// setter stores any PointerRef as given, without checking it.
        /// </summary>
        [FieldTypeInfo(99, 184u, typeof(ExpressionNodeGraphData))]
        [NameHash(3912116559u)]
        [FieldIndex(1)]
        public PointerRef GraphData
        {
            get { return _GraphData; }
            set { _GraphData = value; }
        }

        /// <summary>
        /// The attribute names EffectParameter for the list's elements, but nothing here checks the
        /// PointerRef entries that are added or assigned.
        /// </summary>
        [NameHash(1275957678u)]
        [FieldIndex(7)]
        [FieldTypeInfo(137, 192u, typeof(EffectParameter))]
        public List<PointerRef> PmGraphEffectParams
        {
            get { return this._PmGraphEffectParams; }
            set { _PmGraphEffectParams = value; }
        }

        [FieldTypeInfo(137, 200u, null)]
        [NameHash(950638312u)]
        [FieldIndex(6)]
        public List<GpuExposedParameterInput> PmGraphParams
        {
            get { return this._PmGraphParams; }
            set { _PmGraphParams = value; }
        }

        /// <summary>
        /// This flag starts false and is not read by any other member of this class.
        /// </summary>
        [NameHash(2797097733u)]
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 208u, null)]
        public bool GraphSampleExclusionVolumes
        {
            get { return _GraphSampleExclusionVolumes; }
            set { _GraphSampleExclusionVolumes = value; }
        }
    }
}
