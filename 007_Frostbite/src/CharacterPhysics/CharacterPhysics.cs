/*
 * Declares the reflection-visible types for character physics. There are two platform components,
 * one each for the client and server sides, and three ECS runtime components. Apart from the last,
 * every class has an empty body and exists only to carry attributes, so its identity to the
 * reflection system comes from the hashes, GUIDs and signatures attached to it. The final entity
 * data type adds a physics body index and a realm, each exposed through plain get/set accessors
 * over a private field, with no validation.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.CharacterPhysics
{
    /// <summary>
    /// IsAbstract is metadata only: the C# class itself is not declared abstract and can still be
    /// constructed in code. In every type in this document, ArrayGuid repeats TypeGuid with its
    /// last hex digits, read as a number, raised by one (cc becomes cd, cf becomes d0).
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 0, 160)]
    [Sdk.Reflection.NameHash(520937104u)]
    [Sdk.Reflection.TypeGuid("59a31027-0e91-7be2-89a0-ea05273543cc")]
    [Sdk.Reflection.ArrayGuid("59a31027-0e91-7be2-89a0-ea05273543cd")]
    [Sdk.Reflection.ArrayName("ClientCharacterPlatformComponent[]")]
    [Sdk.Reflection.IsAbstract]
    public class ClientCharacterPlatformComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
    {
    }

    /// <summary>
    /// The three ECS components share one shape. Each has a real TypeSignature but an
    /// ArraySignature of 0xFFFFFFFF, while the entity data at the end of this file carries matching
    /// type and array signatures.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 8, 112)]
    [Sdk.Reflection.TypeInternalFlags(64)]
    [Sdk.Reflection.NameHash(4255075823u)]
    [Sdk.Reflection.TypeGuid("d6462969-b830-8a04-0392-8964a30ff254")]
    [Sdk.Reflection.TypeSignature(628230002u)]
    [Sdk.Reflection.ArrayGuid("d6462969-b830-8a04-0392-8964a30ff255")]
    [Sdk.Reflection.ArraySignature(0xFFFFFFFFu)]
    [Sdk.Reflection.ArrayName("EcsCharacterSimulationRuntimeComponent[]")]
    public class EcsCharacterSimulationRuntimeComponent : Frostbite.Ecs.EcsComponent
    {
    }

    [Sdk.Reflection.TypeInfo(0x63, 8, 80)]
    [Sdk.Reflection.TypeInternalFlags(64)]
    [Sdk.Reflection.NameHash(2914838535u)]
    [Sdk.Reflection.TypeGuid("4b2eb687-7d3d-2423-13f1-564a7a1819ab")]
    [Sdk.Reflection.TypeSignature(2732747054u)]
    [Sdk.Reflection.ArrayGuid("4b2eb687-7d3d-2423-13f1-564a7a1819ac")]
    [Sdk.Reflection.ArraySignature(0xFFFFFFFFu)]
    [Sdk.Reflection.ArrayName("EcsPhysicsCharacterRuntimeComponent[]")]
    public class EcsPhysicsCharacterRuntimeComponent : Frostbite.Ecs.EcsComponent
    {
    }

    [Sdk.Reflection.TypeInfo(0x63, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(64)]
    [Sdk.Reflection.NameHash(839308357u)]
    [Sdk.Reflection.TypeGuid("e17204fd-d5af-f95b-24f5-8bb4ab19f3ba")]
    [Sdk.Reflection.TypeSignature(720453017u)]
    [Sdk.Reflection.ArrayGuid("e17204fd-d5af-f95b-24f5-8bb4ab19f3bb")]
    [Sdk.Reflection.ArraySignature(0xFFFFFFFFu)]
    [Sdk.Reflection.ArrayName("EcsPhysicsCharacterPoseRuntimeComponent[]")]
    public class EcsPhysicsCharacterPoseRuntimeComponent : Frostbite.Ecs.EcsComponent
    {
    }

    [Sdk.Reflection.TypeInfo(0x63, 0, 160)]
    [Sdk.Reflection.NameHash(3486785929u)]
    [Sdk.Reflection.TypeGuid("8904b4a6-5d0a-b726-97d1-fc1125a6de3a")]
    [Sdk.Reflection.ArrayGuid("8904b4a6-5d0a-b726-97d1-fc1125a6de3b")]
    [Sdk.Reflection.ArrayName("ServerCharacterPlatformComponent[]")]
    [Sdk.Reflection.IsAbstract]
    public class ServerCharacterPlatformComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
    }

    [Sdk.Reflection.TypeInfo(0x63, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(626016862u)]
    [Sdk.Reflection.TypeGuid("1372a20d-0763-e47e-cfd8-6eb61978f6b5")]
    [Sdk.Reflection.TypeSignature(4052655508u)]
    [Sdk.Reflection.ArrayGuid("1372a20d-0763-e47e-cfd8-6eb61978f6b6")]
    [Sdk.Reflection.ArraySignature(4052655508u)]
    [Sdk.Reflection.ArrayName("CharacterPlatformComponentTestEntityData[]")]
    public class CharacterPlatformComponentTestEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The setter stores any int with no range check, including negatives. A new instance holds
        /// 0, because the backing field has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33255, 32u, null)]
        [Sdk.Reflection.NameHash(1616325893u)]
        public int PhysicsBodyIndex
        {
            get
            {
                return mPhysicsBodyIndex;
            }
            set
            {
                mPhysicsBodyIndex = value;
            }
        }

        /// <summary>
        /// mRealm has no initializer, so a new instance holds the Realm enum's zero value.
        /// BaseCharacterEntityData instead starts at Realm_ClientAndServer. The NameHash here is
        /// the same value used by the Realm property in the other data types.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33035, 36u, null)]
        [Sdk.Reflection.NameHash(1006414986u)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return mRealm;
            }
            set
            {
                mRealm = value;
            }
        }

        private int mPhysicsBodyIndex;

        private Frostbite.Core.Realm mRealm;
    }
}
