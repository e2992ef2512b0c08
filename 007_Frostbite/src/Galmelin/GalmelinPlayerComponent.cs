/*
 * Declares data-only types (components, payloads and event structs) whose only behaviour is
 * storing fields behind get/set properties, with attributes giving each type and field a hash, an
 * index and type info. The types connect only through those attributes.
 * GalmelinPlayerSetAppearanceEvent.Payload names GalmelinPlayerSetAppearancePayload, whose
 * PlayerId and AppearanceData reuse the hashes of the same fields on GalmelinPlayerComponent. Both
 * spawn-prefab events type DataContext as the DataContainer base, which
 * GalmelinSpawnerNativeDataContext derives from. Nothing here reads these values, so call order
 * and ownership belong to the callers.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;


namespace Frostbite.Galmelin
{
	#region -- Components --

	/// <summary>
	/// For every type here, ArrayGuid is TypeGuid with its last hex group raised by one,
	/// ArraySignature equals TypeSignature, and ArrayName is the type name plus "[]". A type added
	/// alongside them would match by doing the same.
	/// </summary>
	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(96)]
	[NameHash(71773573)]
	[TypeGuid("d5b5c639-f3b9-2604-b5cc-f8bb0666737e")]
	[TypeSignature(979507042)]
	[ArrayGuid("d5b5c639-f3b9-2604-b5cc-f8bb0666737f")]
	[ArraySignature(979507042)]
	[ArrayName("GalmelinPlayerComponent[]")]
	public class GalmelinPlayerComponent : EcsComponent
	{
		/// <summary>
		/// The empty constructor still runs the field initializers below, so a new component starts
		/// with auto-spawn on and all three ids at -1.
		/// </summary>
		public GalmelinPlayerComponent() {}

		/// <summary>
		/// Properties are declared in FieldIndex order 2, 1, 0, 4, 3, 7, 6, 5, so declaration order
		/// says nothing about index. When editing, match a field by its FieldIndex or NameHash, not
		/// by its position.
		/// </summary>
		[NameHash(2937730263)]
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 84, null)]
		public bool EnableAutoSpawn { get => _EnableAutoSpawn; set => _EnableAutoSpawn = value; }
		private bool _EnableAutoSpawn = true;
		
		[FieldIndex(1)]
		[NameHash(701776748)]
		[FieldTypeInfo(33255, 76, null)]
		public int PlayerDbId { get => _PlayerDbId; set => _PlayerDbId = value; }
		private int _PlayerDbId = -1;
		
		/// <summary>
		/// PlayerId shares NameHash 1646638844 with PlayerId in GalmelinPlayerSetAppearancePayload,
		/// at offset 64 here and 32 there.
		/// </summary>
		[NameHash(1646638844)]
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 64, null)]
		public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
		/// <summary>
		/// Starts at -1, whereas the payload's PlayerId starts at 0, so a fresh component and a
		/// fresh payload never hold equal ids until one is set.
		/// </summary>
		private int _PlayerId = -1;
		
		[FieldIndex(4)]
		[NameHash(3068353140)]
		[FieldTypeInfo(33255, 80, null)]
		public int OutfitId { get => _OutfitId; set => _OutfitId = value; }
		private int _OutfitId = -1;
		
		/// <summary>
		/// Shares NameHash 1279836272 and the CreatePlayerFGDBPlayer target with the payload's
		/// AppearanceData, at offset 32 here and 24 there. The setter stores the reference as
		/// given, with no check on what it points to.
		/// </summary>
		[NameHash(1279836272)]
		[FieldIndex(3)]
		[FieldTypeInfo(99, 32, typeof(Frostbite.TORMETROGameModesShared.CreatePlayerFGDBPlayer))]
		public Sdk.Ebx.PointerRef AppearanceData { get => _AppearanceData; set => _AppearanceData = value; }
		private Sdk.Ebx.PointerRef _AppearanceData;
		
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(367417430)]
		[FieldIndex(7)]
		public float SpawnAngle { get => _SpawnAngle; set => _SpawnAngle = value; }
		private float _SpawnAngle = 0;
		
		[NameHash(1233568452)]
		[FieldTypeInfo(32837, 48, null)]
		[FieldIndex(6)]
		public Frostbite.Reflection.Vec3 SpawnPosition { get => _SpawnPosition; set => _SpawnPosition = value; }
		/// <summary>
		/// Starts from Vec3's parameterless constructor, paired with a SpawnAngle of 0.
		/// </summary>
		private Frostbite.Reflection.Vec3 _SpawnPosition = new Frostbite.Reflection.Vec3();
		
		/// <summary>
		/// From PlayerId onward the fields sit at offsets 64 through 84 in steps of 4: PlayerId 64,
		/// SpawnLocation 68, SpawnAngle 72, PlayerDbId 76, OutfitId 80, EnableAutoSpawn 84. This
		/// order follows neither FieldIndex nor declaration order.
		/// </summary>
		[FieldTypeInfo(33035, 68, null)]
		[NameHash(3933011592)]
		[FieldIndex(5)]
		public Frostbite.GalmelinShared.GalmelinPlayerLocation SpawnLocation { get => _SpawnLocation; set => _SpawnLocation = value; }
		/// <summary>
		/// Has no initializer, so it starts as the default of GalmelinPlayerLocation.
		/// </summary>
		private Frostbite.GalmelinShared.GalmelinPlayerLocation _SpawnLocation;

	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2753477107)]
	[TypeGuid("6b2240e9-57a1-a6fa-30e9-da687b728177")]
	[TypeSignature(626145803)]
	[ArrayGuid("6b2240e9-57a1-a6fa-30e9-da687b728178")]
	[ArraySignature(626145803)]
	[ArrayName("GalmelinPlayerSetAppearancePayload[]")]
	public class GalmelinPlayerSetAppearancePayload : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// With no field initializers, a new payload holds PlayerId 0 and a default AppearanceData.
		/// </summary>
		public GalmelinPlayerSetAppearancePayload() {}

		[NameHash(1279836272)]
		[FieldIndex(1)]
		[FieldTypeInfo(99, 24, typeof(Frostbite.TORMETROGameModesShared.CreatePlayerFGDBPlayer))]
		public Sdk.Ebx.PointerRef AppearanceData { get => _AppearanceData; set => _AppearanceData = value; }
		private Sdk.Ebx.PointerRef _AppearanceData;
		
		[FieldTypeInfo(33255, 32, null)]
		[FieldIndex(0)]
		[NameHash(1646638844)]
		public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
		private int _PlayerId;

	}

	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(3105439146)]
	[TypeGuid("da3f5e2a-b884-4250-5154-eaba463d3850")]
	[TypeSignature(1463913092)]
	[ArrayGuid("da3f5e2a-b884-4250-5154-eaba463d3851")]
	[ArraySignature(1463913092)]
	[ArrayName("GalmelinPlayerSetAppearanceEvent[]")]
	public struct GalmelinPlayerSetAppearanceEvent
	{
		/// <summary>
		/// PointerRef is the same C# type for every target in this file, so only this attribute
		/// ties Payload to GalmelinPlayerSetAppearancePayload.
		/// </summary>
		[FieldTypeInfo(99, 0, typeof(GalmelinPlayerSetAppearancePayload))]
		[NameHash(3321398811)]
		[FieldIndex(0)]
		public Sdk.Ebx.PointerRef Payload { get => _Payload; set => _Payload = value; }
		private Sdk.Ebx.PointerRef _Payload = default(Sdk.Ebx.PointerRef);
		
		/// <summary>
		/// new GalmelinPlayerSetAppearanceEvent() runs the field initializer, while default(...) or
		/// a fresh array element skips it; here both give a default PointerRef.
		/// </summary>
		public GalmelinPlayerSetAppearanceEvent() {}

	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(250289736)]
	[TypeGuid("15d3f131-6be8-f161-51f1-61f1c6a22089")]
	[TypeSignature(122735263)]
	[ArrayGuid("15d3f131-6be8-f161-51f1-61f1c6a2208a")]
	[ArraySignature(122735263)]
	[ArrayName("GalmelinPlayerManagerComponent[]")]
	public class GalmelinPlayerManagerComponent : EcsComponent
	{
		public GalmelinPlayerManagerComponent() {}

		[NameHash(4196212012)]
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32, null)]
		public Frostbite.Ecs.EcsEntityHandle SpawnerEntity { get => _SpawnerEntity; set => _SpawnerEntity = value; }
		/// <summary>
		/// Starts from EcsEntityHandle's parameterless constructor; nothing here checks that the
		/// handle names a live entity.
		/// </summary>
		private Frostbite.Ecs.EcsEntityHandle _SpawnerEntity = new EcsEntityHandle();
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(64)]
	[NameHash(815057178)]
	[TypeGuid("6a605f5f-61d4-e673-09e6-504e851e7c81")]
	[TypeSignature(2274771363)]
	[ArrayGuid("6a605f5f-61d4-e673-09e6-504e851e7c82")]
	[ArraySignature(2274771363)]
	[ArrayName("GalmelinSpawnerNativeDataContext[]")]
	public class GalmelinSpawnerNativeDataContext : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Declares no fields of its own. Because it derives from the DataContainer base, it fits
		/// the type named on the DataContext fields of both spawn-prefab events.
		/// </summary>
		public GalmelinSpawnerNativeDataContext() {}
	}

	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(3473590677)]
	[TypeGuid("f3c79e31-3236-a469-3088-fbd4aca9e562")]
	[TypeSignature(470760737)]
	[ArrayGuid("f3c79e31-3236-a469-3088-fbd4aca9e563")]
	[ArraySignature(470760737)]
	[ArrayName("GalmelinSpawnPrefabEvent[]")]
	public struct GalmelinSpawnPrefabEvent
	{
		/// <summary>
		/// Declared first but indexed 2. Owner (index 0) sits at offset 8, Container (index 1) at
		/// 16, and DataContext at 0.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 0, typeof(Jallara.Reflection.DataContainer))]
		[NameHash(412896548)]
		public Sdk.Ebx.PointerRef DataContext { get => _DataContext; set => _DataContext = value; }
		private Sdk.Ebx.PointerRef _DataContext;

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 8, null)]
		[NameHash(3157529196)]
		public Frostbite.Ecs.EcsEntityHandle Owner { get => _Owner; set => _Owner = value; }
		private Frostbite.Ecs.EcsEntityHandle _Owner;

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 16, null)]
		[NameHash(3582755937)]
		public Frostbite.Ecs.EcsEntityHandle Container { get => _Container; set => _Container = value; }
		private Frostbite.Ecs.EcsEntityHandle _Container;

		/// <summary>
		/// Because every field is assigned, new GalmelinSpawnPrefabEvent() runs EcsEntityHandle's
		/// parameterless constructor for Owner and Container. default(...) and array elements skip
		/// this and hold the handle type's default value instead.
		/// </summary>
		public GalmelinSpawnPrefabEvent()
		{
			_DataContext = default(Sdk.Ebx.PointerRef);
			_Owner = new EcsEntityHandle();
			_Container = new EcsEntityHandle();
		}
	}

	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(998171748)]
	[TypeGuid("2e4de5f5-3d68-b6fa-243c-4367cbab53cf")]
	[TypeSignature(1881177344)]
	[ArrayGuid("2e4de5f5-3d68-b6fa-243c-4367cbab53d0")]
	[ArraySignature(1881177344)]
	[ArrayName("GalmelinSpawnPrefabCompletedEvent[]")]
	public struct GalmelinSpawnPrefabCompletedEvent
	{
		/// <summary>
		/// NewEntity comes first in both index and offset, with DataContext following at 8.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(3752846362)]
		public Frostbite.Ecs.EcsEntityHandle NewEntity { get => _NewEntity; set => _NewEntity = value; }
		private Frostbite.Ecs.EcsEntityHandle _NewEntity;

		/// <summary>
		/// This uses the same name hash (412896548) as DataContext in GalmelinSpawnPrefabEvent. Here
		/// it sits at index 1, offset 8.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 8, typeof(Jallara.Reflection.DataContainer))]
		[NameHash(412896548)]
		public Sdk.Ebx.PointerRef DataContext { get => _DataContext; set => _DataContext = value; }
		private Sdk.Ebx.PointerRef _DataContext;

		/// <summary>
		/// Like the spawn event's constructor, this only takes effect through new; default(...)
		/// leaves NewEntity at the handle type's default.
		/// </summary>
		public GalmelinSpawnPrefabCompletedEvent()
		{
			_DataContext = default(Sdk.Ebx.PointerRef);
			_NewEntity = new EcsEntityHandle();
		}
	}

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(4147671897)]
	[TypeGuid("0d3ccfa4-1ef1-4f4f-b91e-634a8c4c8204")]
	[TypeSignature(702121980)]
	[ArrayGuid("0d3ccfa4-1ef1-4f4f-b91e-634a8c4c8205")]
	[ArraySignature(702121980)]
	[ArrayName("GalmelinSpawnerComponent[]")]
	public class GalmelinSpawnerComponent : EcsComponent
	{
		public GalmelinSpawnerComponent() {}

		/// <summary>
		/// The attribute, not the PointerRef type, limits the target to EcsPrefabAssetBase. With no
		/// initializer, a new spawner holds a default reference until one is set.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(2183464517)]
		[FieldTypeInfo(99, 32, typeof(EcsPrefabAssetBase))]
		public Sdk.Ebx.PointerRef PrefabAsset { get => _PrefabAsset; set => _PrefabAsset = value; }
		private Sdk.Ebx.PointerRef _PrefabAsset;
		
		/// <summary>
		/// This shares its name hash with SpawnEntity in GalmelinSpawnPointComponent. Both use the
		/// same hash but have different offsets (40 here, 32 there).
		/// </summary>
		[FieldIndex(1)]
		[NameHash(3694529584)]
		[FieldTypeInfo(32837, 40, null)]
		public Frostbite.Ecs.EcsEntityHandle SpawnEntity { get => _SpawnEntity; set => _SpawnEntity = value; }
		private Frostbite.Ecs.EcsEntityHandle _SpawnEntity = new EcsEntityHandle();
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(1497921965)]
	[TypeGuid("f5de8318-6d00-499b-aacc-a36bc8a83a8a")]
	[TypeSignature(3319209232)]
	[ArrayGuid("f5de8318-6d00-499b-aacc-a36bc8a83a8b")]
	[ArraySignature(3319209232)]
	[ArrayName("GalmelinSpawnPointComponent[]")]
	public class GalmelinSpawnPointComponent : EcsComponent
	{
		public GalmelinSpawnPointComponent() {}

		[NameHash(3694529584)]
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32, null)]
		public Frostbite.Ecs.EcsEntityHandle SpawnEntity { get => _SpawnEntity; set => _SpawnEntity = value; }
		private Frostbite.Ecs.EcsEntityHandle _SpawnEntity = new EcsEntityHandle();
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1169789332)]
	[TypeGuid("4ee60e43-1fd0-1afa-2d56-6c09d0154c0f")]
	[TypeSignature(3552732519)]
	[ArrayGuid("4ee60e43-1fd0-1afa-2d56-6c09d0154c10")]
	[ArraySignature(3552732519)]
	[ArrayName("GalmelinWorldUIComponent[]")]
	public class GalmelinWorldUIComponent : EcsComponent
	{
		public GalmelinWorldUIComponent() {}

		/// <summary>
		/// The getter returns the stored list itself, so adding to it changes the component. The
		/// setter replaces the reference and accepts null, after which the getter returns null.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(3217148425)]
		[FieldTypeInfo(137, 32, null)]
		public List<Frostbite.GalmelinShared.GalmelinWorldUITypeDef> WorldUIPrefabDefs { get => _WorldUIPrefabDefs; set => _WorldUIPrefabDefs = value; }
		private List<Frostbite.GalmelinShared.GalmelinWorldUITypeDef> _WorldUIPrefabDefs = new List<Frostbite.GalmelinShared.GalmelinWorldUITypeDef>();
	}

	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(401615665)]
	[TypeGuid("df018861-99fd-6976-c0cc-7e907af58030")]
	[TypeSignature(414743314)]
	[ArrayGuid("df018861-99fd-6976-c0cc-7e907af58031")]
	[ArraySignature(414743314)]
	[ArrayName("GalmelinWorldUIContextComponent[]")]
	public class GalmelinWorldUIContextComponent : EcsComponent
	{
		public GalmelinWorldUIContextComponent() {}

		[FieldTypeInfo(33447, 40, null)]
		[NameHash(1226189958)]
		[FieldIndex(0)]
		public Guid ScreenInstanceId { get => _ScreenInstanceId; set => _ScreenInstanceId = value; }
		private Guid _ScreenInstanceId = Guid.Empty;
		
		/// <summary>
		/// Typed through the attribute to GalmelinWorldUIDataContainerBase. Its offset of 32 comes
		/// before ScreenInstanceId's 40, even though its index comes after.
		/// </summary>
		[NameHash(3826010496)]
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(Frostbite.GalmelinShared.GalmelinWorldUIDataContainerBase))]
		public Sdk.Ebx.PointerRef DataContainer { get => _DataContainer; set => _DataContainer = value; }
		private Sdk.Ebx.PointerRef _DataContainer;
	}
	#endregion


	#region -- Other --

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(2609838163)]
	[TypeGuid("6e8720f5-d7f6-3014-8bfa-50cc825b46f9")]
	[TypeSignature(1849806836)]
	[ArrayGuid("6e8720f5-d7f6-3014-8bfa-50cc825b46fa")]
	[ArraySignature(1849806836)]
	[ArrayName("ConversationBoolProvider_GalmelinObjectiveConditional[]")]
	public class ConversationBoolProvider_GalmelinObjectiveConditional : Frostbite.Conversations_FlowDev.ConversationBoolProvider
	{
		public ConversationBoolProvider_GalmelinObjectiveConditional() {}

		/// <summary>
		/// GroupID and ObjectiveID both start at 0 and sit at adjacent offsets 24 and 28. The
		/// setters accept any int, including negatives.
		/// </summary>
		[NameHash(670028891)]
		[FieldTypeInfo(33255, 24, null)]
		[FieldIndex(0)]
		public int GroupID { get => _GroupID; set => _GroupID = value; }
		private int _GroupID;
		
		[FieldTypeInfo(33255, 28, null)]
		[FieldIndex(1)]
		[NameHash(1177850739)]
		public int ObjectiveID { get => _ObjectiveID; set => _ObjectiveID = value; }
		private int _ObjectiveID;
	}

	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(138432721)]
	[TypeGuid("f6090279-32d8-6b50-722c-fc30b976b01c")]
	[TypeSignature(2628940398)]
	[ArrayGuid("f6090279-32d8-6b50-722c-fc30b976b01d")]
	[ArraySignature(2628940398)]
	[ArrayName("GalmelinCinematicPayload[]")]
	public struct GalmelinCinematicPayload
	{
		/// <summary>
		/// False through both new and default(...), so the two ways of creating the struct agree
		/// here.
		/// </summary>
		[FieldTypeInfo(33095, 0, null)]
		[NameHash(70692727)]
		[FieldIndex(0)]
		public bool CinematicCompleted { get => _CinematicCompleted; set => _CinematicCompleted = value; }
		private bool _CinematicCompleted = false;

		public GalmelinCinematicPayload() {}
	}

	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(2915334045)]
	[TypeGuid("339f6fe7-6643-d671-be97-eb4caf0882b1")]
	[TypeSignature(2187499744)]
	[ArrayGuid("339f6fe7-6643-d671-be97-eb4caf0882b2")]
	[ArraySignature(2187499744)]
	[ArrayName("LoadEmoteWheelDataPayload[]")]
	public struct LoadEmoteWheelDataPayload
	{
		/// <summary>
		/// new LoadEmoteWheelDataPayload() sets WheelData through GalmelinEmoteWheelData's
		/// parameterless constructor, while default(...) or an array element leaves it at that
		/// type's default value.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(1425274294)]
		[FieldTypeInfo(69, 0, null)]
		public Frostbite.GalmelinShared.GalmelinEmoteWheelData WheelData { get => _WheelData; set => _WheelData = value; }
		private Frostbite.GalmelinShared.GalmelinEmoteWheelData _WheelData = new Frostbite.GalmelinShared.GalmelinEmoteWheelData();

		public LoadEmoteWheelDataPayload() {}
	}

	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1330712586)]
	[TypeGuid("0365a614-cd39-f485-2a2d-ee3f3151250f")]
	[TypeSignature(2821848549)]
	[ArrayGuid("0365a614-cd39-f485-2a2d-ee3f31512510")]
	[ArraySignature(2821848549)]
	[ArrayName("LoadEmoteToSlotPayload[]")]
	public struct LoadEmoteToSlotPayload
	{
		/// <summary>
		/// WheelSlot and EmoteId are plain ints starting at 0 with no range check, at offsets 16
		/// and 20 after the two strings.
		/// </summary>
		[FieldTypeInfo(33255, 16, null)]
		[NameHash(2656474908)]
		[FieldIndex(0)]
		public int WheelSlot { get => _WheelSlot; set => _WheelSlot = value; }
		private int _WheelSlot = 0;
		
		[NameHash(223867393)]
		[FieldTypeInfo(33255, 20, null)]
		[FieldIndex(1)]
		public int EmoteId { get => _EmoteId; set => _EmoteId = value; }
		private int _EmoteId = 0;
		
		/// <summary>
		/// Title and IconPath start as null through both new and default(...), so readers get null
		/// until a value is set.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(3454077724)]
		[FieldTypeInfo(231, 8, null)]
		public string Title { get => _Title; set => _Title = value; }
		private string _Title = null;
		
		[NameHash(3674326206)]
		[FieldIndex(3)]
		[FieldTypeInfo(231, 0, null)]
		public string IconPath { get => _IconPath; set => _IconPath = value; }
		private string _IconPath = null;

		public LoadEmoteToSlotPayload() {}
	}

	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(671340882)]
	[TypeGuid("909f81c5-ab03-a8cf-c0b2-42b49f7cad7d")]
	[TypeSignature(3884957801)]
	[ArrayGuid("909f81c5-ab03-a8cf-c0b2-42b49f7cad7e")]
	[ArraySignature(3884957801)]
	[ArrayName("SendEmoteTelemetryPayload[]")]
	public struct SendEmoteTelemetryPayload
	{
		/// <summary>
		/// Only new SendEmoteTelemetryPayload() creates the empty list; default(...) and array
		/// elements leave highlightedSlots null. Copying the struct copies the list reference, so
		/// every copy shares one list, and an Add through one copy shows in all of them.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(3758596297)]
		[FieldTypeInfo(137, 8, null)]
		public List<int> highlightedSlots { get => _highlightedSlots; set => _highlightedSlots = value; }
		private List<int> _highlightedSlots = new List<int>();
		
		/// <summary>
		/// Declared second but indexed 3. Indexes 0 to 3 map to offsets 8, 16, 20 and 0, so
		/// emoteName comes first in memory.
		/// </summary>
		[FieldIndex(3)]
		[NameHash(3396859932)]
		[FieldTypeInfo(231, 0, null)]
		public string emoteName { get => _emoteName; set => _emoteName = value; }
		private string _emoteName = null;
		
		/// <summary>
		/// Shares NameHash 223867393 with EmoteId in LoadEmoteToSlotPayload even though the names
		/// differ in case. It sits at offset 16 here and 20 there.
		/// </summary>
		[NameHash(223867393)]
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 16, null)]
		public int emoteId { get => _emoteId; set => _emoteId = value; }
		private int _emoteId = 0;
		
		[FieldTypeInfo(33255, 20, null)]
		[NameHash(1073159091)]
		[FieldIndex(2)]
		public int emoteSlot { get => _emoteSlot; set => _emoteSlot = value; }
		private int _emoteSlot = 0;

		public SendEmoteTelemetryPayload() {}
	}

	#endregion
}
