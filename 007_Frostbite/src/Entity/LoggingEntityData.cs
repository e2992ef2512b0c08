/*
 * Declares entity data for logging and for asserts, both deriving from EntityData with defaulted
 * auto-properties and reflection attributes. LoggingEntityData carries one value slot of each kind
 * (transform, vectors, float, int, string and bool) alongside a Strings list, a channel and a log
 * level.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(96)]
	[NameHash(3804207499u)]
	[TypeGuid("3bea82e8-dc81-ce8e-e265-109f1174ff12")]
	[TypeSignature(3074449074u)]
	[ArrayGuid("3bea82e8-dc81-ce8e-e265-109f1174ff13")]
	[ArraySignature(3074449074u)]
	[ArrayName("LoggingEntityData[]")]
    public class LoggingEntityData : EntityData
	{
		/// <summary>
		/// LinearTransform, Vec3 and Vec2 start as new instances rather than null.
		/// </summary>
		[FieldIndexAttribute(7)][FieldTypeInfo((ushort)32837, 32u, null)][NameHashAttribute(172867864u)]
		public LinearTransform TransformValue { get; set; } = new LinearTransform();

		[FieldIndexAttribute(9)][FieldTypeInfo((ushort)32837, 96u, null)][NameHashAttribute(472182494u)]
		public Vec3 Vec3Value { get; set; } = new Vec3();

		[FieldIndexAttribute(1)][FieldTypeInfo((ushort)137, 112u, null)][NameHashAttribute(1671185705u)]
		public List<string> Strings { get; set; } = new List<string>();

		/// <summary>
		/// Channel and StringValue start as null, unlike the Strings list, which starts empty.
		/// </summary>
		[FieldIndexAttribute(2)][FieldTypeInfo((ushort)231, 120u, null)][NameHashAttribute(1421064604u)]
		public string Channel { get; set; } = default(string);

		[FieldIndexAttribute(11)][FieldTypeInfo((ushort)231, 128u, null)][NameHashAttribute(3198332578u)]
		public string StringValue { get; set; } = default(string);

		[FieldIndexAttribute(8)][FieldTypeInfo((ushort)32837, 136u, null)][NameHashAttribute(1117560611u)]
		public Vec2 Vec2Value { get; set; } = new Vec2();

		/// <summary>
		/// FloatValue and IntValue start at zero and BoolValue at false.
		/// </summary>
		[FieldIndexAttribute(5)][FieldTypeInfo((ushort)33383, 144u, null)][NameHashAttribute(609390074u)]
		public float FloatValue { get; set; } = default(float);

		[FieldIndexAttribute(6)][FieldTypeInfo((ushort)33255, 148u, null)][NameHashAttribute(3322558757u)]
		public int IntValue { get; set; } = default(int);

		/// <summary>
		/// Defaults to LL_Info, the first LoggingEntityLogLevel member, and Realm below defaults to
		/// Realm_Server.
		/// </summary>
		[FieldIndexAttribute(3)][FieldTypeInfo((ushort)33035, 152u, null)][NameHashAttribute(3900423436u)]
		public LoggingEntityLogLevel Level { get; set; } = LoggingEntityLogLevel.LL_Info;

		[FieldIndexAttribute(4)][FieldTypeInfo((ushort)33035, 156u, null)][NameHashAttribute(1006414986u)]
		public Realm Realm { get; set; } = Realm.Realm_Server;

		[FieldIndexAttribute(10)][FieldTypeInfo((ushort)33095, 160u, null)][NameHashAttribute(3568225109u)]
		public bool BoolValue { get; set; } = default(bool);
    }

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(378333658u)]
	[TypeGuid("d913dc38-2d42-28f5-6c8a-e0de3fe29f5b")]
	[TypeSignature(1463787045u)]
	[ArrayGuid("d913dc38-2d42-28f5-6c8a-e0de3fe29f5c")]
	[ArraySignature(1463787045u)]
	[ArrayName("AssertEntityData[]")]
    public class AssertEntityData : EntityData
	{
		/// <summary>
		/// Text starts as a fixed message instead of null, the only such string default in this
		/// file.
		/// </summary>
		[FieldIndexAttribute(3)][FieldTypeInfo((ushort)231, 32u, null)][NameHashAttribute(1105271190u)]
		public string Text { get; set; } = "Schematic assert fired.";

		[FieldIndexAttribute(1)][FieldTypeInfo((ushort)33035, 40u, null)][NameHashAttribute(1006414986u)]
		public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;

		/// <summary>
		/// Pass and TriggerOnPassChanged default to true and TriggerOnce to false; field indexes
		/// again differ from declaration order, with Realm at 1 and TriggerOnPassChanged at 5.
		/// </summary>
		[FieldIndexAttribute(5)][FieldTypeInfo((ushort)33095, 44u, null)][NameHashAttribute(2567213211u)]
		public bool TriggerOnPassChanged { get; set; } = true;

		[FieldIndexAttribute(4)][FieldTypeInfo((ushort)33095, 45u, null)][NameHashAttribute(2453233952u)]
		public bool TriggerOnce { get; set; } = default(bool);

		[FieldIndexAttribute(2)][FieldTypeInfo((ushort)33095, 46u, null)][NameHashAttribute(814552993u)]
		public bool Pass { get; set; } = true;
    }
}
