/*
 * Declares reflection-described broadcasting entity types, each an empty shell with no fields or
 * methods and a public parameterless constructor that only runs its base constructor. Most derive
 * directly from Entity.Entity, and six extend a BroadcastingRuntime base (file system, game
 * database, game enum, game object manager, settings database, systems). Every class carries
 * IsAbstract only as an attribute, which does not make it abstract in C#, so new still compiles
 * for each. Unlike the audio types, none of them carry TypeSignature, ArraySignature or
 * TypeInternalFlags.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcasting
{
    #region Entity/Entity

    [TypeInfo(99, 0, 96)]
    [ArrayGuid("5f1d4e71-39df-4b81-36b2-ccab7c817c22")]
    [ArrayName("InterestOrderedSubListEntity[]")]
    [IsAbstract]
    [NameHash(2677935942u)]
    [TypeGuid("5f1d4e71-39df-4b81-36b2-ccab7c817c21")]
    public class InterestOrderedSubListEntity : Entity.Entity
    {
        /// <summary>
        /// The empty body still chains to the Entity.Entity parameterless constructor. Deleting it
        /// changes nothing, because the compiler supplies the same default, but adding a
        /// constructor with parameters would remove the parameterless form.
        /// </summary>
        public InterestOrderedSubListEntity() {}
    }
    
	/// <summary>
	/// In every type of this document, ArrayGuid is TypeGuid with its final hex digits raised by
	/// one (here ...576 to ...577). Nothing derives one from the other, so each is edited by hand.
	/// </summary>
	[TypeInfo(99, 0, 64)]
    [ArrayGuid("0e4e639c-dfe1-6349-15e9-2a7a72975577")]
    [ArrayName("ChoreoSystemEventTranslationEntity[]")]
    [IsAbstract]
    [NameHash(3486485941u)]
    [TypeGuid("0e4e639c-dfe1-6349-15e9-2a7a72975576")]
    public class ChoreoSystemEventTranslationEntity : Entity.Entity
    {
        public ChoreoSystemEventTranslationEntity() {}
    }
    
	/// <summary>
	/// TypeInfo's first two values are 99 and 0 for every entity in this file, while the third
	/// varies (80 here, 448 for the game database entity). The values are carried as given, and
	/// nothing in the class reads them.
	/// </summary>
	[TypeInfo(99, 0, 80)]
    [ArrayGuid("dac23c12-6d37-bdad-9e4f-09e3f7dabdd8")]
    [ArrayName("FGDBPlayerQueryEntity[]")]
    [IsAbstract]
    [NameHash(3123969685u)]
    [TypeGuid("dac23c12-6d37-bdad-9e4f-09e3f7dabdd7")]
    public class FGDBPlayerQueryEntity : Entity.Entity
    {
        public FGDBPlayerQueryEntity() {}
    }
    
	/// <summary>
	/// Extends BroadcastingRuntime.BCFileSystemBase instead of Entity.Entity, so it inherits that
	/// base's members; its own constructor adds nothing.
	/// </summary>
	[TypeInfo(99, 0, 80)]
    [ArrayGuid("62067988-8e49-fefc-b832-04505042c0f3")]
    [ArrayName("BCTormetroFileSystemEntity[]")]
    [IsAbstract]
    [NameHash(1019623752u)]
    [TypeGuid("62067988-8e49-fefc-b832-04505042c0f2")]
    public class BCTormetroFileSystemEntity : BroadcastingRuntime.BCFileSystemBase
    {
        public BCTormetroFileSystemEntity() {}
    }
    
	/// <summary>
	/// The paired GUIDs show a carry here: TypeGuid ends in 190f and ArrayGuid in 1910.
	/// </summary>
	[TypeInfo(99, 0, 120)]
    [ArrayGuid("613ceba9-2c89-e65b-42a2-3239633e1910")]
    [ArrayName("ObjectivesOverlayInputHandlerEntity[]")]
    [IsAbstract]
    [NameHash(2003408211u)]
    [TypeGuid("613ceba9-2c89-e65b-42a2-3239633e190f")]
    public class ObjectivesOverlayInputHandlerEntity : Entity.Entity
    {
        public ObjectivesOverlayInputHandlerEntity() {}
    }
    
	[TypeInfo(99, 0, 72)]
    [ArrayGuid("19fe93b4-284b-f7f7-0310-61ac060baa6f")]
    [ArrayName("OverlayControllerEntity[]")]
    [IsAbstract]
    [NameHash(4028750946u)]
    [TypeGuid("19fe93b4-284b-f7f7-0310-61ac060baa6e")]
    public class OverlayControllerEntity : Entity.Entity
    {
        public OverlayControllerEntity() {}
    }
    
	[TypeInfo(99, 0, 80)]
    [ArrayGuid("f4cd85f1-dae1-6324-2ea6-142ec4eaeec7")]
    [ArrayName("OverlayPlayersSourceEntity[]")]
    [IsAbstract]
    [NameHash(3088315972u)]
    [TypeGuid("f4cd85f1-dae1-6324-2ea6-142ec4eaeec6")]
    public class OverlayPlayersSourceEntity : Entity.Entity
    {
        public OverlayPlayersSourceEntity() {}
    }
    
	/// <summary>
	/// Extends BroadcastingRuntime.BCGameDatabase and has the largest TypeInfo value in this file.
	/// Each ArrayName repeats the class name with [] appended as a literal string, so renaming the
	/// class leaves the array name as it was.
	/// </summary>
	[TypeInfo(99, 0, 448)]
    [ArrayGuid("0f0e3e16-5d80-8137-2773-b652cea5aa60")]
    [ArrayName("BCTormetroGameDatabaseEntity[]")]
    [IsAbstract]
    [NameHash(2000599520u)]
    [TypeGuid("0f0e3e16-5d80-8137-2773-b652cea5aa5f")]
    public class BCTormetroGameDatabaseEntity : BroadcastingRuntime.BCGameDatabase
    {
        public BCTormetroGameDatabaseEntity() {}
    }
    
	/// <summary>
	/// The reference and field-reference entities derive from Entity.Entity, not from
	/// BCTormetroGameDatabaseEntity, so in C# they inherit none of its members.
	/// </summary>
	[TypeInfo(99, 0, 80)]
    [ArrayGuid("14ec1223-3531-5e63-a791-6df662045288")]
    [ArrayName("BCTormetroGameDatabaseReferenceEntity[]")]
    [IsAbstract]
    [NameHash(2736504619u)]
    [TypeGuid("14ec1223-3531-5e63-a791-6df662045287")]
    public class BCTormetroGameDatabaseReferenceEntity : Entity.Entity
    {
        public BCTormetroGameDatabaseReferenceEntity() {}
    }
    
	[TypeInfo(99, 0, 176)]
    [ArrayGuid("3ea058b4-4566-6fc0-34f2-6d82a1573fa6")]
    [ArrayName("BCTormetroGameDatabaseFieldRefEntity[]")]
    [IsAbstract]
    [NameHash(1429215454u)]
    [TypeGuid("3ea058b4-4566-6fc0-34f2-6d82a1573fa5")]
    public class BCTormetroGameDatabaseFieldRefEntity : Entity.Entity
    {
        public BCTormetroGameDatabaseFieldRefEntity() {}
    }
    
	/// <summary>
	/// Extends BroadcastingRuntime.BCGameEnumEntity, and the constructor only chains to that base.
	/// </summary>
	[TypeInfo(99, 0, 64)]
    [ArrayGuid("2e1686c8-d818-394c-d706-92b0014bc42f")]
    [ArrayName("TormetroBCGameEnumEntity[]")]
    [IsAbstract]
    [NameHash(3169657728u)]
    [TypeGuid("2e1686c8-d818-394c-d706-92b0014bc42e")]
    public class TormetroBCGameEnumEntity : BroadcastingRuntime.BCGameEnumEntity
    {
        public TormetroBCGameEnumEntity() {}
    }
    
	/// <summary>
	/// The six object writer types (ball, camera, camera recorder, crowd clusters, crowd anim, goal
	/// net) share no base beyond Entity.Entity, so code that treats them alike cannot rely on a
	/// common C# type narrower than that.
	/// </summary>
	[TypeInfo(99, 0, 80)]
    [ArrayGuid("20505ded-7570-f3b6-f9e7-c4df6fa4d336")]
    [ArrayName("TormetroBCBallObjectWriterEntity[]")]
    [IsAbstract]
    [NameHash(1851343947u)]
    [TypeGuid("20505ded-7570-f3b6-f9e7-c4df6fa4d335")]
    public class TormetroBCBallObjectWriterEntity : Entity.Entity
    {
        public TormetroBCBallObjectWriterEntity() {}
    }
    
	[TypeInfo(99, 0, 88)]
    [ArrayGuid("5aa2ad60-b4cd-83b4-86df-bee64abdf906")]
    [ArrayName("CameraObjectWriterEntity[]")]
    [IsAbstract]
    [NameHash(591951160u)]
    [TypeGuid("5aa2ad60-b4cd-83b4-86df-bee64abdf905")]
    public class CameraObjectWriterEntity : Entity.Entity
    {
        public CameraObjectWriterEntity() {}
    }
    
	[TypeInfo(99, 0, 80)]
    [ArrayGuid("bb6f025a-94b0-9bc1-d50d-9f8a3bd8db91")]
    [ArrayName("CameraRecorderObjectWriterEntity[]")]
    [IsAbstract]
    [NameHash(1740011388u)]
    [TypeGuid("bb6f025a-94b0-9bc1-d50d-9f8a3bd8db90")]
    public class CameraRecorderObjectWriterEntity : Entity.Entity
    {
        public CameraRecorderObjectWriterEntity() {}
    }
    
	[TypeInfo(99, 0, 328)]
    [ArrayGuid("8536f878-532b-2b62-fce1-afc07e50f688")]
    [ArrayName("TormetroBCCrowdClustersObjectWriterEntity[]")]
    [IsAbstract]
    [NameHash(1033845196u)]
    [TypeGuid("8536f878-532b-2b62-fce1-afc07e50f687")]
    public class TormetroBCCrowdClustersObjectWriterEntity : Entity.Entity
    {
        public TormetroBCCrowdClustersObjectWriterEntity() {}
    }
    
	[TypeInfo(99, 0, 104)]
    [ArrayGuid("0aea0ebd-fc28-860a-1b3b-bd2762ec6a2f")]
    [ArrayName("TormetroCrowdAnimObjectWriterEntity[]")]
    [IsAbstract]
    [NameHash(3940558893u)]
    [TypeGuid("0aea0ebd-fc28-860a-1b3b-bd2762ec6a2e")]
    public class TormetroCrowdAnimObjectWriterEntity : Entity.Entity
    {
        public TormetroCrowdAnimObjectWriterEntity() {}
    }
    
	/// <summary>
	/// Extends BroadcastingRuntime.BCGameObjectManagerEntity, unlike the object writer types around
	/// it, which derive directly from Entity.Entity.
	/// </summary>
	[TypeInfo(99, 0, 336)]
    [ArrayGuid("b50f08aa-316c-9731-7dc8-361c3fa830e6")]
    [ArrayName("TormetroBCGameObjectManagerEntity[]")]
    [IsAbstract]
    [NameHash(2099322668u)]
    [TypeGuid("b50f08aa-316c-9731-7dc8-361c3fa830e5")]
    public class TormetroBCGameObjectManagerEntity : BroadcastingRuntime.BCGameObjectManagerEntity
    {
        public TormetroBCGameObjectManagerEntity() {}
    }
    
	[TypeInfo(99, 0, 80)]
    [ArrayGuid("bc78bbf8-d85c-11e1-4ccb-834e47aff0fb")]
    [ArrayName("TormetroBCGoalNetObjectWriterEntity[]")]
    [IsAbstract]
    [NameHash(2505646973u)]
    [TypeGuid("bc78bbf8-d85c-11e1-4ccb-834e47aff0fa")]
    public class TormetroBCGoalNetObjectWriterEntity : Entity.Entity
    {
        public TormetroBCGoalNetObjectWriterEntity() {}
    }
    
	[TypeInfo(99, 0, 120)]
    [ArrayGuid("17e42101-e669-6251-d70b-9608f1be4b6e")]
    [ArrayName("BCCullTagResolverEntity[]")]
    [IsAbstract]
    [NameHash(1015086439u)]
    [TypeGuid("17e42101-e669-6251-d70b-9608f1be4b6d")]
    public class BCCullTagResolverEntity : Entity.Entity
    {
        public BCCullTagResolverEntity() {}
    }
    
	/// <summary>
	/// Of the classes here, only this one has a name without an Entity suffix; its ArrayName still
	/// follows the class name with [] appended.
	/// </summary>
	[TypeInfo(99, 0, 80)]
    [ArrayGuid("a0736e78-d682-042b-3bc3-ec81af8ff6df")]
    [ArrayName("TormetroCullDataProvider[]")]
    [IsAbstract]
    [NameHash(4148291272u)]
    [TypeGuid("a0736e78-d682-042b-3bc3-ec81af8ff6de")]
    public class TormetroCullDataProvider : Entity.Entity
    {
        public TormetroCullDataProvider() {}
    }
    
	/// <summary>
	/// The name does not follow the BC or Tormetro prefix pattern, but it is keyed by its NameHash
	/// and GUIDs. Renaming the class alone does not rename the data type.
	/// </summary>
	[TypeInfo(99, 0, 216)]
    [ArrayGuid("d896aad7-c112-5806-0644-fa346e1c527f")]
    [ArrayName("AttribsysDatabaseEntity[]")]
    [IsAbstract]
    [NameHash(3262260617u)]
    [TypeGuid("d896aad7-c112-5806-0644-fa346e1c527e")]
    public class AttribsysDatabaseEntity : BroadcastingRuntime.BCSettingsDatabaseEntity
    {
        /// <summary>
        /// Extends BroadcastingRuntime.BCSettingsDatabaseEntity, and the constructor only chains to
        /// that base.
        /// </summary>
        public AttribsysDatabaseEntity() {}
    }
    
	[TypeInfo(99, 0, 224)]
    [ArrayGuid("58fa2edf-c362-102a-8736-b229b4a99b12")]
    [ArrayName("BCTormetroSystemsEntity[]")]
    [IsAbstract]
    [NameHash(1248323439u)]
    [TypeGuid("58fa2edf-c362-102a-8736-b229b4a99b11")]
    public class BCTormetroSystemsEntity : BroadcastingRuntime.BCSystemsEntity
    {
        /// <summary>
        /// Extends BroadcastingRuntime.BCSystemsEntity, the last class in this file with a
        /// BroadcastingRuntime base.
        /// </summary>
        public BCTormetroSystemsEntity() {}
    }
    
	[TypeInfo(99, 0, 192)]
    [ArrayGuid("c227edf3-7c64-2f92-052f-bb0bf8811fde")]
    [ArrayName("BCMatchJournalQueryEntity[]")]
    [IsAbstract]
    [NameHash(2608012959u)]
    [TypeGuid("c227edf3-7c64-2f92-052f-bb0bf8811fdd")]
    public class BCMatchJournalQueryEntity : Entity.Entity
    {
        /// <summary>
        /// A BC prefix does not imply a BroadcastingRuntime base: this class and the BC-named types
        /// after it derive directly from Entity.Entity.
        /// </summary>
        public BCMatchJournalQueryEntity() {}
    }
    
	[TypeInfo(99, 0, 128)]
    [ArrayGuid("358b37fd-fa99-9f9c-a9a7-e8f7781d1a52")]
    [ArrayName("BCObjectTransformProviderEntity[]")]
    [IsAbstract]
    [NameHash(3328205707u)]
    [TypeGuid("358b37fd-fa99-9f9c-a9a7-e8f7781d1a51")]
    public class BCObjectTransformProviderEntity : Entity.Entity
    {
        public BCObjectTransformProviderEntity() {}
    }
    
	[TypeInfo(99, 0, 152)]
    [ArrayGuid("0e11313b-8cd3-cb17-ba8b-6fc6d919f0bb")]
    [ArrayName("BCPlayerNameQueryEntity[]")]
    [IsAbstract]
    [NameHash(3765685456u)]
    [TypeGuid("0e11313b-8cd3-cb17-ba8b-6fc6d919f0ba")]
    public class BCPlayerNameQueryEntity : Entity.Entity
    {
        public BCPlayerNameQueryEntity() {}
    }
    
	[TypeInfo(99, 0, 80)]
    [ArrayGuid("e34d846a-1138-29a3-e666-05dee264cdb0")]
    [ArrayName("BCStringUtilEntity[]")]
    [IsAbstract]
    [NameHash(4047380989u)]
    [TypeGuid("e34d846a-1138-29a3-e666-05dee264cdaf")]
    public class BCStringUtilEntity : Entity.Entity
    {
        public BCStringUtilEntity() {}
    }
    
	[TypeInfo(99, 0, 128)]
    [ArrayGuid("e67c7eeb-4e35-a1f2-f296-729512805abc")]
    [ArrayName("BCWipeEntity[]")]
    [IsAbstract]
    [NameHash(3985742244u)]
    [TypeGuid("e67c7eeb-4e35-a1f2-f296-729512805abb")]
    public class BCWipeEntity : Entity.Entity
    {
        public BCWipeEntity() {}
    }

    #endregion

    #region Entity/Entity[]

	/// <summary>
	/// Sits in the Entity/Entity[] region, but like its neighbours it is a single class deriving
	/// from Entity.Entity. Region directives only group source and do not affect the compiled type.
	/// </summary>
	[TypeInfo(99, 0, 192)]
    [ArrayGuid("b7a4f5f1-e7f9-d8d0-f23c-da1f913293e1")]
    [ArrayName("CinematicPromptInputEntity[]")]
    [IsAbstract]
    [NameHash(958418542u)]
    [TypeGuid("b7a4f5f1-e7f9-d8d0-f23c-da1f913293e0")]
    public class CinematicPromptInputEntity : Entity.Entity
    {
        public CinematicPromptInputEntity() {}
    }

    [TypeInfo(99, 0, 72)]
    [ArrayGuid("f1cfeb1e-1c4c-107a-4f96-60810336cf66")]
    [ArrayName("CinematicPromptIconEntity[]")]
    [IsAbstract]
    [NameHash(3642934268u)]
    [TypeGuid("f1cfeb1e-1c4c-107a-4f96-60810336cf65")]
    public class CinematicPromptIconEntity : Entity.Entity
    {
        public CinematicPromptIconEntity() {}
    }
    #endregion

    #region Entity/EntityData

	/// <summary>
	/// Sits in the Entity/EntityData region yet derives from Entity.Entity, not Entity.EntityData,
	/// so it does not share the base used by the audio testbed data types.
	/// </summary>
	[TypeInfo(99, 0, 256)]
    [ArrayGuid("320bbf33-de03-6b7e-c7e4-b251f84cf72b")]
    [ArrayName("CrowdFlagsToggleEntity[]")]
    [IsAbstract]
    [NameHash(2412278764u)]
    [TypeGuid("320bbf33-de03-6b7e-c7e4-b251f84cf72a")]
    public class CrowdFlagsToggleEntity : Entity.Entity
    {
        public CrowdFlagsToggleEntity() {}
    }
    #endregion

    #region Reflection


	/// <summary>
	/// Although it is grouped under Reflection, it is declared like every other entity here, with
	/// an Entity.Entity base, the IsAbstract attribute and an empty public constructor.
	/// </summary>
	[TypeInfo(99, 0, 176)]
    [ArrayGuid("72b5510e-16e3-e3a4-cf04-56f8523d269a")]
    [ArrayName("FCElrinorInterfaceEntity[]")]
    [IsAbstract]
    [NameHash(190827576u)]
    [TypeGuid("72b5510e-16e3-e3a4-cf04-56f8523d2699")]
    public class FCElrinorInterfaceEntity : Entity.Entity
    {
        public FCElrinorInterfaceEntity() {}
    }
    #endregion
}
