/*
 * Stores three ATVectorInput-tagged references, Input1, Input2 and PlaneNormal, all passed through
 * by plain accessors.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[NameHash(1622171122u)]
	[ArrayGuid("7fa9d90c-ca16-bf9f-40ba-ff4f0eb55a70")]
	[TypeInternalFlags(96)]
	[ArraySignature(407394356u)]
	[ArrayName("ATVectorAngleBetweenOnPlaneFunction[]")]
	[TypeInfo(99, 8, 56)]
	[TypeGuid("7fa9d90c-ca16-bf9f-40ba-ff4f0eb55a6f")]
	[TypeSignature(407394356u)]
	public class ATVectorAngleBetweenOnPlaneFunction : ATFunctionNode
	{
		private PointerRef _PlaneNormal;

		private PointerRef _Input1;

		private PointerRef _Input2;

		/// <summary>
		/// PlaneNormal is declared first and has the lowest second FieldTypeInfo argument, 32, yet
		/// its FieldIndex is 3, after Input1 and Input2. Keep both attributes when moving members,
		/// since the index does not follow declaration order.
		/// </summary>
		[NameHash(1185926124u)]
		[FieldIndex(3)]
		[FieldTypeInfo(99, 32u, typeof(ATVectorInput))]
		public PointerRef PlaneNormal
		{
			get
			{
				return _PlaneNormal;
			}
			// Nothing here checks that the assigned normal is nonzero or of unit length.
			set
			{
				_PlaneNormal = value;
			}
		}

		[NameHash(3552068111u)]
		[FieldTypeInfo(99, 40u, typeof(ATVectorInput))]
		[FieldIndex(1)]
		public PointerRef Input1
		{
			get
			{
				return _Input1;
			}
			set
			{
				_Input1 = value;
			}
		}

		[NameHash(3411259883u)]
		[FieldTypeInfo(99, 48u, typeof(ATVectorInput))]
		[FieldIndex(2)]
		public PointerRef Input2
		{
			get
			{
				return _Input2;
			}
			set
			{
				_Input2 = value;
			}
		}
	}
}
