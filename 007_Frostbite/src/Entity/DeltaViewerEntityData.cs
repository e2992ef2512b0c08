/*
 * Declares entity data for link debugging and for a delta viewer table, plus the column container
 * that the table refers to. DeltaViewerTableEntityData holds its columns as PointerRef entries
 * typed to DeltaViewerColumn, so the columns are separate DataContainer objects rather than inline
 * values. Every member is an auto-property with a default and reflection attributes giving field
 * index, type info and name hash.
 */
using System;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(4086092533u)]
	[TypeGuid("93c511ae-db70-32bd-5b6d-3c492b0ced91")]
	[TypeSignature(2094356446u)]
	[ArrayGuid("93c511ae-db70-32bd-5b6d-3c492b0ced92")]
	[ArraySignature(2094356446u)]
	[ArrayName("LinkDebugEntityData[]")]
    public class LinkDebugEntityData : EntityData
	{
		/// <summary>
		/// Both expected-count fields default to 100000, while MaxResolvedLinkDebugs defaults to
		/// zero.
		/// </summary>
		[FieldIndexAttribute(9)][FieldTypeInfo((ushort)33287, 32u, null)][NameHashAttribute(1425311978u)]
		public uint ExpectedTargetDataCountInRuntime { get; set; } = 100000u;

		[FieldIndexAttribute(3)][FieldTypeInfo((ushort)33287, 36u, null)][NameHashAttribute(3013394943u)]
		public uint MaxResolvedLinkDebugs { get; set; } = default(uint);

		[FieldIndexAttribute(10)][FieldTypeInfo((ushort)33287, 40u, null)][NameHashAttribute(4047686384u)]
		public uint ExpectedTargetInstanceCountInRuntime { get; set; } = 100000u;

		/// <summary>
		/// default(Realm) gives the enum's zero value, unlike the console types, which name
		/// Realm_Server or Realm_ClientAndServer explicitly.
		/// </summary>
		[FieldIndexAttribute(2)][FieldTypeInfo((ushort)33035, 44u, null)][NameHashAttribute(1006414986u)]
		public Realm Realm { get; set; } = default(Realm);

		/// <summary>
		/// PipelineTestEnabled and TestOnInit default to true; the four Expect flags default to
		/// false.
		/// </summary>
		[FieldIndexAttribute(1)][FieldTypeInfo((ushort)33095, 48u, null)][NameHashAttribute(1301358593u)]
		public bool PipelineTestEnabled { get; set; } = true;

		[FieldIndexAttribute(5)][FieldTypeInfo((ushort)33095, 49u, null)][NameHashAttribute(1250952599u)]
		public bool ExpectAllTargetsToBeResolvableFromSource { get; set; } = default(bool);

		[FieldIndexAttribute(8)][FieldTypeInfo((ushort)33095, 50u, null)][NameHashAttribute(2955239650u)]
		public bool ExpectAllTargetsToBeDynamic { get; set; } = default(bool);

		[FieldIndexAttribute(7)][FieldTypeInfo((ushort)33095, 51u, null)][NameHashAttribute(65081717u)]
		public bool ExpectAllTargetsToBeImmutable { get; set; } = default(bool);

		[FieldIndexAttribute(4)][FieldTypeInfo((ushort)33095, 52u, null)][NameHashAttribute(2223555589u)]
		public bool TestOnInit { get; set; } = true;

		[FieldIndexAttribute(6)][FieldTypeInfo((ushort)33095, 53u, null)][NameHashAttribute(2561750469u)]
		public bool ExpectAllTargetsToBeInSameSubLevel { get; set; } = default(bool);
	}

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3495037943u)]
    [TypeGuid("50ae2096-241c-cff3-ab1c-e94fabd0ecd6")]
    [TypeSignature(1210921485u)]
    [ArrayGuid("50ae2096-241c-cff3-ab1c-e94fabd0ecd7")]
    [ArraySignature(1210921485u)]
    [ArrayName("DeltaViewerColumn[]")]
    public class DeltaViewerColumn : DataContainer
    {
		/// <summary>
		/// Derives from DataContainer, not EntityData, and its field indexes start at 0 where the
		/// entity types start at 1.
		/// </summary>
		[FieldIndexAttribute(0)][FieldTypeInfo((ushort)231, 24u, null)][NameHashAttribute(1441370711u)]
		public string ColumnName { get; set; } = "UsedDefinedColumn";

		/// <summary>
		/// Defaults to DeltaViewerColumnValueType_Float, the enum's first member.
		/// </summary>
		[FieldIndexAttribute(1)][FieldTypeInfo((ushort)33035, 32u, null)][NameHashAttribute(2762445891u)]
		public DeltaViewerColumnValueType ValueType { get; set; } = default(DeltaViewerColumnValueType);
    }

    [TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1589917474u)]
	[TypeGuid("798eae01-b75a-4110-57cf-3de75e3b81a0")]
	[TypeSignature(1618576627u)]
	[ArrayGuid("798eae01-b75a-4110-57cf-3de75e3b81a1")]
	[ArraySignature(1618576627u)]
	[ArrayName("DeltaViewerTableEntityData[]")]
    public class DeltaViewerTableEntityData : EntityData
	{
		/// <summary>
		/// The third FieldTypeInfo argument ties each PointerRef in this list to DeltaViewerColumn;
		/// no other property shown here passes a type there.
		/// </summary>
		[FieldIndexAttribute(4)][FieldTypeInfo((ushort)137, 32u, typeof(DeltaViewerColumn))][NameHashAttribute(2872775337u)]
		public List<PointerRef> Columns { get; set; } = new List<PointerRef>();

		[FieldIndexAttribute(2)][FieldTypeInfo((ushort)231, 40u, null)][NameHashAttribute(3334738068u)]
		public string TableName { get; set; } = "UserDefinedTable";

		[FieldIndexAttribute(1)][FieldTypeInfo((ushort)33035, 48u, null)][NameHashAttribute(1006414986u)]
		public Realm Realm { get; set; } = default(Realm);

		/// <summary>
		/// Defaults to DeltaViewerMode_System, the first member of that enum.
		/// </summary>
		[FieldIndexAttribute(3)][FieldTypeInfo((ushort)33035, 52u, null)][NameHashAttribute(3552851902u)]
		public DeltaViewerMode Mode { get; set; } = default(DeltaViewerMode);
    }
}
