/*
 * Declares an abstract Asset base that holds one reflected list of PointerRef values. The list is
 * created empty and exposed by a property whose setter swaps in a new list.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MeshBase
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3152945120u)]
	[TypeGuid("7f4e43e4-8b5c-3ed3-b27b-03aa2779abe4")]
	[TypeSignature(4221773495u)]
	[ArrayGuid("7f4e43e4-8b5c-3ed3-b27b-03aa2779abe5")]
	[ArraySignature(4221773495u)]
	[ArrayName("MeshBaseAsset[]")]
	[IsAbstract]
	public class MeshBaseAsset : Asset
	{
		private List<PointerRef> _MeshPipelineExtensionsRuntimeData = new List<PointerRef>();

		/// <summary>
		/// The typeof argument ties this list to MeshPipelineExtensionRuntimeData in its metadata,
		/// but List&lt;PointerRef&gt; itself does not restrict what can be added.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, typeof(MeshPipelineExtensionRuntimeData))]
		[NameHash(1436684798u)]
		public List<PointerRef> MeshPipelineExtensionsRuntimeData
		{
			get { return _MeshPipelineExtensionsRuntimeData; }
			set { _MeshPipelineExtensionsRuntimeData = value; }
		}
	}
}
