/*
 * Maps league names to fixed int ids that are sparse and not listed in numeric order, so the enum
 * cannot serve as an array index and has no count member. No member is 0, so default(LeagueIds) or
 * a cast from an arbitrary int can hold an unnamed value. The last three members use the prefix
 * LeagueId_ rather than LeagueIds_, so a search by prefix has to allow for both.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(1805611117u)]
	[TypeGuid("6ba36a2a-aa3d-4dbf-7a9e-ef923261bb1e")]
	[TypeSignature(1789581119u)]
	[ArrayName("LeagueIds[]")]
	[ArrayGuid("6ba36a2a-aa3d-4dbf-7a9e-ef923261bb1f")]
	[ArraySignature(1789581119u)]
	public enum LeagueIds : int
	{
		LeagueIds_DENMARK = 1,
		LeagueIds_BELGIUM = 4,
		LeagueIds_BRAZIL = 7,
		LeagueIds_HOLLAND = 10,
		LeagueIds_ENGLAND = 13,
		LeagueIds_ENGLAND2 = 14,
		LeagueIds_FRANCE = 16,
		LeagueIds_FRANCE2 = 17,
		LeagueIds_GERMANY = 19,
		LeagueIds_GERMANY2 = 20,
		/// <summary>
		/// Placed beside the other German ids although its value, 2076, lies far above its
		/// neighbours.
		/// </summary>
		LeagueIds_GERMANY3 = 2076,
		LeagueIds_ITALY = 31,
		LeagueIds_ITALY2 = 32,
		LeagueIds_USA = 39,
		LeagueIds_NORWAY = 41,
		LeagueIds_SCOTLAND = 50,
		LeagueIds_SPAIN = 53,
		LeagueIds_SPAIN2 = 54,
		LeagueIds_SWEDEN = 56,
		LeagueIds_ENGLAND3 = 60,
		LeagueIds_ENGLAND4 = 61,
		LeagueIds_IRELAND = 65,
		LeagueIds_POLAND = 66,
		LeagueIds_RUSSIA = 67,
		LeagueIds_TURKEY = 68,
		LeagueIds_RESTOFWORLD = 76,
		LeagueIds_INTERNATIONAL = 78,
		LeagueIds_AUSTRIA = 80,
		LeagueIds_KOREA = 83,
		LeagueIds_OTP_GENERICS = 111,
		LeagueIds_SWITZERLAND = 189,
		LeagueIds_PORTUGAL = 308,
		LeagueIds_ROMANIA = 330,
		LeagueIds_CHILE = 335,
		LeagueIds_COLOMBIA = 336,
		LeagueIds_MEXICO = 341,
		LeagueIds_JAPAN = 349,
		LeagueIds_SAUDIARABIA = 350,
		LeagueIds_AUSTRALIA = 351,
		LeagueIds_ARGENTINA = 353,
		LeagueIds_INDIA = 2149,
		LeagueIds_FREE_AGENTS = 382,
		LeagueIds_CREATE_PLAYER = 383,
		LeagueIds_CREATION_ZONE = 384,
		/// <summary>
		/// START at 385 and END at 389 bound a range whose inner values, 386 to 388, have no names.
		/// </summary>
		LeagueIds_CREATION_ZONE_START = 385,
		LeagueIds_CREATION_ZONE_END = 389,
		LeagueIds_CAREER_SAVED_TEAMS = 2000,
		LeagueId_WORLD = 2028,
		LeagueId_INTERNATIONAL_WOMEN = 2136,
		LeagueId_INTERNATIONAL_CLUBS = 2138
	}
}
