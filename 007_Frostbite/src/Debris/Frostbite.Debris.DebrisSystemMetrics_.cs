/*
 * Value-type record with two integer limits for debris particles, which default to 100 and 50 when
 * it is built with new.
 */
using Sdk.Reflection;

namespace Frostbite.Debris
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(0x1000)]
	[NameHash(2098349769u)]
	[TypeGuid("d284ca50-e5e6-7b04-6e49-87ca2c149a74")]
	[TypeSignature(260146780u)]
	[ArrayGuid("d284ca50-e5e6-7b04-6e49-87ca2c149a75")]
	[ArraySignature(260146780u)]
	[ArrayName("DebrisSystemMetrics[]")]
	[ArrayTypeInfo(137)]
	public struct DebrisSystemMetrics
	{
		private int _HavokParticleCount = 100;

		private int _HavokParticlePartCount = 50;

		[FieldIndex(0)]
		[FieldTypeInfo(49639, 0u)]
		[NameHash(133301549)]
		public int HavokParticleCount
		{
			get
			{
				return _HavokParticleCount;
			}
			set
			{
				_HavokParticleCount = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49639, 4u)]
		[NameHash(4186010846)]
		public int HavokParticlePartCount
		{
			get
			{
				return _HavokParticlePartCount;
			}
			set
			{
				_HavokParticlePartCount = value;
			}
		}

		/// <summary>
		/// The explicit constructor lets the field initializers run on new DebrisSystemMetrics(). A
		/// value from default(DebrisSystemMetrics), or a fresh array element, skips them and holds
		/// 0 for both counts.
		/// </summary>
		public DebrisSystemMetrics()
		{
		}
	}
}
