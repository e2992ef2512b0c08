/*
 * Declares a node with two references: Target, typed to ObjectBlueprint, and OutputTarget, typed
 * to TeltaRoMeshProvider. OutputTarget can therefore reference either TeltaRoMeshAssetProvider or
 * TeltaRoMeshResourceAssetProvider. TeltaRoInputTargetReferenceNodeData repeats this layout under
 * a separate type.
 */
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3982486551u)]
	[TypeGuid("4f6b1518-b801-6e33-68d6-cf007830c254")]
	[TypeSignature(1696694236u)]
	[ArrayGuid("4f6b1518-b801-6e33-68d6-cf007830c255")]
	[ArraySignature(1696694236u)]
	[ArrayName("TeltaRoInputTargetNodeData[]")]
	public class TeltaRoInputTargetNodeData : TeltaRoNodeData
	{
		/// <summary>
		/// Both references start as the default PointerRef value, and their setters store them
		/// without any checks.
		/// </summary>
		private PointerRef _Target;

		private PointerRef _OutputTarget;

		/// <summary>
		/// Fields start at index 4 and offset 56 because TeltaRoNodeData occupies indices 0 to 3.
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
		/// The output must be a TeltaRoMeshProvider subclass.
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
