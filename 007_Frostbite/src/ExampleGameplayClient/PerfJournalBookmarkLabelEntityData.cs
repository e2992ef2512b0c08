/*
 * Holds editable data for a labelled bookmark entity, a label name, a Realm and an Enable flag,
 * each exposed as a plain property over a private field with no validation on set.
 */
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 8, alignment: 48)]
	[TypeInternalFlags(flags: 96)]
	[NameHash(1469245180u)]
	[TypeGuid("7f794c17-d2eb-c864-ece4-f6c04f84a8d3")]
	[TypeSignature(uid: 2288077738u)]
	[ArrayGuid("7f794c17-d2eb-c864-ece4-f6c04f84a8d4")]
	[ArraySignature(uid: 2288077738u)]
	[ArrayName("PerfJournalBookmarkLabelEntityData[]")]
	public class PerfJournalBookmarkLabelEntityData : EntityData
	{
		/// <summary>
		/// The label starts as "Unknown" and the setter stores null or empty values as given, while
		/// Enable starts true.
		/// </summary>
		private string _BookmarkLabelName = "Unknown";
		private Realm _Realm;
		private bool _Enable = true;
		
		/// <summary>
		/// Field indices do not follow declaration order: Realm is 1, this label is 2 and Enable is
		/// 3.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(2084300017u)]
		public string BookmarkLabelName
		{
			get
			{
				return _BookmarkLabelName;
			}
			set
			{
				_BookmarkLabelName = value;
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
		
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 44u, null)]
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
