/*
 * Defines three MeshComputeParameter subtypes for pose space deformation: one naming an external
 * output PSD by hash, one giving an output's apply-node index, name hash and buffer index, and one
 * pointing at a PSDWrapAsset. The external and wrap types set ParameterType to Dynamic in their
 * constructors, while the output type keeps whatever the base constructor leaves.
 */
using Frostbite.PoseSpaceDeformer;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(3039651129u)]
    [TypeGuid("33e163fc-cb3a-c8fa-b0c0-b29fd5351dc3")]
    [TypeSignature(1829412835u)]
    [ArrayGuid("33e163fc-cb3a-c8fa-b0c0-b29fd5351dc4")]
    [ArraySignature(1829412835u)]
    [ArrayName("MeshComputeParameterExternalPSD[]")]
    public class MeshComputeParameterExternalPSD : MeshComputeParameter
    {
        /// <summary>
        /// The base constructor runs first, so this assignment replaces any ParameterType it set.
        /// </summary>
        public MeshComputeParameterExternalPSD() : base()
        {
            ParameterType = MeshComputeParameterType.MeshComputeParameterType_Dynamic;
        }

        /// <summary>
        /// With no initializer, the hash starts at 0, the same value the output type assigns
        /// explicitly.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49671, 32u)]
        [NameHash(410066267u)]
        public uint ExternalOutputPSDNameHash { get; set; }

    }

    /// <summary>
    /// No constructor is declared here, so ParameterType stays as MeshComputeParameter sets it,
    /// unlike in the two sibling types.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(704)]
    [NameHash(3897819073u)]
    [TypeGuid("0c456c2f-6326-9f93-4d1b-df142800cca3")]
    [TypeSignature(1170476438u)]
    [ArrayGuid("0c456c2f-6326-9f93-4d1b-df142800cca4")]
    [ArraySignature(1170476438u)]
    [ArrayName("MeshComputeParameterOutputPSD[]")]
    public class MeshComputeParameterOutputPSD : MeshComputeParameter
    {

        /// <summary>
        /// FieldIndex orders OutputPSDNameHash 2, BufferIndex 3, PSDApplyNodeIndex 4, although
        /// PSDApplyNodeIndex is declared first.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(49671, 32u)]
        [NameHash(3999271665u)]
        public uint PSDApplyNodeIndex { get; set; } = 0;

        [FieldIndex(2)]
        [FieldTypeInfo(49671, 36u)]
        [NameHash(2904334019u)]
        public uint OutputPSDNameHash { get; set; } = 0;

        [FieldIndex(3)]
        [FieldTypeInfo(49671, 40u)]
        [NameHash(478557371u)]
        public uint BufferIndex { get; set; } = 0;

    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(2840394775u)]
    [TypeGuid("718dc87d-a768-c489-c2c4-79a7b05e02a9")]
    [TypeSignature(1164817645u)]
    [ArrayGuid("718dc87d-a768-c489-c2c4-79a7b05e02aa")]
    [ArraySignature(1164817645u)]
    [ArrayName("MeshComputeParameterPSDWrapAsset[]")]
    public class MeshComputeParameterPSDWrapAsset : MeshComputeParameter
    {
        public MeshComputeParameterPSDWrapAsset() : base()
        {
            ParameterType = MeshComputeParameterType.MeshComputeParameterType_Dynamic;
        }

        /// <summary>
        /// FieldTypeInfo names PSDWrapAsset as the target, yet the property itself accepts any
        /// PointerRef and starts at its default.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 32u, typeof(PSDWrapAsset))]
        [NameHash(3104987814u)]
        public PointerRef ParameterValue { get; set; }

    }
}
