
/*
 * Base for view database assets, flagged IsAbstract, that adds one caching flag to the inherited
 * unique id fields.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,56)]
	[NameHash(2455741911)]
	[TypeInternalFlags(96)]
	[TypeGuid("e0e7e58b-72e6-037c-41db-bd552b0fae7e")]
	[TypeSignature(2723090144)]
	[ArrayGuid("e0e7e58b-72e6-037c-41db-bd552b0fae7f")]
	[ArraySignature(2723090144)]
	[ArrayName("EcsViewDatabaseAsset[]")]
	[IsAbstract]
	public class EcsViewDatabaseAsset : Frostbite.EcsViewSystem.EcsViewSysBaseAsset
	{
		/// <summary>
		/// Defaults to false. Its FieldIndex 3 follows indices 1 and 2 used in EcsViewSysBaseAsset.
		/// </summary>
		private bool _IsCachingViews;
		
		[FieldIndex(3)]
		[FieldTypeInfo(33095,48)]
		[NameHash(246025395)]
		public bool IsCachingViews
		{
			get { return _IsCachingViews; }
			set { _IsCachingViews = value; }
		}
	}
}
