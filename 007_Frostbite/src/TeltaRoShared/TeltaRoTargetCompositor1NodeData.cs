/*
 * Declares a node that holds a list of TeltaRoMeshProvider references in Targets and a single one
 * in Target. The list starts empty and is returned directly, so it is edited in place.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(752676874u)]
	[TypeGuid("84b09af7-df1e-58c1-b764-634a01a5cf71")]
	[TypeSignature(3134235386u)]
	[ArrayGuid("84b09af7-df1e-58c1-b764-634a01a5cf72")]
	[ArraySignature(3134235386u)]
	[ArrayName("TeltaRoTargetCompositor1NodeData[]")]
	public class TeltaRoTargetCompositor1NodeData : TeltaRoNodeData
	{
		private List<PointerRef> _Targets = new List<PointerRef>();

		private PointerRef _Target;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)137, 56u, typeof(TeltaRoMeshProvider))]
		[NameHash(809896805u)]
		public List<PointerRef> Targets
		{
			get
			{
				return _Targets;
			}
			set
			{
				_Targets = value;
			}
		}

		/// <summary>
		/// Shares the Target NameHash value used by the input target nodes, but here it is typed to
		/// TeltaRoMeshProvider rather than ObjectBlueprint.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 64u, typeof(TeltaRoMeshProvider))]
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
	}
}
