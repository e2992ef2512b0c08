/*
 * Declares a mesh-compute parameter that refers to a PSD asset through a pointer and to a node
 * through a resource reference. It marks itself as a dynamic parameter when constructed.
 */
using Jallara.Render;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.PoseSpaceDeformerShared;
using Frostbite.Render;

namespace Jallara.PoseSpaceDeformerShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(3742141676u)]
	[TypeGuid("0bbdcf4c-22e8-f3d5-c381-7a3a3d63b732")]
	[TypeSignature(1277136096u)]
	[ArrayGuid("0bbdcf4c-22e8-f3d5-c381-7a3a3d63b733")]
	[ArraySignature(1277136096u)]
	[ArrayName("MeshComputeParameterPSDAsset[]")]
	public class MeshComputeParameterPSDAsset : MeshComputeParameter
	{
		private PointerRef _ParameterValue;

		private ResourceRef _NodeResource;

		[FieldIndex(2)]
		[FieldTypeInfo(99, 32u, typeof(PSDAsset))]
		[NameHash(3104987814u)]
		public PointerRef ParameterValue
		{
			get
			{
				return _ParameterValue;
			}
			set
			{
				_ParameterValue = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(17127, 40u)]
		[NameHash(1340622326u)]
		public ResourceRef NodeResource
		{
			get
			{
				return _NodeResource;
			}
			set
			{
				_NodeResource = value;
			}
		}

		/// <summary>
		/// ParameterType is inherited from MeshComputeParameter. Assigning it here means every new
		/// instance starts as Dynamic rather than at the base type's default.
		/// </summary>
		public MeshComputeParameterPSDAsset()
		{
			ParameterType = MeshComputeParameterType.MeshComputeParameterType_Dynamic;
		}
	}
}
