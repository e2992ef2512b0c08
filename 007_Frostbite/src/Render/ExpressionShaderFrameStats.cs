/*
 * Holds eight unsigned per-frame counters for expression-shader rendering as a value type
 * described by reflection attributes. ExpressionShaderFrameStatsContainer stores one instance as
 * its BaseStats. Because this is a struct, each read of that property hands out a separate copy.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	[TypeInfo(32837, 4, 32)]
	[TypeInternalFlags(32)]
	[NameHash(3097782136u)]
	[TypeGuid("da9df69f-8b6a-849c-8ec8-dcd93f28a052")]
	[TypeSignature(830111843u)]
	[ArrayGuid("da9df69f-8b6a-849c-8ec8-dcd93f28a053")]
	[ArraySignature(830111843u)]
	[ArrayName("ExpressionShaderFrameStats[]")]
	public struct ExpressionShaderFrameStats
	{
		/// <summary>
		/// All counters are uint, so they cannot go negative. In unchecked arithmetic, adding past
		/// 4294967295 wraps to zero, and the setters store any value without checks.
		/// </summary>
		private uint _PermutationCount;
		private uint _InstanceCount;
		private uint _PermutationGroupCount;
		private uint _DrawCallCount;
		private uint _PrimitiveCount;
		private uint _IndirectInstanceCount;
		private uint _TotalDrawCallCount;
		private uint _IndirectDrawCallCount;

		/// <summary>
		/// Sets every counter to zero. default(ExpressionShaderFrameStats) and new array elements
		/// skip this constructor but still end up all zero, so both ways of creating a value agree.
		/// </summary>
		public ExpressionShaderFrameStats()
		{
			_PermutationCount = 0u;
			_InstanceCount = 0u;
			_PermutationGroupCount = 0u;
			_DrawCallCount = 0u;
			_PrimitiveCount = 0u;
			_IndirectInstanceCount = 0u;
			_TotalDrawCallCount = 0u;
			_IndirectDrawCallCount = 0u;
		}

		/// <summary>
		/// FieldIndex numbers across the eight properties run 0 to 7 but not in declaration order:
		/// PermutationCount is declared first yet carries index 6, and InstanceCount carries 0.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33287, 0u, null)]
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

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 4u, null)]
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

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 8u, null)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 12u, null)]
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

		[FieldIndex(7)]
		[FieldTypeInfo(33287, 16u, null)]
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
		[FieldTypeInfo(33287, 20u, null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 24u, null)]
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

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 28u, null)]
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
