/*
 * Records the same eight uint counters as ExpressionShaderFrameStats plus a PassName string, so
 * statistics can be kept for one named pass. ExpressionShaderPassStatsContainer holds one instance
 * as PassStats. As a struct, it is copied on every read of that property, and setters accept any
 * value without range checks.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(1381499074u)]
	[TypeGuid("8af984fd-332d-6623-8afa-eee24ec34570")]
	[TypeSignature(1966337488u)]
	[ArrayGuid("8af984fd-332d-6623-8afa-eee24ec34571")]
	[ArraySignature(1966337488u)]
	[ArrayName("ExpressionShaderPassStats[]")]
	public struct ExpressionShaderPassStats
	{
		/// <summary>
		/// PassName is the only reference-type field. It starts null, and its setter does not
		/// reject null or empty names.
		/// </summary>
		private string _PassName;
		private uint _PermutationCount;
		private uint _TotalDrawCallCount;
		private uint _PermutationGroupCount;
		private uint _DrawCallCount;
		private uint _PrimitiveCount;
		private uint _InstanceCount;
		private uint _IndirectInstanceCount;
		private uint _IndirectDrawCallCount;

		/// <summary>
		/// Writes null and zeros, which matches what default(ExpressionShaderPassStats) and new
		/// array elements hold without running this constructor.
		/// </summary>
		public ExpressionShaderPassStats()
		{
			_PassName = null;
			_PermutationCount = 0u;
			_TotalDrawCallCount = 0u;
			_PermutationGroupCount = 0u;
			_DrawCallCount = 0u;
			_PrimitiveCount = 0u;
			_InstanceCount = 0u;
			_IndirectInstanceCount = 0u;
			_IndirectDrawCallCount = 0u;
		}

		/// <summary>
		/// PassName takes index 0. The counters take indices 1 through 8 in the same relative order
		/// as in ExpressionShaderFrameStats, each shifted up by one: InstanceCount has 0 there and
		/// 1 here, and PrimitiveCount has 7 there and 8 here. Same-named counters also carry the
		/// same NameHash in both structs.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(1379502279u)]
		public string PassName
		{
			get
			{
				return _PassName;
			}
			set
			{
				_PassName = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33287, 8u, null)]
		[NameHash(1052168993u)]
		public uint PermutationCount
		{
			get
			{
				return _PermutationCount;
			}
			set
			{
				_PermutationCount = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 12u, null)]
		[NameHash(12220628u)]
		public uint TotalDrawCallCount
		{
			get
			{
				return _TotalDrawCallCount;
			}
			set
			{
				_TotalDrawCallCount = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33287, 16u, null)]
		[NameHash(1805604613u)]
		public uint PermutationGroupCount
		{
			get
			{
				return _PermutationGroupCount;
			}
			set
			{
				_PermutationGroupCount = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 20u, null)]
		[NameHash(683776258u)]
		public uint DrawCallCount
		{
			get
			{
				return _DrawCallCount;
			}
			set
			{
				_DrawCallCount = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33287, 24u, null)]
		[NameHash(1284579753u)]
		public uint PrimitiveCount
		{
			get
			{
				return _PrimitiveCount;
			}
			set
			{
				_PrimitiveCount = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 28u, null)]
		[NameHash(3751170745u)]
		public uint InstanceCount
		{
			get
			{
				return _InstanceCount;
			}
			set
			{
				_InstanceCount = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 32u, null)]
		[NameHash(3322155109u)]
		public uint IndirectInstanceCount
		{
			get
			{
				return _IndirectInstanceCount;
			}
			set
			{
				_IndirectInstanceCount = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 36u, null)]
		[NameHash(2716830112u)]
		public uint IndirectDrawCallCount
		{
			get
			{
				return _IndirectDrawCallCount;
			}
			set
			{
				_IndirectDrawCallCount = value;
			}
		}
	}
}
