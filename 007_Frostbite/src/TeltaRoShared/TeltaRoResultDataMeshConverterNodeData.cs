/*
 * Declares a node that takes a TeltaRoBlendData reference in ResultData and holds a
 * TeltaRoMeshProvider reference in OutputTarget.
 */
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2296807511u)]
	[TypeGuid("232cf9e3-efce-9209-3b9e-398c33ed6667")]
	[TypeSignature(1097929608u)]
	[ArrayGuid("232cf9e3-efce-9209-3b9e-398c33ed6668")]
	[ArraySignature(1097929608u)]
	[ArrayName("TeltaRoResultDataMeshConverterNodeData[]")]
	public class TeltaRoResultDataMeshConverterNodeData : TeltaRoNodeData
	{
		/// <summary>
		/// Both references are plain PointerRef values that their setters replace wholesale.
		/// </summary>
		private PointerRef _ResultData;

		private PointerRef _OutputTarget;

		/// <summary>
		/// The input is typed as TeltaRoBlendData, not as a mesh provider.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 56u, typeof(TeltaRoBlendData))]
		[NameHash(3156261159u)]
		public PointerRef ResultData
		{
			get
			{
				return _ResultData;
			}
			set
			{
				_ResultData = value;
			}
		}

		/// <summary>
		/// Uses the same NameHash value, FieldIndex 5 and typing as OutputTarget in both input
		/// target node types.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 64u, typeof(TeltaRoMeshProvider))]
		[NameHash(658313997u)]
		public PointerRef OutputTarget
		{
			get
			{
				return _OutputTarget;
			}
			set
			{
				_OutputTarget = value;
			}
		}
	}
}
