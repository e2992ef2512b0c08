/*
 * Defines the reflected data types for stadium vanity states, plus one message type. Seven types
 * derive from StadiumVanityStateBaseEntityData. Four of them add nothing. The colour, VFX and
 * crest types each add three default Vec3 colours, and the VFX type also adds a visibility flag.
 * VanityStadiumStateEntityData instead derives from EntityData and holds a content-layer value.
 * VanityServiceStateUpdateEvent is a message carrying three flags. Every property is a plain
 * get/set wrapper over a private field, so defaults come only from the field initializers.
 */
using Frostbite.FifaStadiumVanityShared;

namespace Frostbite.TormetroStadiumVanityShared
{
    /// <summary>
    /// Field indices here start at 8. The colours are numbered primary 8, secondary 9 and tertiary
    /// 10, which differs from the order the fields are declared in; the numbering comes from the
    /// index attributes, not from source order.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [global::Sdk.Reflection.NameHash(3867899258u)]
    [global::Sdk.Reflection.TypeGuid("6a2602d6-7ab5-514a-e370-01492d2ed1ce")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.TypeSignature(1597405415u)]
    [global::Sdk.Reflection.ArrayGuid("6a2602d6-7ab5-514a-e370-01492d2ed1cf")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateColorEntityData[]")]
    [global::Sdk.Reflection.ArraySignature(1597405415u)]
    public class StadiumVanityStateColorEntityData : StadiumVanityStateBaseEntityData
    {

        /// <summary>
        /// Each default colour starts as a freshly constructed Vec3 rather than being left unset.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _DefaultTertiaryColor = new global::Frostbite.Reflection.Vec3();
        private global::Frostbite.Reflection.Vec3 _DefaultPrimaryColor = new global::Frostbite.Reflection.Vec3();
        private global::Frostbite.Reflection.Vec3 _DefaultSecondaryColor = new global::Frostbite.Reflection.Vec3();

        /// <summary>
        /// The NameHash 1106358360 reappears on the VFX type's DefaultTertiaryColor, and the
        /// primary and secondary hashes match there too, so same-named properties share a hash
        /// across types.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.NameHash(1106358360u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 64u, null)]
        public global::Frostbite.Reflection.Vec3 DefaultTertiaryColor { get => _DefaultTertiaryColor; set => _DefaultTertiaryColor = value; }

        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.NameHash(3119480297u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 80u, null)]
        public global::Frostbite.Reflection.Vec3 DefaultPrimaryColor { get => _DefaultPrimaryColor; set => _DefaultPrimaryColor = value; }

        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.NameHash(1810350875u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 96u, null)]
        public global::Frostbite.Reflection.Vec3 DefaultSecondaryColor { get => _DefaultSecondaryColor; set => _DefaultSecondaryColor = value; }
    }

    /// <summary>
    /// Has the same three colours as the colour type, shifted up by one index. The visibility flag
    /// takes 8, so primary, secondary and tertiary become 9, 10 and 11.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [global::Sdk.Reflection.NameHash(2078330846u)]
    [global::Sdk.Reflection.TypeGuid("671ea89f-cda6-05c5-4b3f-374ede0a6dd1")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.TypeSignature(1565253240u)]
    [global::Sdk.Reflection.ArrayGuid("671ea89f-cda6-05c5-4b3f-374ede0a6dd2")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateVFXEntityData[]")]
    [global::Sdk.Reflection.ArraySignature(1565253240u)]
    public class StadiumVanityStateVFXEntityData : StadiumVanityStateBaseEntityData
    {

        /// <summary>
        /// This is the only boolean in the file that defaults to true, so a VFX instance whose flag
        /// is never assigned reads true.
        /// </summary>
        private bool _VFXCullingVisibility = true;
        private global::Frostbite.Reflection.Vec3 _DefaultTertiaryColor = new global::Frostbite.Reflection.Vec3();
        private global::Frostbite.Reflection.Vec3 _DefaultPrimaryColor = new global::Frostbite.Reflection.Vec3();

        private global::Frostbite.Reflection.Vec3 _DefaultSecondaryColor = new global::Frostbite.Reflection.Vec3();
        /// <summary>
        /// This flag alone takes index 8, which the colour type gives to its primary colour.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.NameHash(2954042595u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 56u, null)]
        public bool VFXCullingVisibility { get => _VFXCullingVisibility; set => _VFXCullingVisibility = value; }

        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.NameHash(1106358360u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 64u, null)]
        public global::Frostbite.Reflection.Vec3 DefaultTertiaryColor { get => _DefaultTertiaryColor; set => _DefaultTertiaryColor = value; }

        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.NameHash(3119480297u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 80u, null)]
        public global::Frostbite.Reflection.Vec3 DefaultPrimaryColor { get => _DefaultPrimaryColor; set => _DefaultPrimaryColor = value; }

        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.NameHash(1810350875u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 96u, null)]
        public global::Frostbite.Reflection.Vec3 DefaultSecondaryColor { get => _DefaultSecondaryColor; set => _DefaultSecondaryColor = value; }
    }

    /// <summary>
    /// Adds no fields of its own, and neither do the stadium theme, kit and cannon types that
    /// follow. Each differs from the base only by its reflection attributes.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.NameHash(1651053059u)]
    [global::Sdk.Reflection.TypeGuid("2675aec3-bea4-dc1e-2aa9-78b9a4544d9e")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.TypeSignature(285023260u)]
    [global::Sdk.Reflection.ArrayGuid("2675aec3-bea4-dc1e-2aa9-78b9a4544d9f")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateItemEntityData[]")]
    [global::Sdk.Reflection.ArraySignature(285023260u)]
    public class StadiumVanityStateItemEntityData : StadiumVanityStateBaseEntityData
    {
    }

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.NameHash(3138829587u)]
    [global::Sdk.Reflection.TypeGuid("9701ee8a-5d01-58f2-9ff0-1e7893db06b4")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.TypeSignature(4192103433u)]
    [global::Sdk.Reflection.ArrayGuid("9701ee8a-5d01-58f2-9ff0-1e7893db06b5")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateStadiumThemeEntityData[]")]
    [global::Sdk.Reflection.ArraySignature(4192103433u)]
    public class StadiumVanityStateStadiumThemeEntityData : StadiumVanityStateBaseEntityData
    {
    }

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.NameHash(1327512776u)]
    [global::Sdk.Reflection.TypeGuid("f7e73b07-96d5-5acb-7a6d-9c1e0a513cf0")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.TypeSignature(1822386938u)]
    [global::Sdk.Reflection.ArrayGuid("f7e73b07-96d5-5acb-7a6d-9c1e0a513cf1")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateKitEntityData[]")]
    [global::Sdk.Reflection.ArraySignature(1822386938u)]
    public class StadiumVanityStateKitEntityData : StadiumVanityStateBaseEntityData
    {
    }

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.NameHash(1939681104u)]
    [global::Sdk.Reflection.TypeGuid("72535e0f-855c-6755-b8c9-8dfdbe444152")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.TypeSignature(2603084363u)]
    [global::Sdk.Reflection.ArrayGuid("72535e0f-855c-6755-b8c9-8dfdbe444153")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateCannonEntityData[]")]
    [global::Sdk.Reflection.ArraySignature(2603084363u)]
    public class StadiumVanityStateCannonEntityData : StadiumVanityStateBaseEntityData
    {
    }

    /// <summary>
    /// Has the same three-colour layout as the colour type, but with different property names, so
    /// each crest colour has its own NameHash rather than sharing the colour type's.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [global::Sdk.Reflection.NameHash(281131745u)]
    [global::Sdk.Reflection.TypeGuid("dc5ccb85-64de-0241-33b6-1de4d3ea8187")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.TypeSignature(447035824u)]
    [global::Sdk.Reflection.ArrayGuid("dc5ccb85-64de-0241-33b6-1de4d3ea8188")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateCrestEntityData[]")]
    [global::Sdk.Reflection.ArraySignature(447035824u)]
    public class StadiumVanityStateCrestEntityData : StadiumVanityStateBaseEntityData
    {

        /// <summary>
        /// Declared tertiary, primary, secondary, yet indexed 10, 8, 9, which matches the colour
        /// type's numbering.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _DefaultCrestTertiaryColor = new global::Frostbite.Reflection.Vec3();
        private global::Frostbite.Reflection.Vec3 _DefaultCrestPrimaryColor = new global::Frostbite.Reflection.Vec3();
        private global::Frostbite.Reflection.Vec3 _DefaultCrestSecondaryColor = new global::Frostbite.Reflection.Vec3();

        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.NameHash(4240423800u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 64u, null)]
        public global::Frostbite.Reflection.Vec3 DefaultCrestTertiaryColor { get => _DefaultCrestTertiaryColor; set => _DefaultCrestTertiaryColor = value; }

        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.NameHash(626100773u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 80u, null)]
        public global::Frostbite.Reflection.Vec3 DefaultCrestPrimaryColor { get => _DefaultCrestPrimaryColor; set => _DefaultCrestPrimaryColor = value; }

        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.NameHash(1385102166u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 96u, null)]
        public global::Frostbite.Reflection.Vec3 DefaultCrestSecondaryColor { get => _DefaultCrestSecondaryColor; set => _DefaultCrestSecondaryColor = value; }
    }

    /// <summary>
    /// Derives from EntityData rather than the vanity base, so its single field has index 1 and
    /// none of the colour or flag fields apply.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.NameHash(2598995074u)]
    [global::Sdk.Reflection.TypeGuid("1daad286-ca7c-d32a-aaf4-20e732aa3937")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.TypeSignature(3980992607u)]
    [global::Sdk.Reflection.ArrayGuid("1daad286-ca7c-d32a-aaf4-20e732aa3938")]
    [global::Sdk.Reflection.ArrayName("VanityStadiumStateEntityData[]")]
    [global::Sdk.Reflection.ArraySignature(3980992607u)]
    public class VanityStadiumStateEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Has no initializer, so it holds default(VanityStateEntityContentLayer) until assigned.
        /// Its type is written fully qualified from the FifaStadiumVanityShared namespace.
        /// </summary>
        private global::Frostbite.FifaStadiumVanityShared.VanityStateEntityContentLayer _ContentLayer;
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.NameHash(1303406418u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 32u, null)]
        public global::Frostbite.FifaStadiumVanityShared.VanityStateEntityContentLayer ContentLayer
        {
            get => _ContentLayer;
            set => _ContentLayer = value;
        }
    }

    /// <summary>
    /// A message type rather than entity data: it derives from MessageCenter_MessageBase and
    /// carries three flags.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [global::Sdk.Reflection.NameHash(974745524u)]
    [global::Sdk.Reflection.TypeGuid("4e98462b-af8a-566b-9655-a29c77658d8c")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)64)]
    [global::Sdk.Reflection.TypeSignature(1701244628u)]
    [global::Sdk.Reflection.ArrayGuid("4e98462b-af8a-566b-9655-a29c77658d8d")]
    [global::Sdk.Reflection.ArrayName("VanityServiceStateUpdateEvent[]")]
    [global::Sdk.Reflection.ArraySignature(1701244628u)]
    public class VanityServiceStateUpdateEvent : global::Frostbite.MessageCenterShared.MessageCenter_MessageBase
    {

        /// <summary>
        /// All three flags start false, so a newly created event reports no hotswap, no FE and no
        /// filter until each is set.
        /// </summary>
        private bool _IsHotswap = false;
        private bool _IsFE = false;
        private bool _UsingFilter = false;
        /// <summary>
        /// IsHotswap is declared first but has field index 3, after IsFE at 1 and UsingFilter at 2.
        /// The FieldTypeInfo values 32, 33 and 34, by contrast, follow declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.NameHash(216398348u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 32u, null)]
        public bool IsHotswap { get => _IsHotswap; set => _IsHotswap = value; }

        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.NameHash(3004870827u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 33u, null)]
        public bool IsFE { get => _IsFE; set => _IsFE = value; }

        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.NameHash(2555081107u)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 34u, null)]
        public bool UsingFilter { get => _UsingFilter; set => _UsingFilter = value; }
    }


}
