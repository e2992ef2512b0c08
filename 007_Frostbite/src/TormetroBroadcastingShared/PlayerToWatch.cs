/*
 * Declares a DataContainer-derived pair of integers, a player id and a cumulative heat value,
 * whose FieldIndex order matches the declaration order. The CumulativeHeat setter replaces the
 * stored value rather than adding to it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(2656739183U)]
	[TypeGuid("0e3e9fca-3c6d-e2b9-7b21-28140edd69bf")]
	[TypeSignature(1478206683U)]
	[ArrayGuid("0e3e9fca-3c6d-e2b9-7b21-28140edd69c0")]
	[ArraySignature(1478206683U)]
	[ArrayName("PlayerToWatch[]")]
	public class PlayerToWatch : DataContainer
	{
		private int _PlayerId;

		private int _CumulativeHeat;

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(1646638844U)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(2916478096U)]
		public int CumulativeHeat
		{
			get
			{
				return _CumulativeHeat;
			}
			set
			{
				_CumulativeHeat = value;
			}
		}
	}
}
