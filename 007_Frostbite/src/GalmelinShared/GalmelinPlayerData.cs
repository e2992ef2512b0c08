/*
 * Holds the identity, platform and spawn values for one player as a DataContainer, each exposed by
 * a property over its own backing field. Eight backing fields are declared first without
 * initializers, and the SpawnPosition field sits at the end with one. After construction, GamerTag
 * is null, the numeric fields are zero and SpawnPosition already holds a new Vec3.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	/// <summary>
	/// Data/settings for bootstrapping a Galmelin player.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x63, 16, 96)]
	[Sdk.Reflection.TypeInternalFlags(0x60)]
	[Sdk.Reflection.NameHash(0xB1BC1136)]
	[Sdk.Reflection.TypeGuid("f0f4956e-678a-4372-ae62-ed68cc3e562c")]
	[Sdk.Reflection.TypeSignature(0x98EE5D9E)]
	[Sdk.Reflection.ArrayGuid("f0f4956e-678a-4372-ae62-ed68cc3e562d")]
	[Sdk.Reflection.ArraySignature(0x98EE5D9E)]
	[Sdk.Reflection.ArrayName("GalmelinPlayerData[]")]
	public class GalmelinPlayerData : Jallara.Reflection.DataContainer {
		ulong _NucleusId;
		ulong _PersonaId;
		string _GamerTag;
		int _PlayerId;
		GalmelinPlayerLocation _SpawnLocation;
		float _SpawnAngle;
		int _PlayerDbId;
		Frostbite.Core.GamePlatform _Platform;
		/// <summary>
		/// FieldIndex runs 0 through 8 with each value used once. Unlike the properties of the
		/// ProtoGen-derived types here, these carry no FieldFlags attribute.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(0x8247, 24, null)]
		[Sdk.Reflection.NameHash(0x416740C6)]
		public ulong NucleusId { get { return _NucleusId; } set { _NucleusId = value; } }
		/// <summary>
		/// SpawnPosition is the second property, but its backing field is the last line of the
		/// class. Where that field is placed has no effect, because its initializer runs before any
		/// constructor body.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 32, null)]
		[Sdk.Reflection.NameHash(0x4986C2C4)]
		public Frostbite.Reflection.Vec3 SpawnPosition { get { return _SpawnPosition; } set { _SpawnPosition = value; } }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(0x8247, 48, null)]
		[Sdk.Reflection.NameHash(0x4D27E1F5)]
		public ulong PersonaId { get { return _PersonaId; } set { _PersonaId = value; } }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(0x00E7, 56, null)]
		[Sdk.Reflection.NameHash(0x142FD7A8)]
		public string GamerTag { get { return _GamerTag; } set { _GamerTag = value; } }
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 64, null)]
		[Sdk.Reflection.NameHash(0x6225B6FC)]
		public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 68, null)]
		[Sdk.Reflection.NameHash(0xEA6CFE88)]
		public GalmelinPlayerLocation SpawnLocation { get { return _SpawnLocation; } set { _SpawnLocation = value; } }
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 72, null)]
		[Sdk.Reflection.NameHash(0x15E65856)]
		public float SpawnAngle { get { return _SpawnAngle; } set { _SpawnAngle = value; } }
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 76, null)]
		[Sdk.Reflection.NameHash(0x29D4436C)]
		public int PlayerDbId { get { return _PlayerDbId; } set { _PlayerDbId = value; } }
		/// <summary>
		/// Platform and SpawnLocation start at their enum's zero value, because nothing assigns
		/// them until a setter is called.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 80, null)]
		[Sdk.Reflection.NameHash(0x02F15194)]
		public Frostbite.Core.GamePlatform Platform { get { return _Platform; } set { _Platform = value; } }
		Frostbite.Reflection.Vec3 _SpawnPosition = new Frostbite.Reflection.Vec3();
	}
}
