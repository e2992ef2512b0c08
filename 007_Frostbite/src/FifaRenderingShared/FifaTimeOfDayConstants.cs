/*
 * Holds time-of-day unit sizes as explicit enum values, to be read as constants rather than picked
 * from as a set of choices.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1574490464u)]
	[TypeGuid("5926c7db-fdd1-7d92-aa50-95000b0e4d68")]
	[TypeSignature(3165616245u)]
	[ArrayNameAttribute("FifaTimeOfDayConstants[]")]
	[ArrayGuid("5926c7db-fdd1-7d92-aa50-95000b0e4d69")]
	[ArraySignature(3165616245u)]

	public enum FifaTimeOfDayConstants
	{
		FifaTimeOfDayConstants_HoursPerDay = 24,
		/// <summary>
		/// This is HoursPerDay times SecondsPerHour: 24 × 3600 = 86400.
		/// </summary>
		FifaTimeOfDayConstants_SecondsPerDay = 86400,
		/// <summary>
		/// This is SecondsPerMinute squared: 60 × 60 = 3600.
		/// </summary>
		FifaTimeOfDayConstants_SecondsPerHour = 3600,
		FifaTimeOfDayConstants_SecondsPerMinute = 60,
	}
}
