/*
 * Value type holding four per-direction float constants, which CharacterStatePoseInfo embeds as
 * its SpeedModifier; its parameterless constructor sets every constant to 1.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash((uint)1062257508u)]
	[TypeGuid("4c6cdb9f-69df-0281-863b-37cc527f1a33")]
	[TypeSignature((uint)604209442u)]
	[ArrayGuid("4c6cdb9f-69df-0281-863b-37cc527f1a34")]
	[ArraySignature((uint)604209442u)]
	[ArrayName("SpeedModifierData[]")]
	public struct SpeedModifierData
	{
		private float _RightConstant;

		private float _ForwardConstant;

		private float _BackwardConstant;

		private float _LeftConstant;

		/// <summary>
		/// This constructor runs only for new SpeedModifierData(). default(SpeedModifierData),
		/// array elements and uninitialized fields get all four constants at 0.
		/// </summary>
		public SpeedModifierData()
		{
			_RightConstant = 1f;
			_ForwardConstant = 1f;
			_BackwardConstant = 1f;
			_LeftConstant = 1f;
		}

		/// <summary>
		/// FieldIndex order (Forward 0, Backward 1, Left 2, Right 3) differs from both declaration
		/// order and FieldTypeInfo order, where Right comes first.
		/// </summary>
		[FieldIndex((ushort)3)]
		[FieldTypeInfo((ushort)49767, 0u, null)]
		[NameHash((uint)438205534u)]
		public float RightConstant
		{
			get
			{
				return _RightConstant;
			}
			set
			{
				_RightConstant = value;
			}
		}

		[FieldIndex((ushort)0)]
		[FieldTypeInfo((ushort)49767, 4u, null)]
		[NameHash((uint)236896570u)]
		public float ForwardConstant
		{
			get
			{
				return _ForwardConstant;
			}
			set
			{
				_ForwardConstant = value;
			}
		}

		[FieldIndex((ushort)1)]
		[FieldTypeInfo((ushort)49767, 8u, null)]
		[NameHash((uint)2004575682u)]
		public float BackwardConstant
		{
			get
			{
				return _BackwardConstant;
			}
			set
			{
				_BackwardConstant = value;
			}
		}

		[FieldIndex((ushort)2)]
		[FieldTypeInfo((ushort)49767, 12u, null)]
		[NameHash((uint)3083996702u)]
		public float LeftConstant
		{
			get
			{
				return _LeftConstant;
			}
			set
			{
				_LeftConstant = value;
			}
		}
	}
}
