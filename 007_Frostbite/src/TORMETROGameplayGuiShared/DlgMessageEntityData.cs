/*
 * Holds a title, a message id and three flags for a dialog entity, as get/set properties over
 * private fields with reflection attributes on the type and on each property. Nothing here
 * validates or links the values: IsInformational starts true, and the rest start at null, zero or
 * false.
 */
using System;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
	[TypeGuid("7b5e10f0-bf59-ffbe-d6d1-d16bbf110b7c")]
	[TypeSignature(1832522777u)]
	[ArrayGuid("7b5e10f0-bf59-ffbe-d6d1-d16bbf110b7d")]
	[ArraySignature(1832522777u)]
	[ArrayName("DlgMessageEntityData[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1769247320u)]
	public class DlgMessageEntityData : EntityData
	{
		/// <summary>
		/// The FieldIndex values run 1, 5, 4, 2, 3 down the properties, so each index comes from
		/// its attribute and not from where the property is declared.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(3454077724u)]
		public String Title { get { return _Title; } set { _Title = value; } }

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(3398834462u)]
		public UInt32 MessageId { get { return _MessageId; } set { _MessageId = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 44u, null)]
		[NameHash(2617750687u)]
		public Boolean IsInformational { get { return _IsInformational; } set { _IsInformational = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 45u, null)]
		[NameHash(2335842455u)]
		public Boolean AllowIgnore { get { return _AllowIgnore; } set { _AllowIgnore = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 46u, null)]
		[NameHash(4191947019u)]
		public Boolean ShowCancel { get { return _ShowCancel; } set { _ShowCancel = value; } }

		private Boolean _IsInformational = true;
		private String _Title;
		private UInt32 _MessageId;
		private Boolean _AllowIgnore;
		private Boolean _ShowCancel;
	}

}
