/*
 * Holds one authored setting for a streaming gate entity: a float Timeout behind a pass-through
 * property. It defaults to 0f, and the setter accepts any value, including negatives.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GiGrid
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(980484294u)]
	[TypeGuid("d910ff87-8b03-fdf5-b017-4a098b119c63")]
	[TypeSignature(655439251u)]
	[ArrayGuid("d910ff87-8b03-fdf5-b017-4a098b119c64")]
	[ArraySignature(655439251u)]
	[ArrayName("GiGridStreamingGateEntityData[]")]
	public class GiGridStreamingGateEntityData : EntityData
	{
		private float _Timeout;

		[FieldIndex(1), FieldTypeInfo(33383, 32u, null), NameHash(792165176u)]
		public float Timeout
		{
			get => _Timeout;
			set => _Timeout = value;
		}
	}
}
