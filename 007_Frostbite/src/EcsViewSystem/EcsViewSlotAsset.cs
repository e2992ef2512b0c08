
/*
 * Base for view slot assets, flagged IsAbstract, that adds a caching flag and a transition-event
 * flag to the unique id fields inherited from EcsViewSysBaseAsset. Both slot asset variants derive
 * from it.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,56)]
	[NameHash(531965275)]
	[TypeInternalFlags(96)]
	[TypeGuid("eef3e047-1ed5-81ac-41ee-951f85e5210c")]
	[TypeSignature(3596841991)]
	[ArrayGuid("eef3e047-1ed5-81ac-41ee-951f85e5210d")]
	[ArraySignature(3596841991)]
	[ArrayName("EcsViewSlotAsset[]")]
	[IsAbstract]
	public class EcsViewSlotAsset : Frostbite.EcsViewSystem.EcsViewSysBaseAsset
	{
		/// <summary>
		/// Both flags default to false. IsCachingViews has the same NameHash as on
		/// EcsViewDatabaseAsset, but it is declared first here and still gets FieldIndex 4, after
		/// HandleTransitionEvents at 3.
		/// </summary>
		private bool _IsCachingViews;
		private bool _HandleTransitionEvents;
		
		[FieldIndex(3)]
		[FieldTypeInfo(33095,48)]
		[NameHash(532812019)]
		public bool HandleTransitionEvents
		{
			get { return _HandleTransitionEvents; }
			set { _HandleTransitionEvents = value; }
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33095,49)]
		[NameHash(246025395)]
		public bool IsCachingViews
		{
			get { return _IsCachingViews; }
			set { _IsCachingViews = value; }
		}
	}
}
