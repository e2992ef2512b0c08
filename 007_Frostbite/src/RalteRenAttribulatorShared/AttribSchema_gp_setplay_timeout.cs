/*
 * Holds two integer set-play timeout values as an AttribSchema subclass, each with a plain getter
 * and setter.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared
{
	[ArrayGuid("d8186cdc-1967-f744-d62f-17d3091f5747")]
	[NameHash(2234729240u)]
	[TypeGuid("d8186cdc-1967-f744-d62f-17d3091f5746")]
	[ArraySignature(1727877249u)]
	[TypeInternalFlags(96)]
	[TypeSignature(1727877249u)]
	[TypeInfo(99, 8, 48)]
	[ArrayName("AttribSchema_gp_setplay_timeout[]")]
	public class AttribSchema_gp_setplay_timeout : AttribSchema
	{
		/// <summary>
		/// Both timeouts start at 0 and are independent. Nothing here requires
		/// SetplayTimeoutIncludingTakerChange to be at least SetplayTimeout.
		/// </summary>
		private int _SetplayTimeout;

		private int _SetplayTimeoutIncludingTakerChange;

		[FieldIndex(2)]
		[NameHash(2778306962u)]
		[FieldTypeInfo(33255, 40u, null)]
		public int SetplayTimeout
		{
			get
			{
				return _SetplayTimeout;
			}
			set
			{
				_SetplayTimeout = value;
			}
		}

		[NameHash(905209801u)]
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 44u, null)]
		public int SetplayTimeoutIncludingTakerChange
		{
			get
			{
				return _SetplayTimeoutIncludingTakerChange;
			}
			set
			{
				_SetplayTimeoutIncludingTakerChange = value;
			}
		}
	}
}
