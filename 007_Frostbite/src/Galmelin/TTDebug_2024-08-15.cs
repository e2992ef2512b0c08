/*
 * Declares reflection descriptors for the Galmelin gameplay entities and a few related types. Each
 * class has no code of its own and is described only by attributes: a three-part TypeInfo value, a
 * name hash, a type GUID, a GUID and name for its array form, and an abstract marker. Most types
 * form families, with a shared base deriving from Entity or SpatialEntity and Client and Server
 * subclasses deriving from that base, while several client-only types derive from Entity directly.
 * In every class here the array GUID is the type GUID plus one and the array name is the type name
 * followed by "[]", so both must change together with the type.
 */
namespace Frostbite.Galmelin
{
	/// <summary>
	/// Declared ahead of its base GalmelinTriggerEntity, which C# allows because declaration order
	/// inside a namespace does not matter. The array GUID shows the rule used throughout the file:
	/// the type GUID ending in b15b becomes an array GUID ending in b15c.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)136)]
	[Sdk.Reflection.NameHashAttribute(2005861762u)]
	[Sdk.Reflection.TypeGuidAttribute("05d6d25b-5dda-3697-5e9b-901626e5b15b")]
	[Sdk.Reflection.ArrayGuidAttribute("05d6d25b-5dda-3697-5e9b-901626e5b15c")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinDistanceTriggerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinDistanceTriggerEntity : GalmelinTriggerEntity
	{
	}
	/// <summary>
	/// GalmelinDistanceTriggerEntity derives from this type and declares 136 bytes against this
	/// type's 112. Derived sizes here always include the base layout, so changing this size shifts
	/// every subclass.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
	[Sdk.Reflection.NameHashAttribute(2447722168u)]
	[Sdk.Reflection.TypeGuidAttribute("671916cd-0d8c-3872-f92c-a427f0950e0c")]
	[Sdk.Reflection.ArrayGuidAttribute("671916cd-0d8c-3872-f92c-a427f0950e0d")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinTriggerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinTriggerEntity : Frostbite.Entity.SpatialEntity
	{
	}
	/// <summary>
	/// This is the client counterpart of ServerGalmelinBallEntity; both share GalmelinBallEntity as
	/// their base.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)1296)]
	[Sdk.Reflection.NameHashAttribute(3577170604u)]
	[Sdk.Reflection.TypeGuidAttribute("7d425e5a-d6eb-3200-1d1f-4256af79f40a")]
	[Sdk.Reflection.ArrayGuidAttribute("7d425e5a-d6eb-3200-1d1f-4256af79f40b")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinBallEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinBallEntity : GalmelinBallEntity
	{
	}
	/// <summary>
	/// Client side of the ball spawner. Its third TypeInfo value of 304 matches the server spawner
	/// exactly, and both are above the 240 of their shared base.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)304)]
	[Sdk.Reflection.NameHashAttribute(234150314u)]
	[Sdk.Reflection.TypeGuidAttribute("dd8f42a6-3213-dfd4-1ea7-8d75a4c4c1d0")]
	[Sdk.Reflection.ArrayGuidAttribute("dd8f42a6-3213-dfd4-1ea7-8d75a4c4c1d1")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinBallSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinBallSpawnerEntity : GalmelinBallSpawnerEntity
	{
	}
	/// <summary>
	/// Server side of the ball, paired with ClientGalmelinBallEntity. The two values, 832 here and
	/// 1296 on the client, differ although both sit on the same 448 base, so a value from one side
	/// cannot be copied to the other.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)832)]
	[Sdk.Reflection.NameHashAttribute(181116182u)]
	[Sdk.Reflection.TypeGuidAttribute("6a8c40da-5e9c-e8e9-1336-98ad9c5880e7")]
	[Sdk.Reflection.ArrayGuidAttribute("6a8c40da-5e9c-e8e9-1336-98ad9c5880e8")]
	[Sdk.Reflection.ArrayNameAttribute("ServerGalmelinBallEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ServerGalmelinBallEntity : GalmelinBallEntity
	{
	}
	/// <summary>
	/// Differs from ClientGalmelinBallSpawnerEntity only in its name, hash and GUIDs. The third
	/// TypeInfo value is 304 on both.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)304)]
	[Sdk.Reflection.NameHashAttribute(3886220622u)]
	[Sdk.Reflection.TypeGuidAttribute("e031b82a-9f29-5930-f229-a89bd8a1f416")]
	[Sdk.Reflection.ArrayGuidAttribute("e031b82a-9f29-5930-f229-a89bd8a1f417")]
	[Sdk.Reflection.ArrayNameAttribute("ServerGalmelinBallSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ServerGalmelinBallSpawnerEntity : GalmelinBallSpawnerEntity
	{
	}
	/// <summary>
	/// Shared base of the client and server ball entities. It derives from Entity rather than
	/// SpatialEntity, unlike the trigger and point-of-interest bases. Its array GUID shows that the
	/// plus-one rule carries across hex digits: b07f becomes b080.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)448)]
	[Sdk.Reflection.NameHashAttribute(1013169481u)]
	[Sdk.Reflection.TypeGuidAttribute("bcdfe7e7-d19f-67be-1922-d893c5acb07f")]
	[Sdk.Reflection.ArrayGuidAttribute("bcdfe7e7-d19f-67be-1922-d893c5acb080")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinBallEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinBallEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Base of the two ball spawners. Its third TypeInfo value of 240 equals that of
	/// GalmelinPlayerSpawnerEntity, but the two hierarchies are separate and neither base derives
	/// from the other.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)240)]
	[Sdk.Reflection.NameHashAttribute(822277354u)]
	[Sdk.Reflection.TypeGuidAttribute("04d7f17f-9bf1-8b8d-9a87-e963ea4bc1fb")]
	[Sdk.Reflection.ArrayGuidAttribute("04d7f17f-9bf1-8b8d-9a87-e963ea4bc1fc")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinBallSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinBallSpawnerEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Client side of the match player. At 2320 its third TypeInfo value is the largest in this
	/// family, against 1904 for the server and 1440 for the shared base.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)2320)]
	[Sdk.Reflection.NameHashAttribute(2759524780u)]
	[Sdk.Reflection.TypeGuidAttribute("e4595a45-25d6-913b-6084-dc35f7cd15b6")]
	[Sdk.Reflection.ArrayGuidAttribute("e4595a45-25d6-913b-6084-dc35f7cd15b7")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinMatchPlayerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinMatchPlayerEntity : GalmelinMatchPlayerEntity
	{
	}
	/// <summary>
	/// Server counterpart of ClientGalmelinMatchPlayerEntity. Both derive from
	/// GalmelinMatchPlayerEntity, not from GalmelinPlayerEntity.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)1904)]
	[Sdk.Reflection.NameHashAttribute(1565218475u)]
	[Sdk.Reflection.TypeGuidAttribute("9cd421fb-f347-7f1d-93bb-5d035acc9fab")]
	[Sdk.Reflection.ArrayGuidAttribute("9cd421fb-f347-7f1d-93bb-5d035acc9fac")]
	[Sdk.Reflection.ArrayNameAttribute("ServerGalmelinMatchPlayerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ServerGalmelinMatchPlayerEntity : GalmelinMatchPlayerEntity
	{
	}
	/// <summary>
	/// Base of the match player pair. It is separate from GalmelinPlayerEntity, and neither type
	/// derives from the other, so code written against one base does not accept the other.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)1440)]
	[Sdk.Reflection.NameHashAttribute(1661525518u)]
	[Sdk.Reflection.TypeGuidAttribute("851befb6-3175-42cd-1261-2adb0b034ab9")]
	[Sdk.Reflection.ArrayGuidAttribute("851befb6-3175-42cd-1261-2adb0b034aba")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinMatchPlayerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinMatchPlayerEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Client side of the player audio pair. Its value of 1184 is far above the 64 of its base, and
	/// it is more than double the server side's 496.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)1184)]
	[Sdk.Reflection.NameHashAttribute(4173402880u)]
	[Sdk.Reflection.TypeGuidAttribute("a6e501b4-00e1-0070-e5a6-1b2771fd6a90")]
	[Sdk.Reflection.ArrayGuidAttribute("a6e501b4-00e1-0070-e5a6-1b2771fd6a91")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinPlayerAudioEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinPlayerAudioEntity : GalmelinPlayerAudioEntity
	{
	}
	/// <summary>
	/// This inherits Entity directly rather than a shared Galmelin player base, so it has no server
	/// counterpart in this file.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)752)]
	[Sdk.Reflection.NameHashAttribute(3607735779u)]
	[Sdk.Reflection.TypeGuidAttribute("cc8fa6c7-57bd-73ca-91bf-569879bbd24f")]
	[Sdk.Reflection.ArrayGuidAttribute("cc8fa6c7-57bd-73ca-91bf-569879bbd250")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinPlayerControllerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinPlayerControllerEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Client player, the largest of the player trio at 3840. The server side is at 2704 and the
	/// shared base at 2000.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)3840)]
	[Sdk.Reflection.NameHashAttribute(1114446470u)]
	[Sdk.Reflection.TypeGuidAttribute("c86c3740-e3b3-e748-fb26-511b9fc54cb0")]
	[Sdk.Reflection.ArrayGuidAttribute("c86c3740-e3b3-e748-fb26-511b9fc54cb1")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinPlayerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinPlayerEntity : GalmelinPlayerEntity
	{
	}
	/// <summary>
	/// One of several client-only player types that derive straight from Entity. Like the position
	/// and state entities, it has neither a shared Galmelin base nor a server subclass here.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)120)]
	[Sdk.Reflection.NameHashAttribute(3281081219u)]
	[Sdk.Reflection.TypeGuidAttribute("5e6f93ad-9c00-5959-6eac-d14a611e2362")]
	[Sdk.Reflection.ArrayGuidAttribute("5e6f93ad-9c00-5959-6eac-d14a611e2363")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinPlayerIdEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinPlayerIdEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Client-only, directly on Entity. Its value of 112 sits between those of the state entity
	/// (104) and the id entity (120).
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
	[Sdk.Reflection.NameHashAttribute(1691496052u)]
	[Sdk.Reflection.TypeGuidAttribute("596b9849-e00b-8c99-11b8-e5be5c481e8f")]
	[Sdk.Reflection.ArrayGuidAttribute("596b9849-e00b-8c99-11b8-e5be5c481e90")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinPlayerPositionEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinPlayerPositionEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Client player spawner. At 53104 its third TypeInfo value is far above the 240 of its base.
	/// Because the attribute takes a ushort, any constant above 65535 would fail to compile in the
	/// cast.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)53104)]
	[Sdk.Reflection.NameHashAttribute(2090665097u)]
	[Sdk.Reflection.TypeGuidAttribute("47b7b7a9-032e-86c8-52da-970ce4e46c28")]
	[Sdk.Reflection.ArrayGuidAttribute("47b7b7a9-032e-86c8-52da-970ce4e46c29")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinPlayerSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinPlayerSpawnerEntity : GalmelinPlayerSpawnerEntity
	{
	}
	/// <summary>
	/// Client-only state type on Entity. At 104 it is the smallest of the client player helpers
	/// here.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
	[Sdk.Reflection.NameHashAttribute(3687602852u)]
	[Sdk.Reflection.TypeGuidAttribute("93386074-5abe-f5e5-bbc4-fb8ee194e42e")]
	[Sdk.Reflection.ArrayGuidAttribute("93386074-5abe-f5e5-bbc4-fb8ee194e42f")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinPlayerStateEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinPlayerStateEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Server player audio, at 496. Like the client side, it derives from
	/// GalmelinPlayerAudioEntity.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)496)]
	[Sdk.Reflection.NameHashAttribute(1974383364u)]
	[Sdk.Reflection.TypeGuidAttribute("30815e5f-9cb6-ba2a-a18d-e802b6ce4657")]
	[Sdk.Reflection.ArrayGuidAttribute("30815e5f-9cb6-ba2a-a18d-e802b6ce4658")]
	[Sdk.Reflection.ArrayNameAttribute("ServerGalmelinPlayerAudioEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ServerGalmelinPlayerAudioEntity : GalmelinPlayerAudioEntity
	{
	}
	/// <summary>
	/// Server player, at 2704. It sits between the 2000 of the base and the 3840 of the client.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)2704)]
	[Sdk.Reflection.NameHashAttribute(3197900465u)]
	[Sdk.Reflection.TypeGuidAttribute("46f9ed5d-f84f-42c6-3431-6905517ab58e")]
	[Sdk.Reflection.ArrayGuidAttribute("46f9ed5d-f84f-42c6-3431-6905517ab58f")]
	[Sdk.Reflection.ArrayNameAttribute("ServerGalmelinPlayerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ServerGalmelinPlayerEntity : GalmelinPlayerEntity
	{
	}
	/// <summary>
	/// Largest value in the file at 54720, which leaves 10815 below the ushort ceiling of 65535. It
	/// is the server counterpart of ClientGalmelinPlayerSpawnerEntity, which is at 53104.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)54720)]
	[Sdk.Reflection.NameHashAttribute(2074517338u)]
	[Sdk.Reflection.TypeGuidAttribute("5a26ee7e-85db-93a9-7db9-2bf1852a4a9e")]
	[Sdk.Reflection.ArrayGuidAttribute("5a26ee7e-85db-93a9-7db9-2bf1852a4a9f")]
	[Sdk.Reflection.ArrayNameAttribute("ServerGalmelinPlayerSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ServerGalmelinPlayerSpawnerEntity : GalmelinPlayerSpawnerEntity
	{
	}
	/// <summary>
	/// Shared audio base. At 64 it has the smallest third TypeInfo value in the file, and both of
	/// its subclasses extend it by hundreds or more.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
	[Sdk.Reflection.NameHashAttribute(1729821458u)]
	[Sdk.Reflection.TypeGuidAttribute("5efa363f-f957-c16e-65d3-4dede3e7d9de")]
	[Sdk.Reflection.ArrayGuidAttribute("5efa363f-f957-c16e-65d3-4dede3e7d9df")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerAudioEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinPlayerAudioEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Shared base of the client and server player entities. It derives directly from Entity.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)2000)]
	[Sdk.Reflection.NameHashAttribute(3236458173u)]
	[Sdk.Reflection.TypeGuidAttribute("23031d5c-d571-4ec8-e87d-d8ccb544b605")]
	[Sdk.Reflection.ArrayGuidAttribute("23031d5c-d571-4ec8-e87d-d8ccb544b606")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinPlayerEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Has no subclass and no client or server variant in this file. It derives straight from
	/// Entity with a value of 88.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
	[Sdk.Reflection.NameHashAttribute(4269389692u)]
	[Sdk.Reflection.TypeGuidAttribute("c2463020-b6d2-9ad5-f75b-9e948421f492")]
	[Sdk.Reflection.ArrayGuidAttribute("c2463020-b6d2-9ad5-f75b-9e948421f493")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerHighlightSystemEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinPlayerHighlightSystemEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Base of the player spawner pair. Its 240 is tiny beside the 53104 and 54720 of its
	/// subclasses.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)240)]
	[Sdk.Reflection.NameHashAttribute(1736825658u)]
	[Sdk.Reflection.TypeGuidAttribute("a28043e8-3eae-22d1-c7ad-d6c5fb0bdba9")]
	[Sdk.Reflection.ArrayGuidAttribute("a28043e8-3eae-22d1-c7ad-d6c5fb0bdbaa")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinPlayerSpawnerEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// The only subclass of GalmelinPlayerSequenceBaseEntity declared here.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
	[Sdk.Reflection.NameHashAttribute(1541024474u)]
	[Sdk.Reflection.TypeGuidAttribute("a6cc7308-5315-0bc4-f201-ab7ed18daa1b")]
	[Sdk.Reflection.ArrayGuidAttribute("a6cc7308-5315-0bc4-f201-ab7ed18daa1c")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinPlayerFaderEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinPlayerFaderEntity : GalmelinPlayerSequenceBaseEntity
	{
	}
	/// <summary>
	/// This 104-byte base is extended to 112 by ClientGalmelinPlayerFaderEntity.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
	[Sdk.Reflection.NameHashAttribute(570592776u)]
	[Sdk.Reflection.TypeGuidAttribute("f6d14766-0b64-8182-03cc-208e37bf2b54")]
	[Sdk.Reflection.ArrayGuidAttribute("f6d14766-0b64-8182-03cc-208e37bf2b55")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerSequenceBaseEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinPlayerSequenceBaseEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Its third TypeInfo value equals the 104 of its base GalmelinPointOfInterestEntityBase, so it
	/// does not grow on this measure.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
	[Sdk.Reflection.NameHashAttribute(1965062064u)]
	[Sdk.Reflection.TypeGuidAttribute("27d918bb-609c-f3fd-713a-77ab2d02e2e5")]
	[Sdk.Reflection.ArrayGuidAttribute("27d918bb-609c-f3fd-713a-77ab2d02e2e6")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinDebugPOIEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinDebugPOIEntity : GalmelinPointOfInterestEntityBase
	{
	}
	/// <summary>
	/// Shares the value 104 with its base and with GalmelinDebugPOIEntity. The two
	/// point-of-interest subclasses differ only in name, hash and GUIDs.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
	[Sdk.Reflection.NameHashAttribute(2230766167u)]
	[Sdk.Reflection.TypeGuidAttribute("31555f84-fac4-144e-e8ed-a98e120d5612")]
	[Sdk.Reflection.ArrayGuidAttribute("31555f84-fac4-144e-e8ed-a98e120d5613")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinLocationMarkerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinLocationMarkerEntity : GalmelinPointOfInterestEntityBase
	{
	}
	/// <summary>
	/// Point-of-interest base. Like GalmelinTriggerEntity, it derives from SpatialEntity rather
	/// than Entity, and both of its subclasses keep its value of 104.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
	[Sdk.Reflection.NameHashAttribute(828446768u)]
	[Sdk.Reflection.TypeGuidAttribute("3684a170-b792-b79e-15bb-e7507019c31a")]
	[Sdk.Reflection.ArrayGuidAttribute("3684a170-b792-b79e-15bb-e7507019c31b")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPointOfInterestEntityBase[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinPointOfInterestEntityBase : Frostbite.Entity.SpatialEntity
	{
	}
	/// <summary>
	/// Client prop at 1264, against 880 on the server and 544 for the shared base.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)1264)]
	[Sdk.Reflection.NameHashAttribute(211151010u)]
	[Sdk.Reflection.TypeGuidAttribute("5f9dcd4a-fdf3-3f48-b2ba-2bd76dd6c346")]
	[Sdk.Reflection.ArrayGuidAttribute("5f9dcd4a-fdf3-3f48-b2ba-2bd76dd6c347")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinPropEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinPropEntity : GalmelinPropEntity
	{
	}
	/// <summary>
	/// Server prop. It derives from GalmelinPropEntity, as the client prop does.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)880)]
	[Sdk.Reflection.NameHashAttribute(738434824u)]
	[Sdk.Reflection.TypeGuidAttribute("b5139410-7cad-e45e-66d7-b0935b03adcc")]
	[Sdk.Reflection.ArrayGuidAttribute("b5139410-7cad-e45e-66d7-b0935b03adcd")]
	[Sdk.Reflection.ArrayNameAttribute("ServerGalmelinPropEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ServerGalmelinPropEntity : GalmelinPropEntity
	{
	}
	/// <summary>
	/// Derives from Entity and is not tied by inheritance to GalmelinPropEntity. Its array GUID
	/// shows a carry into a letter digit: 599f becomes 59a0.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)336)]
	[Sdk.Reflection.NameHashAttribute(1127341314u)]
	[Sdk.Reflection.TypeGuidAttribute("3f8855f9-d6a4-3b8b-ebb8-e950a611599f")]
	[Sdk.Reflection.ArrayGuidAttribute("3f8855f9-d6a4-3b8b-ebb8-e950a61159a0")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerPropManagerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinPlayerPropManagerEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Shared base of the client and server props.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)544)]
	[Sdk.Reflection.NameHashAttribute(1689787819u)]
	[Sdk.Reflection.TypeGuidAttribute("2558997f-97a7-f2db-d051-f6a65aa56156")]
	[Sdk.Reflection.ArrayGuidAttribute("2558997f-97a7-f2db-d051-f6a65aa56157")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPropEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinPropEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// First of three client-only streaming types, each deriving directly from Entity. Their values
	/// rise from 112 here to 144 and then 160.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
	[Sdk.Reflection.NameHashAttribute(896187959u)]
	[Sdk.Reflection.TypeGuidAttribute("1b99c3e8-db83-2725-c874-ff6a725fac17")]
	[Sdk.Reflection.ArrayGuidAttribute("1b99c3e8-db83-2725-c874-ff6a725fac18")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinStreamingControlEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinStreamingControlEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Client-only streaming type on Entity, at 144.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
	[Sdk.Reflection.NameHashAttribute(1745064514u)]
	[Sdk.Reflection.TypeGuidAttribute("697d53ef-727e-123f-ebc7-62534d73df3c")]
	[Sdk.Reflection.ArrayGuidAttribute("697d53ef-727e-123f-ebc7-62534d73df3d")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinStreamingFocusEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinStreamingFocusEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Client-only streaming type on Entity, at 160. It is the largest of the streaming trio.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
	[Sdk.Reflection.NameHashAttribute(918990506u)]
	[Sdk.Reflection.TypeGuidAttribute("5cd7089b-9507-374a-db33-451d96e8b35c")]
	[Sdk.Reflection.ArrayGuidAttribute("5cd7089b-9507-374a-db33-451d96e8b35d")]
	[Sdk.Reflection.ArrayNameAttribute("ClientGalmelinStreamingTeleportEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientGalmelinStreamingTeleportEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Lives in this namespace despite lacking the Galmelin prefix. It follows the same attribute
	/// pattern and derives directly from Entity.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)312)]
	[Sdk.Reflection.NameHashAttribute(2528893911u)]
	[Sdk.Reflection.TypeGuidAttribute("84564d6a-1603-f33b-6cac-f028733316cd")]
	[Sdk.Reflection.ArrayGuidAttribute("84564d6a-1603-f33b-6cac-f028733316ce")]
	[Sdk.Reflection.ArrayNameAttribute("SkillGamesHUDOverlayControlEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class SkillGamesHUDOverlayControlEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// The only type here that is not an entity and the only one with members. It implements
	/// Sdk.Ebx.IEbxInstance and keeps its single piece of state in the protected instance id field.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3255182871u)]
	[Sdk.Reflection.TypeGuidAttribute("3c572a9b-d404-9b37-fb08-76c95f6d71c2")]
	[Sdk.Reflection.ArrayGuidAttribute("3c572a9b-d404-9b37-fb08-76c95f6d71c3")]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinLoadFlowController[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinLoadFlowController : Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// IEbxInstance Members
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;
		/// <summary>
		/// The property adds no logic and reads and writes the protected field directly. Subclasses
		/// can also set that field without going through the property. It is marked transient and
		/// hidden and given field index -1.
		/// </summary>
		[Sdk.Reflection.IsTransientAttribute()]
		[Sdk.Reflection.IsHiddenAttribute()]
		[Sdk.Reflection.FieldIndexAttribute((short)-1)]
		public Sdk.Ebx.EbxInstanceId InstanceId
		{
			// Stores any value as given, with no check, including the default EbxInstanceId.
			set => __InstanceId = value;
			// Returns the last value set, or the default EbxInstanceId if the property has never
			// been set.
			get => __InstanceId;
		}
	}
	/// <summary>
	/// Base of the audio replication cache. Only a server subclass of it is declared here.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)288)]
	[Sdk.Reflection.NameHashAttribute(684473318u)]
	[Sdk.Reflection.TypeGuidAttribute("62d3bc6a-3220-3625-8d52-04ed9027e2bd")]
	[Sdk.Reflection.ArrayGuidAttribute("62d3bc6a-3220-3625-8d52-04ed9027e2be")]
	[Sdk.Reflection.ArrayNameAttribute("AudioReplicationCacheEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class AudioReplicationCacheEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Keeps the same value of 288 as its base AudioReplicationCacheEntity.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)288)]
	[Sdk.Reflection.NameHashAttribute(2238031128u)]
	[Sdk.Reflection.TypeGuidAttribute("9bf193f5-990c-7f62-08dc-d2741411f2b0")]
	[Sdk.Reflection.ArrayGuidAttribute("9bf193f5-990c-7f62-08dc-d2741411f2b1")]
	[Sdk.Reflection.ArrayNameAttribute("ServerAudioReplicationCacheEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ServerAudioReplicationCacheEntity : AudioReplicationCacheEntity
	{
	}
	/// <summary>
	/// Client-side quality manager on QualityManagerEntity. It shares the value 288 with the audio
	/// cache pair without being related to them.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)288)]
	[Sdk.Reflection.NameHashAttribute(3255076897u)]
	[Sdk.Reflection.TypeGuidAttribute("8e6beb20-2884-e012-5e0d-5cc334c6ff40")]
	[Sdk.Reflection.ArrayGuidAttribute("8e6beb20-2884-e012-5e0d-5cc334c6ff41")]
	[Sdk.Reflection.ArrayNameAttribute("ClientQualityManagerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class ClientQualityManagerEntity : QualityManagerEntity
	{
	}
}
