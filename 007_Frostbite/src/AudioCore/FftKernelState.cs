/*
 * Wraps a single integer Order for the Fft kernel. The setter applies no range check, so negative
 * or very large orders are stored as given, and both the constructor and default initialisation
 * leave it at 0.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo((ushort)0x8045, 4, 4), TypeInternalFlags((ushort)0x1000), TypeGuid("f2bb46cf-4793-7797-c36f-1a9d5fdbc9da"), TypeSignature((uint)0xCA230985), ArrayGuid("f2bb46cf-4793-7797-c36f-1a9d5fdbc9db"), ArraySignature((uint)0xCA230985), ArrayName("FftKernelState[]"), NameHashAttribute(0x9F237BD3)]
	public struct FftKernelState
	{
		private int _Order;

		[FieldIndex(0), FieldTypeInfo((ushort)0xC1E7, 0, null), NameHash(0xC330F235)]
		public int Order
		{
			get
			{
				return _Order;
			}
			set
			{
				_Order = value;
			}
		}

		public FftKernelState()
		{
			_Order = 0;
		}
	}
}
