/*
 * Declares a node holding a list of references in Targets plus two single references, Target1 and
 * Target2, all typed to TeltaRoMeshProvider. Targets carries the same NameHash value as in
 * TeltaRoTargetCompositor1NodeData.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2039943625u)]
	[TypeGuid("d7581bab-ab1d-47e1-5744-710a783b1ab3")]
	[TypeSignature(2658801920u)]
	[ArrayGuid("d7581bab-ab1d-47e1-5744-710a783b1ab4")]
	[ArraySignature(2658801920u)]
	[ArrayName("TeltaRoTargetCompositor2NodeData[]")]
	public class TeltaRoTargetCompositor2NodeData : TeltaRoNodeData
	{
		/// <summary>
		/// Starts empty; the getter returns the live list, and the setter keeps the given
		/// reference.
		/// </summary>
		private List<PointerRef> _Targets = new List<PointerRef>();

		private PointerRef _Target2;

		private PointerRef _Target1;

		/// <summary>
		/// Declared first, with FieldIndex 6 and second argument 56, while Targets holds index 4
		/// and Target1 index 5. Both the index order and the second-argument order differ from
		/// declaration order.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, 56u, typeof(TeltaRoMeshProvider))]
		[NameHash(1237023584u)]
		public PointerRef Target2
		{
			get
			{
				return _Target2;
			}
			set
			{
				_Target2 = value;
			}
		}

		/// <summary>
		/// Every element of the list must be a TeltaRoMeshProvider subclass.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)137, 64u, typeof(TeltaRoMeshProvider))]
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

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 72u, typeof(TeltaRoMeshProvider))]
		[NameHash(2749824484u)]
		public PointerRef Target1
		{
			get
			{
				return _Target1;
			}
			set
			{
				_Target1 = value;
			}
		}
	}
}
