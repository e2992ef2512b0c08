/*
 * Holds a single MeshAsset reference in a DataContainer. TeltaRoResultNodeData.BlendData and
 * TeltaRoResultDataMeshConverterNodeData.ResultData both name this type as their target.
 */
using Frostbite.Render;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)64)]
	[NameHash(637593819u)]
	[TypeGuid("a003382f-df80-01ec-6671-8f5f8c874888")]
	[TypeSignature(1784946847u)]
	[ArrayGuid("a003382f-df80-01ec-6671-8f5f8c874889")]
	[ArraySignature(1784946847u)]
	[ArrayName("TeltaRoBlendData[]")]
	public class TeltaRoBlendData : DataContainer
	{
		private PointerRef _ReferenceMesh;

		/// <summary>
		/// The getter and setter pass the PointerRef through unchanged, and nothing here checks
		/// that it points at a MeshAsset.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 24u, typeof(MeshAsset))]
		[NameHash(1283466848u)]
		public PointerRef ReferenceMesh
		{
			get
			{
				return _ReferenceMesh;
			}
			set
			{
				_ReferenceMesh = value;
			}
		}
	}
}
