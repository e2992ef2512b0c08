/*
 * Holds one record that ties a PointerRef value to an expression register, a data offset and a
 * flag that skips building the reference. It is a plain value type: each property only reads or
 * writes its backing field, and the attributes carry reflection metadata. ExpressionNodeGraphData
 * keeps these records in its ConstantReferencePatches list.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(589129098u)]
	[TypeGuid("51dd1604-d677-3746-30dc-de969d7d7581")]
	[TypeSignature(681703926u)]
	[ArrayGuid("51dd1604-d677-3746-30dc-de969d7d7582")]
	[ArraySignature(681703926u)]
	[ArrayName("ExpressionConstantReferencePatch[]")]
	public struct ExpressionConstantReferencePatch
	{
		private PointerRef _Value;

		private ExpressionRegister _Register;

		private uint _DataOffset;

		private bool _SkipBuildingReference;

		/// <summary>
		/// The third FieldTypeInfo argument names DataContainer as the type this PointerRef is
		/// declared against, unlike the other fields, which pass null.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 0u, typeof(DataContainer))]
		[NameHash(883009459u)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)32837, 8u, null)]
		[NameHash(371999494u)]
		public ExpressionRegister Register
		{
			get
			{
				return _Register;
			}
			set
			{
				_Register = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 16u, null)]
		[NameHash(1336206961u)]
		public uint DataOffset
		{
			get
			{
				return _DataOffset;
			}
			set
			{
				_DataOffset = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 20u, null)]
		[NameHash(708673044u)]
		public bool SkipBuildingReference
		{
			get
			{
				return _SkipBuildingReference;
			}
			set
			{
				_SkipBuildingReference = value;
			}
		}

		/// <summary>
		/// The value, offset and flag start at their zero defaults, while the register starts at
		/// uint.MaxValue in both parts. A default(...) instance has a zeroed register instead.
		/// </summary>
		public ExpressionConstantReferencePatch()
		{
			_Value = default(PointerRef);
			_DataOffset = 0u;
			_SkipBuildingReference = false;
			_Register = new ExpressionRegister();
		}
	}
}
