/*
 * Entity data that lists behavior-tree event sources as pointer references, together with its
 * realm, which defaults to server.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Entity;


namespace Frostbite.BTree
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(768276320u), TypeGuid("89a480f4-3fb9-a14e-d704-45475aea3216"), TypeSignature(3511797704u)]
	[ArrayGuid("89a480f4-3fb9-a14e-d704-45475aea3217"), ArraySignature(3511797704u)]
	[ArrayName("BehaviorTreeEventsData[]")]
	public class BehaviorTreeEventsData : EntityData
	{
		/// <summary>
		/// Starts as an empty list rather than null. The setter replaces the whole list, so callers
		/// that still hold the old list no longer see changes made through EventSources.
		/// </summary>
		private List<PointerRef> _EventSources = new List<PointerRef>();

		private Realm _Realm = Realm.Realm_Server;

		[FieldIndex(2)]
		[FieldTypeInfo(137, 32u, typeof(BehaviorTreeData))]
		[NameHash(3087430186u)]
		public List<PointerRef> EventSources
		{
			get
			{
				return _EventSources;
			}
			set
			{
				_EventSources = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
}
