/*
 * Describes a pose-space-deformer parameter that adds one resource reference to what PSDParameter
 * already holds, exposed through a plain get/set property.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.PoseSpaceDeformerShared;

namespace Jallara.PoseSpaceDeformerShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(576)]
	[NameHash(2959053299u)]
	[TypeGuid("dacbc28f-f5ad-7037-c477-af954367c394")]
	[TypeSignature(2458961026u)]
	[ArrayGuid("dacbc28f-f5ad-7037-c477-af954367c395")]
	[ArraySignature(2458961026u)]
	[ArrayName("MeshComputePSDParameter[]")]
	public class MeshComputePSDParameter : PSDParameter
	{
		/// <summary>
		/// Backing field for Resource, which stores any ResourceRef as given, including a default
		/// one.
		/// </summary>
		private ResourceRef _Resource;

		[FieldIndex(0)]
		[FieldTypeInfo(17127, 24u)]
		[NameHash(2152236453u)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}
	}
}
