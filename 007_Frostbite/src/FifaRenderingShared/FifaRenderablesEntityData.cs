/*
 * Entity data class, derived from EntityData, that holds one list of BlueprintInfo values through
 * a plain get/set property.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Entity;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 40)]
	[NameHash(2046394772)]
	[TypeGuid("ce16fea5-e6a2-b051-5202-d2a690f7ab62")]
	[TypeSignature(581187692)]
	[ArrayGuid("ce16fea5-e6a2-b051-5202-d2a690f7ab63")]
	[ArraySignature(581187692)]
	[ArrayName("FifaRenderablesEntityData[]")]
	[TypeInternalFlags(96)]
	public class FifaRenderablesEntityData : EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u)]
		[NameHash(3849981537)]
		public List<BlueprintInfo> Blueprints
		{
			get
			{
				return _Blueprints;
			}
			set
			{
				_Blueprints = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new instance reports Count 0 rather than null. The setter
		/// still accepts null and replaces the list reference outright.
		/// </summary>
		private List<BlueprintInfo> _Blueprints = new List<BlueprintInfo>();
	}
}
