/*
 * Declares four reflection-described entity data types for console commands, all deriving from
 * EntityData and holding only auto-properties with defaults. The class attributes register each
 * type and its array form by name hash, GUID and signature. Each property carries a field index, a
 * FieldTypeInfo entry and a name hash. Property name hashes depend on the field name alone, so
 * Commands, Realm, Arguments, CommandName and GroupName carry the same hash in every class that
 * declares them.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    /// <summary>
    /// The ArrayGuid is the TypeGuid with its last hex digit raised by one, and ArraySignature
    /// repeats TypeSignature; the same pattern holds for every type shown here.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2975937144u)]
    [TypeGuid("ac5d0f33-2f7f-afff-e2e4-359805d50efb")]
    [TypeSignature(2851677310u)]
    [ArrayGuid("ac5d0f33-2f7f-afff-e2e4-359805d50efc")]
    [ArraySignature(2851677310u)]
    [ArrayName("ConsoleCommandEntityData[]")]
    public class ConsoleCommandEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list rather than null, so commands can be added without a null check;
		/// the DynamicCommand string beside it stays null until set.
		/// </summary>
		[FieldIndexAttribute(1)][FieldTypeInfo((ushort)137, 32u, null)][NameHashAttribute(3328315914u)]
		public List<string> Commands { get; set; } = new List<string>();

		[FieldIndexAttribute(2)][FieldTypeInfo((ushort)231, 40u, null)][NameHashAttribute(548062055u)]
		public string DynamicCommand { get; set; } = default(string);

		/// <summary>
		/// Defaults to Realm_Server, while the trigger and response types below default to
		/// Realm_ClientAndServer.
		/// </summary>
		[FieldIndexAttribute(3)][FieldTypeInfo((ushort)33035, 48u, null)][NameHashAttribute(1006414986u)]
		public Realm Realm { get; set; } = Realm.Realm_Server;
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3775771314u)]
    [TypeGuid("56b43e16-35c6-d337-fc6b-230142cb9fa8")]
    [TypeSignature(2884871650u)]
    [ArrayGuid("56b43e16-35c6-d337-fc6b-230142cb9fa9")]
    [ArraySignature(2884871650u)]
    [ArrayName("ConsoleCommandStackEntityData[]")]
    public class ConsoleCommandStackEntityData : EntityData
	{
		[FieldIndexAttribute(1)][FieldTypeInfo((ushort)137, 32u, null)][NameHashAttribute(3328315914u)]
		public List<string> Commands { get; set; } = new List<string>();

		/// <summary>
		/// Unlike ConsoleCommandEntityData, which has one DynamicCommand string that starts null,
		/// this type keeps a list of them that starts empty.
		/// </summary>
		[FieldIndexAttribute(2)][FieldTypeInfo((ushort)137, 40u, null)][NameHashAttribute(2151399208u)]
		public List<string> DynamicCommands { get; set; } = new List<string>();

		[FieldIndexAttribute(3)][FieldTypeInfo((ushort)33035, 48u, null)][NameHashAttribute(1006414986u)]
		public Realm Realm { get; set; } = Realm.Realm_Server;
    }

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3844164659u)]
    [TypeGuid("9c37752c-f82d-0748-3ceb-eaf23fb88121")]
    [TypeSignature(411446493u)]
    [ArrayGuid("9c37752c-f82d-0748-3ceb-eaf23fb88122")]
    [ArraySignature(411446493u)]
    [ArrayName("ConsoleCommandTriggerEntityData[]")]
    public class ConsoleCommandTriggerEntityData : EntityData
	{
		/// <summary>
		/// Field indexes do not follow declaration order: Arguments is declared first but has index
		/// 5, after CommandName (1) through UpdateDefaultsOnChanged (4).
		/// </summary>
		[FieldIndexAttribute(5)][FieldTypeInfo((ushort)137, 32u, null)][NameHashAttribute(2899801930u)]
		public List<string> Arguments { get; set; } = new List<string>();

		[FieldIndexAttribute(1)][FieldTypeInfo((ushort)231, 40u, null)][NameHashAttribute(1589634430u)]
		public string CommandName { get; set; } = default(string);

		[FieldIndexAttribute(2)][FieldTypeInfo((ushort)231, 48u, null)][NameHashAttribute(2889594842u)]
		public string GroupName { get; set; } = default(string);

		[FieldIndexAttribute(3)][FieldTypeInfo((ushort)33035, 56u, null)][NameHashAttribute(1006414986u)]
		public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;

		[FieldIndexAttribute(4)][FieldTypeInfo((ushort)33095, 60u, null)][NameHashAttribute(2708093079u)]
		public bool UpdateDefaultsOnChanged { get; set; } = default(bool);
    }

    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2322450896u)]
    [TypeGuid("b493a0ab-46d7-4441-2668-f9885f094d01")]
    [TypeSignature(4166024312u)]
    [ArrayGuid("b493a0ab-46d7-4441-2668-f9885f094d02")]
    [ArraySignature(4166024312u)]
    [ArrayName("ConsoleTriggeredResponseEntityData[]")]
    public class ConsoleTriggeredResponseEntityData : EntityData
	{
		/// <summary>
		/// Delimiter is the only string in this file with a non-null default, a colon followed by a
		/// space; CommandName and GroupName start as null.
		/// </summary>
		[FieldIndexAttribute(5)][FieldTypeInfo((ushort)231, 32u, null)][NameHashAttribute(313730081u)]
		public string Delimiter { get; set; } = ": ";

		[FieldIndexAttribute(4)][FieldTypeInfo((ushort)137, 40u, null)][NameHashAttribute(2899801930u)]
		public List<string> Arguments { get; set; } = new List<string>();

		[FieldIndexAttribute(1)][FieldTypeInfo((ushort)231, 48u, null)][NameHashAttribute(1589634430u)]
		public string CommandName { get; set; } = default(string);

		[FieldIndexAttribute(2)][FieldTypeInfo((ushort)231, 56u, null)][NameHashAttribute(2889594842u)]
		public string GroupName { get; set; } = default(string);

		[FieldIndexAttribute(3)][FieldTypeInfo((ushort)33035, 64u, null)][NameHashAttribute(1006414986u)]
		public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;
    }
}
