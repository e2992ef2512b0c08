/*
 * Stores one tap record for DelayLineKernelState.TapInfo: the floats B and A and the unsigned
 * integer K, each behind a property that stores and returns the value unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo((ushort)0x8045, 4, 12), TypeInternalFlags((ushort)0x1000), TypeGuid("fbd31011-b445-29ba-a014-2f27887c5084"), TypeSignature((uint)0xC21B403B), ArrayGuid("fbd31011-b445-29ba-a014-2f27887c5085"), ArraySignature((uint)0xC21B403B), ArrayName("DelayLineKernelTapInfo[]"), NameHashAttribute(0x5D20C0F1)]
	public struct DelayLineKernelTapInfo
	{
		private float _B;

		private uint _K;

		private float _A;

		[FieldIndex(2), FieldTypeInfo((ushort)0xC267, 0, null), NameHash(0x442FC5E4)]
		public float B
		{
			get
			{
				return _B;
			}
			set
			{
				_B = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo((ushort)0xC207, 4, null), NameHash(0xA82AD7CD)]
		public uint K
		{
			get
			{
				return _K;
			}
			set
			{
				_K = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)0xC267, 8, null), NameHash(0xC3C9226F)]
		public float A
		{
			get
			{
				return _A;
			}
			set
			{
				_A = value;
			}
		}

		/// <summary>
		/// All three fields start at zero. A default instance or an array element gets the same
		/// values without running this constructor.
		/// </summary>
		public DelayLineKernelTapInfo()
		{
			_B = 0f;
			_K = 0u;
			_A = 0f;
		}
	}
}
