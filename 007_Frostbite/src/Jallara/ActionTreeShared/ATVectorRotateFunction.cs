/*
 * Stores three references: Vector and RotationAxis tagged as ATVectorInput, and RotationAngle
 * tagged as ATAngleInput, the only angle-typed input among these classes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.ActionTreeShared;

namespace Jallara.ActionTreeShared
{
	[ArraySignature(3731289513u)]
	[TypeInfo(99, 8, 56)]
	[ArrayGuid("3ec50007-f637-12b7-4bb8-29b72841c311")]
	[TypeSignature(3731289513u)]
	[TypeInternalFlags(96)]
	[ArrayName("ATVectorRotateFunction[]")]
	[TypeGuid("3ec50007-f637-12b7-4bb8-29b72841c310")]
	[NameHash(1310266479u)]
	public class ATVectorRotateFunction : ATFunctionNode
	{
		private PointerRef _RotationAngle;

		private PointerRef _Vector;

		private PointerRef _RotationAxis;

		/// <summary>
		/// RotationAngle is declared first with second argument 32 but has FieldIndex 3, after
		/// Vector at 1 and RotationAxis at 2. The setters check neither the axis for zero length
		/// nor the range of the angle.
		/// </summary>
		[FieldIndex(3)]
		[NameHash(2688909427u)]
		[FieldTypeInfo(99, 32u, typeof(ATAngleInput))]
		public PointerRef RotationAngle
		{
			get
			{
				return _RotationAngle;
			}
			set
			{
				_RotationAngle = value;
			}
		}

		[FieldTypeInfo(99, 40u, typeof(ATVectorInput))]
		[NameHash(4069199441u)]
		[FieldIndex(1)]
		public PointerRef Vector
		{
			get
			{
				return _Vector;
			}
			set
			{
				_Vector = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(ATVectorInput))]
		[NameHash(2580075167u)]
		public PointerRef RotationAxis
		{
			get
			{
				return _RotationAxis;
			}
			set
			{
				_RotationAxis = value;
			}
		}
	}
}
