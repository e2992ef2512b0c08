/*
 * Declares a gameplay message with four plain values: GoalTicks, TeamThatScored, TimeToPlayerTouch
 * and IsPastDefender. Each is kept in a private field and exposed through a pass-through property.
 * No setter validates or clamps, so callers are responsible for the ranges.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[TypeGuid("910266d2-ceb4-2931-4df9-5ed9a1a5b803")]
	[NameHash(2721780043u)]
	[TypeSignature(1642883171u)]
	[ArrayGuid("910266d2-ceb4-2931-4df9-5ed9a1a5b804")]
	[ArraySignature(1642883171u)]
	[ArrayName("CrowdAnticipateGoal[]")]
	public class CrowdAnticipateGoal : GamePlay_MessageBase
	{
		private int _GoalTicks;
		private int _TeamThatScored;
		private float _TimeToPlayerTouch;
		private bool _IsPastDefender;
		
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(2546142539u)]
		public int GoalTicks
		{
			get
			{
				return _GoalTicks;
			}
			set
			{
				_GoalTicks = value;
			}
		}
		
		/// <summary>
		/// TeamThatScored carries the same NameHash as the property of that name in AnticipateGoal
		/// and CrowdCancelAnticipateGoal, so keep the hash unchanged if it is meant to match them.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(3858062098u)]
		public int TeamThatScored
		{
			get
			{
				return _TeamThatScored;
			}
			set
			{
				_TeamThatScored = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(2259318259u)]
		public float TimeToPlayerTouch
		{
			get
			{
				return _TimeToPlayerTouch;
			}
			set
			{
				_TimeToPlayerTouch = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 44u, null)]
		[NameHash(3684798400u)]
		public bool IsPastDefender
		{
			get
			{
				return _IsPastDefender;
			}
			set
			{
				_IsPastDefender = value;
			}
		}
	}
}
