/*
 * Holds a single float list of team-chemistry effect values as an AttribSchema subclass, exposed
 * through one get/set property.
 */
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared
{
	[NameHash(1062981337u)]
	[ArrayName("AttribSchema_gp_team_effectstable[]")]
	[ArraySignature(1873001381u)]
	[ArrayGuid("24445833-0f24-0522-b9bf-0633aa70a9f4")]
	[TypeSignature(1873001381u)]
	[TypeGuid("24445833-0f24-0522-b9bf-0633aa70a9f3")]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 48)]
	public class AttribSchema_gp_team_effectstable : AttribSchema
	{
		/// <summary>
		/// The list starts empty, not null. The getter returns that same list, so changes made
		/// through it persist on this instance, while assigning null makes later reads return null.
		/// </summary>
		private List<float> _teamchemistry_effects = new List<float>();

		[FieldIndex(2)]
		[NameHash(1512228349u)]
		[FieldTypeInfo(137, 40u, null)]
		public List<float> teamchemistry_effects
		{
			get
			{
				return _teamchemistry_effects;
			}
			set
			{
				_teamchemistry_effects = value;
			}
		}
	}
}
