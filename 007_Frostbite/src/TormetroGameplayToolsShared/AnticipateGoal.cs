/*
 * Declares a reflection-described gameplay message that carries one integer, TeamThatScored. The
 * value is held in a private field and read or written through a property with no checks, so any
 * int, including a negative one, is stored as given.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;
using Frostbite.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[TypeGuid("edcc56c7-ee6a-ac96-9ce2-110c7d7b90bb")]
	[NameHash(147138848u)]
	[TypeSignature(1160574603u)]
	[ArrayGuid("edcc56c7-ee6a-ac96-9ce2-110c7d7b90bc")]
	[ArraySignature(1160574603u)]
	[ArrayName("AnticipateGoal[]")]
	public class AnticipateGoal : GamePlay_MessageBase
	{
		private int _TeamThatScored;
		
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
