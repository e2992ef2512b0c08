using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Localization;
using Frostbite.Reflection;
using Frostbite.Network;
using Frostbite.Resource;
using Frostbite.Physics;
using Frostbite.GameplaySim;
using Frostbite.ClothSim;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
    #region DeathAreaTriggerEntityData
    /// <summary>
    /// Reflection record for a trigger area that applies damage; the attributes carry type identity
    /// and layout read by serialization tools, so changing them breaks matching against stored
    /// data.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(704)]
    [NameHash(1982813811)]
    [TypeGuid("14b154de-6cd8-20cf-e475-e87766d1a13c")]
    [TypeSignature(2894200596)]
    [ArrayGuid("14b154de-6cd8-20cf-e475-e87766d1a13d")]
    [ArraySignature(2894200596)]
    [ArrayName("DeathAreaTriggerEntityData[]")]
    [ArrayTypeInfo(137)]
    public class DeathAreaTriggerEntityData : TriggerEntityData
    {
        /// <summary>
        /// Default damage of 50 applies whenever a stored record omits this field.
        /// </summary>
        private float _Damage = (float)50;
        /// <summary>
        /// Defaults to 2; the unit is not stated here, so keep it consistent with the other time
        /// fields.
        /// </summary>
        private float _TimeToReturn = (float)2;


        public DeathAreaTriggerEntityData()
        {
        }

        /// <summary>
        /// Field index and the offset in FieldTypeInfo (112, then 116 for the next field) describe
        /// the stored layout and must stay in step with the base type's size.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(49767, 112)]
        [NameHash(1494356546)]
        public float Damage { get => _Damage; set => _Damage = value; }


        [FieldIndex(6)]
        [FieldTypeInfo(49767, 116)]
        [NameHash(4167663053)]
        public float TimeToReturn { get => _TimeToReturn; set => _TimeToReturn = value; }
    }
    #endregion

    #region HumanPlayerEntityData
    /// <summary>
    /// Player settings record; it derives from the proxy record, so the proxy's fields come first
    /// in the layout.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(704)]
    [NameHash(3203751939)]
    [TypeGuid("a972aee1-1f1c-a52e-4e76-077f313bfe72")]
    [TypeSignature(824394097)]
    [ArrayGuid("a972aee1-1f1c-a52e-4e76-077f313bfe73")]
    [ArraySignature(824394097)]
    [ArrayName("HumanPlayerEntityData[]")]
    [ArrayTypeInfo(137)]
    public class HumanPlayerEntityData : HumanPlayerProxyEntityData
    {
        /// <summary>
        /// -1 is the default and differs from zero; do not assume zero means unlimited.
        /// </summary>
        private int _MaxReviveCount = -1;
        private float _PlayerKilledDelay = (float)5;
        private float _PostReviveShortRespawnTime = (float)5;


        public HumanPlayerEntityData()
        {
        }

        /// <summary>
        /// Index 5 sits at offset 40, ahead of indices 3 and 4 at offsets 44 and 48, so declaration
        /// order does not follow field index or offset.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(49639, 40)]
        [NameHash(2369220582)]
        public int MaxReviveCount { get => _MaxReviveCount; set => _MaxReviveCount = value; }


        /// <summary>
        /// Index 3 stored at offset 44; the default of 5 is used when the field is absent.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(49767, 44)]
        [NameHash(3628828180)]
        public float PlayerKilledDelay { get => _PlayerKilledDelay; set => _PlayerKilledDelay = value; }


        /// <summary>
        /// Offset 48 is 4 bytes past the previous float field at 44.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(49767, 48)]
        [NameHash(147541360)]
        public float PostReviveShortRespawnTime { get => _PostReviveShortRespawnTime; set => _PostReviveShortRespawnTime = value; }
    }
    #endregion

    #region HumanPlayerProxyEntityData
    /// <summary>
    /// Base record holding two event switches, both false by default.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(3063793195)]
    [TypeGuid("722ce650-2282-cbec-1822-d1b864fde7ee")]
    [TypeSignature(1112137716)]
    [ArrayGuid("722ce650-2282-cbec-1822-d1b864fde7ef")]
    [ArraySignature(1112137716)]
    [ArrayName("HumanPlayerProxyEntityData[]")]
    [ArrayTypeInfo(137)]
    public class HumanPlayerProxyEntityData : EntityData
    {
        private bool _EnableOnDiedOnMeleeEvent;
        private bool _EnableOnDiedInWaterEvent;


        public HumanPlayerProxyEntityData()
        {
        }

        /// <summary>
        /// The two bools sit at adjacent byte offsets, 32 and 33, so each one takes a single byte.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49479, 32)]
        [NameHash(1278064408)]
        public bool EnableOnDiedOnMeleeEvent { get => _EnableOnDiedOnMeleeEvent; set => _EnableOnDiedOnMeleeEvent = value; }


        [FieldIndex(2)]
        [FieldTypeInfo(49479, 33)]
        [NameHash(2994898830)]
        public bool EnableOnDiedInWaterEvent { get => _EnableOnDiedInWaterEvent; set => _EnableOnDiedInWaterEvent = value; }
    }
    #endregion

    #region TeamEntityData
    /// <summary>
    /// Marker type with no fields of its own; its identity comes only from the attributes.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(2302922324)]
    [TypeGuid("03e9902d-7335-4384-ed97-71a867b85697")]
    [TypeSignature(3173172312)]
    [ArrayGuid("03e9902d-7335-4384-ed97-71a867b85698")]
    [ArraySignature(3173172312)]
    [ArrayName("TeamEntityData[]")]
    [ArrayTypeInfo(137)]
    public class TeamEntityData : global::Jallara.GameplaySim.GameplayTeamEntityData
    {
        public TeamEntityData()
        {
        }
    }
    #endregion

    #region TeamData
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.TeamData, which is built instead
    /// <summary>
    /// Team record that points at a character blueprint and at lists of customization assets.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(1926851203)]
    [TypeGuid("73f30155-5a90-fd65-1c93-d7b8e641a962")]
    [TypeSignature(3607117192)]
    [ArrayGuid("73f30155-5a90-fd65-1c93-d7b8e641a963")]
    [ArraySignature(3607117192)]
    [ArrayName("TeamData[]")]
    [ArrayTypeInfo(137)]
    public class TeamData : global::Jallara.GameplaySim.GameplayTeamData
    {
        private Sdk.Ebx.PointerRef _Soldier;
        /// <summary>
        /// Lists start empty rather than null, so readers can iterate them without checking.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _VehicleCustomization = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _SoldierCustomization = new List<Sdk.Ebx.PointerRef>();


        public TeamData()
        {
        }

        /// <summary>
        /// Index 4 is stored at offset 40 but declared before Soldier, which is index 2 at offset
        /// 48; the layout follows the attributes, not declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 40, typeof(VehicleCustomizationAsset))]
        [NameHash(1213307975)]
        public List<Sdk.Ebx.PointerRef> VehicleCustomization { get => _VehicleCustomization; set => _VehicleCustomization = value; }


        /// <summary>
        /// A single reference whose target type is CharacterBlueprint, as given by the typeof in
        /// the attribute.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(CharacterBlueprint))]
        [NameHash(3401976428)]
        public Sdk.Ebx.PointerRef Soldier { get => _Soldier; set => _Soldier = value; }


        [FieldIndex(3)]
        [FieldTypeInfo(137, 56, typeof(CharacterCustomizationAsset))]
        [NameHash(4165872470)]
        public List<Sdk.Ebx.PointerRef> SoldierCustomization { get => _SoldierCustomization; set => _SoldierCustomization = value; }
    }
#endif
    #endregion

    #region LightDimmerEntityData
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(704)]
    [NameHash(2188063244)]
    [TypeGuid("2c6c39c7-b1e0-920c-3077-e2e80de06cd1")]
    [TypeSignature(4183398211)]
    [ArrayGuid("2c6c39c7-b1e0-920c-3077-e2e80de06cd2")]
    [ArraySignature(4183398211)]
    [ArrayName("LightDimmerEntityData[]")]
    [ArrayTypeInfo(137)]
    public class LightDimmerEntityData : EntityData
    {
        /// <summary>
        /// Starts as the invalid id rather than the enum's zero value.
        /// </summary>
        private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;
        /// <summary>
        /// The two distances default to 0, and nothing in this record enforces any ordering between
        /// them.
        /// </summary>
        private float _DistanceToFade;
        private float _DistanceToCull;


        public LightDimmerEntityData()
        {
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49419, 32)]
        [NameHash(2563448235)]
        public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }


        [FieldIndex(1)]
        [FieldTypeInfo(49767, 36)]
        [NameHash(288391520)]
        public float DistanceToFade { get => _DistanceToFade; set => _DistanceToFade = value; }


        [FieldIndex(2)]
        [FieldTypeInfo(49767, 40)]
        [NameHash(1709153748)]
        public float DistanceToCull { get => _DistanceToCull; set => _DistanceToCull = value; }
    }
    #endregion
}
