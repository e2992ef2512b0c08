/*
 * Holds one procedural animation expression: a pointer to its expression graph, a list of runtime
 * parameters, three int lists for bone indices and bone input and output node hashes, and a
 * globals node hash.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.Render
{
	[TypeInfo(69, 8, 48)]
	[TypeInternalFlags(4096)]
	[NameHash(324157549u)]
	[TypeGuid("454ae813-0617-e11d-d444-d9c0bd4d5df5")]
	[TypeSignature(4191063531u)]
	[ArrayGuid("454ae813-0617-e11d-d444-d9c0bd4d5df6")]
	[ArraySignature(4191063531u)]
	[ArrayName("SkinnedProceduralAnimationExpression[]")]
	public struct SkinnedProceduralAnimationExpression
	{
		/// <summary>
		/// Lists are reference types, so copying this struct copies only the references, and every
		/// copy reads and changes the same lists.
		/// </summary>
		private List<int> _BoneIndices;

		private List<int> _BoneInputNodeHashes;

		private PointerRef _Graph;

		private List<SPAExpressionRuntimeParameter> _RuntimeParameters;

		private List<int> _BoneOutputNodeHashes;

		private int _GlobalsNodeHash;

		[FieldIndex(4)]
		[FieldTypeInfo(137, 0u)]
		[NameHash(933457904u)]
		public List<int> BoneIndices
		{
			get
			{
				return _BoneIndices;
			}
			// The setter stores the caller's list itself, not a copy, so later changes through
			// either reference show in both.
			set
			{
				_BoneIndices = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 8u)]
		[NameHash(582325161u)]
		public List<int> BoneInputNodeHashes
		{
			get
			{
				return _BoneInputNodeHashes;
			}
			set
			{
				_BoneInputNodeHashes = value;
			}
		}

		/// <summary>
		/// Graph has FieldIndex 0 though it is declared third. FieldIndex runs Graph,
		/// RuntimeParameters, BoneInputNodeHashes, BoneOutputNodeHashes, BoneIndices,
		/// GlobalsNodeHash.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 16u, typeof(SkinnedProceduralAnimationExpressionGraph))]
		[NameHash(1294633442u)]
		public PointerRef Graph
		{
			get
			{
				return _Graph;
			}
			set
			{
				_Graph = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 24u)]
		[NameHash(3906222105u)]
		public List<SPAExpressionRuntimeParameter> RuntimeParameters
		{
			get
			{
				return _RuntimeParameters;
			}
			set
			{
				_RuntimeParameters = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 32u)]
		[NameHash(1621879120u)]
		public List<int> BoneOutputNodeHashes
		{
			get
			{
				return _BoneOutputNodeHashes;
			}
			set
			{
				_BoneOutputNodeHashes = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49639, 40u)]
		[NameHash(810075837u)]
		public int GlobalsNodeHash
		{
			get
			{
				return _GlobalsNodeHash;
			}
			set
			{
				_GlobalsNodeHash = value;
			}
		}

		/// <summary>
		/// Allocates four empty lists so a new instance can be appended to at once. default(...)
		/// and array elements skip this and leave all four lists null.
		/// </summary>
		public SkinnedProceduralAnimationExpression()
		{
			_Graph = default(PointerRef);
			_GlobalsNodeHash = 0;
			_BoneIndices = new List<int>();
			_BoneInputNodeHashes = new List<int>();
			_RuntimeParameters = new List<SPAExpressionRuntimeParameter>();
			_BoneOutputNodeHashes = new List<int>();
		}
	}
}
