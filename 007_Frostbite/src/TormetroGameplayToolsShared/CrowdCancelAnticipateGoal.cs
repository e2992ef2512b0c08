/*
 * Declares a gameplay message carrying only TeamThatScored, stored in a private field through a
 * property that accepts any int unchanged.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[TypeGuid("a7787ed5-da4e-3b4b-8c8b-ce31bb5e851b")]
	[NameHash(1919930984u)]
	[TypeSignature(1267711768u)]
	[ArrayGuid("a7787ed5-da4e-3b4b-8c8b-ce31bb5e851c")]
	[ArraySignature(1267711768u)]
	[ArrayName("CrowdCancelAnticipateGoal[]")]
	public class CrowdCancelAnticipateGoal : GamePlay_MessageBase
	{
		private int _TeamThatScored;
		
		/// <summary>
		/// FieldIndex, FieldTypeInfo and NameHash here match AnticipateGoal's TeamThatScored
		/// declaration.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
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
	}
}
