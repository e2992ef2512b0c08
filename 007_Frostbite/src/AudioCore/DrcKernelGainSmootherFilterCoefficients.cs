/*
 * Groups four float coefficients for the gain smoother as a value type embedded in DrcKernelState:
 * an attack pair (A1Attack, B0Attack) and a release pair (A1Release, B0Release). The properties
 * store and return values unchanged. Nothing here computes the coefficients or checks that each
 * pair is consistent.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo((ushort)0x8045, 4, 16), TypeInternalFlags((ushort)0x1000), TypeGuid("9379e556-6993-39b0-070c-1e655a4012b2"), TypeSignature((uint)0xC43CC558), ArrayGuid("9379e556-6993-39b0-070c-1e655a4012b3"), ArraySignature((uint)0xC43CC558), ArrayName("DrcKernelGainSmootherFilterCoefficients[]"), NameHashAttribute(0x8C1F4A1F)]
	public struct DrcKernelGainSmootherFilterCoefficients
	{
		private float _B0Release;

		private float _A1Attack;

		private float _B0Attack;

		private float _A1Release;

		[FieldIndex(3), FieldTypeInfo((ushort)0xC267, 0, null), NameHash(0x61974347)]
		public float B0Release
		{
			get
			{
				return _B0Release;
			}
			set
			{
				_B0Release = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo((ushort)0xC267, 4, null), NameHash(0x9ED1F6B4)]
		public float A1Attack
		{
			get
			{
				return _A1Attack;
			}
			set
			{
				_A1Attack = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)0xC267, 8, null), NameHash(0xB1B57037)]
		public float B0Attack
		{
			get
			{
				return _B0Attack;
			}
			set
			{
				_B0Attack = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)0xC267, 12, null), NameHash(0xB4FCFF20)]
		public float A1Release
		{
			get
			{
				return _A1Release;
			}
			set
			{
				_A1Release = value;
			}
		}

		/// <summary>
		/// All four start at zero. Because this is a struct, assigning it to
		/// DrcKernelState.GainSmootherFilterCoefficients copies the four floats, so later edits to
		/// the source variable are not seen there.
		/// </summary>
		public DrcKernelGainSmootherFilterCoefficients()
		{
			_B0Release = 0f;
			_A1Attack = 0f;
			_B0Attack = 0f;
			_A1Release = 0f;
		}
	}
}
