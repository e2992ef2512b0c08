/*
 * Holds editable data for a bookmark entity, a Realm and an Enable flag, each exposed as a
 * property over a private backing field that stores any value it is given without checks.
 */
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 8, alignment: 40)]
	[TypeInternalFlags(flags: 224)]
	[NameHash(1166949843u)]
	[TypeGuid("08e0b438-2f47-6213-ad3e-049891823f63")]
	[TypeSignature(uid: 2591659876u)]
	[ArrayGuid("08e0b438-2f47-6213-ad3e-049891823f64")]
	[ArraySignature(uid: 2591659876u)]
	[ArrayName("PerfJournalBookmarkEntityData[]")]
	public class PerfJournalBookmarkEntityData : EntityData
	{
		private Realm _Realm;
		/// <summary>
		/// Enable starts true, so an instance is enabled unless data sets it false, while Realm
		/// keeps its type's default.
		/// </summary>
		private bool _Enable = true;
		
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 32u, null)]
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
		
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(1801454726u)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
	}
}
