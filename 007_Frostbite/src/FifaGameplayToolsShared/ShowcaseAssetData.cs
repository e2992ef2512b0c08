/*
 * Declares reflection-described data types for gameplay tools: two empty asset-creation
 * subclasses, two ECS components, a struct of five choreography flags and a settings container
 * that holds one such struct. Each type carries attributes giving a name hash, type and array
 * GUIDs and signatures, and each property carries a name hash and a field index; the types hold no
 * logic.
 */
using Sdk.Reflection;

namespace Frostbite.FifaGameplayToolsShared
{
    /// <summary>
    /// Adds no members, so it differs from CreateAssetData only by the identity in its attributes;
    /// its ArrayGuid is its TypeGuid plus one in the final hex group, a pattern every type here
    /// follows.
    /// </summary>
    [NameHash(3022365861), TypeGuid("8ad7867a-de88-2d36-695b-bf5695e2bd4b"), TypeSignature(1692248643), TypeInternalFlags((ushort)96), TypeInfo((ushort)99, (byte)8, (ushort)40), ArrayGuid("8ad7867a-de88-2d36-695b-bf5695e2bd4c"), ArrayName("CreateHighResCrowdAssetData[]"), ArraySignature(1692248643)]
    public class CreateHighResCrowdAssetData : CreateAssetData
    {

    }

    [NameHash(735317582), TypeGuid("90be9b3e-aa87-4544-d5a9-e14b59622031"), TypeSignature(2673580781), TypeInternalFlags((ushort)96), TypeInfo((ushort)99, (byte)8, (ushort)40), ArrayGuid("90be9b3e-aa87-4544-d5a9-e14b59622032"), ArrayName("CreateStadiumAssetData[]"), ArraySignature(2673580781)]
    public class CreateStadiumAssetData : CreateAssetData
    {

    }

    [NameHash(2876594551), TypeGuid("479745e1-d969-4e9e-8d3a-18a91c56a477"), TypeSignature(1484839737), TypeInternalFlags((ushort)224), TypeInfo((ushort)99, (byte)8, (ushort)32), ArrayGuid("479745e1-d969-4e9e-8d3a-18a91c56a478"), ArrayName("EcsGameCreatorDefaultComponent[]"), ArraySignature(1484839737)]
    public class EcsGameCreatorDefaultComponent : Frostbite.Ecs.EcsComponent
    {
        [NameHash(550269681), FieldIndex(0), FieldTypeInfo((ushort)33035, 28u, null)]
        public Frostbite.SolneFen.SimRate SimRate { get; set; }
    }

    [NameHash(2097698033), TypeGuid("37093808-6c10-43ac-90ee-290e8fdce29f"), TypeSignature(694518288), TypeInternalFlags((ushort)224), TypeInfo((ushort)99, (byte)8, (ushort)32), ArrayGuid("37093808-6c10-43ac-90ee-290e8fdce2a0"), ArrayName("EcsGameDatabaseLegacyWriterComponent[]"), ArraySignature(694518288)]
    public class EcsGameDatabaseLegacyWriterComponent : Frostbite.Ecs.EcsComponent
    {

    }

    [NameHash(957795632), TypeGuid("9c92fba5-5455-2353-100e-6aadc7d3d3bc"), TypeSignature(3775946279), TypeInternalFlags((ushort)32), TypeInfo((ushort)32837, (byte)1, (ushort)5), ArrayGuid("9c92fba5-5455-2353-100e-6aadc7d3d3bd"), ArrayName("ChoreoSetup[]"), ArraySignature(3775946279)]
    public struct ChoreoSetup
    {
        /// <summary>
        /// FieldIndex values are set by attribute and do not follow declaration order: this first
        /// property has index 4, while UseAnthemIdle has index 0.
        /// </summary>
        [NameHash(3032644491), FieldIndex(4), FieldTypeInfo((ushort)33095, 0u, null)]
        public bool UseTunnelScene { get; set; } = true;
        [NameHash(2927024801), FieldIndex(3), FieldTypeInfo((ushort)33095, 1u, null)]
        public bool UseTeamPhoto { get; set; } = false;
        [NameHash(295752703), FieldIndex(0), FieldTypeInfo((ushort)33095, 2u, null)]
        public bool UseAnthemIdle { get; set; } = false;
        [NameHash(1578982459), FieldIndex(1), FieldTypeInfo((ushort)33095, 3u, null)]
        public bool UseBallPlinth { get; set; } = false;
        [NameHash(3201992360), FieldIndex(2), FieldTypeInfo((ushort)33095, 4u, null)]
        public bool UseKidsInIntro { get; set; } = false;

        /// <summary>
        /// C# requires an explicit constructor for a struct whose properties have initializers; new
        /// ChoreoSetup() runs them and leaves UseTunnelScene true, while default(ChoreoSetup) or a
        /// fresh array element skips them and leaves all five flags false.
        /// </summary>
        public ChoreoSetup()
        {
        }
    }

    [NameHash(3518974485), TypeGuid("876353fd-3905-05d5-07af-d42d005d0cc7"), TypeSignature(3933714456), TypeInternalFlags((ushort)224), TypeInfo((ushort)99, (byte)8, (ushort)32), ArrayGuid("876353fd-3905-05d5-07af-d42d005d0cc8"), ArrayName("MatchNisSettings[]"), ArraySignature(3933714456)]
    public class MatchNisSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Name hash 957795632 and the first FieldTypeInfo value 32837 match the ChoreoSetup
        /// struct's own attributes; the initializer runs the struct constructor, so a new settings
        /// object starts with only the tunnel scene enabled.
        /// </summary>
        [NameHash(957795632), FieldIndex(0), FieldTypeInfo((ushort)32837, 24u, null)]
        public ChoreoSetup ChoreoSetup { get; set; } = new ChoreoSetup();
    }
}
