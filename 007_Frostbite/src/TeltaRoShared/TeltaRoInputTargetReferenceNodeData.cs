/*
 * Holds an ObjectBlueprint reference in Target and a TeltaRoMeshProvider reference in
 * OutputTarget, alongside the four fields inherited from TeltaRoNodeData.
 */
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	/// <summary>
	/// Same field layout, hashes and types as TeltaRoInputTargetNodeData, but with its own type
	/// identity.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(4006185442u)]
	[TypeGuid("bfb17c26-6d57-3db4-2df4-d86382289bec")]
	[TypeSignature(3293524799u)]
	[ArrayGuid("bfb17c26-6d57-3db4-2df4-d86382289bed")]
	[ArraySignature(3293524799u)]
	[ArrayName("TeltaRoInputTargetReferenceNodeData[]")]
	public class TeltaRoInputTargetReferenceNodeData : TeltaRoNodeData
	{
		private PointerRef _Target;

		private PointerRef _OutputTarget;

		/// <summary>
		/// Neither input target node type derives from the other; both derive directly from
		/// TeltaRoNodeData. Code that handles both must therefore test for each class separately.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 56u, typeof(ObjectBlueprint))]
		[NameHash(2907207271u)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		/// <summary>
		/// Shares its NameHash value, FieldIndex and typing with OutputTarget in
		/// TeltaRoResultDataMeshConverterNodeData.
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
