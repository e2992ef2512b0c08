/*
 * Result codes for a request to change an activity's game state, with Success at 0 and three
 * refusal reasons at 1 through 3.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4105193049u)]
	[TypeGuid("e2d60c0b-b7db-26d1-64a4-87c24733d829")]
	[TypeSignature(1143165355u)]
	[ArrayGuid("e2d60c0b-b7db-26d1-64a4-87c24733d82a")]
	[ArraySignature(1143165355u)]
	[ArrayName("ActivitySetGameStateStatus[]")]
	public enum ActivitySetGameStateStatus
	{
		ActivitySetGameStateStatus_Success,
		ActivitySetGameStateStatus_InvalidActivityUid,
		ActivitySetGameStateStatus_NoPermission,
		ActivitySetGameStateStatus_InvalidStateFlow,
		/// <summary>
		/// Equals 4, the count of real codes above it.
		/// </summary>
		ActivitySetGameStateStatus_MaxValue
	}
}
