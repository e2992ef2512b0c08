/*
 * Wraps one ulong, the LFO kernel handle, as a reflected value type with a pass-through property.
 * The constructor and default both leave it at 0, so every way of creating it agrees.
 */
using Sdk;
using Sdk.Reflection;


namespace Jallara.AudioCore
{
	[TypeInfo(32837, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(3704690162u)]
	[TypeGuid("bf1889cb-a154-e61b-2317-3a7aceafb3e8")]
	[TypeSignature(2308165681u)]
	[ArrayGuid("bf1889cb-a154-e61b-2317-3a7aceafb3e9")]
	[ArraySignature(2308165681u)]
	[ArrayName("LowFrequencyOscillatorNodeState[]")]
	public struct LowFrequencyOscillatorNodeState
	{
		private ulong _LfoKernel;

		[FieldTypeInfo(33351, 0u, null)]
		[NameHash(677153494u)]
		[FieldIndex(0)]
		public ulong LfoKernel
		{
			get
			{
				return _LfoKernel;
			}
			set
			{
				_LfoKernel = value;
			}
		}

		public LowFrequencyOscillatorNodeState()
		{
			_LfoKernel = 0uL;
		}
	}
}
