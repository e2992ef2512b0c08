/*
 * Wraps a single uint VariationId in a value type with a plain property. Its default is 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(4096)]
	[NameHash(1214846936u)]
	[TypeGuid("4e2df084-dac7-b57d-63cd-5e89377159d6")]
	[TypeSignature(115399091u)]
	[ArrayGuid("4e2df084-dac7-b57d-63cd-5e89377159d7")]
	[ArraySignature(115399091u)]
	[ArrayName("SampleInterruptMarkerBasedEntry[]")]
	public struct SampleInterruptMarkerBasedEntry
	{
		private uint _VariationId;

		[FieldIndex(0)]
		[FieldTypeInfo(49671, 0u, null)]
		[NameHash(1009356236u)]
		public uint VariationId
		{
			get
			{
				return _VariationId;
			}
			set
			{
				_VariationId = value;
			}
		}

		/// <summary>
		/// This sets the same 0 that default(SampleInterruptMarkerBasedEntry) gives.
		/// </summary>
		public SampleInterruptMarkerBasedEntry()
		{
			_VariationId = 0u;
		}
	}
}
