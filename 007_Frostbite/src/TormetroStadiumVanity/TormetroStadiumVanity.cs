/*
 * Declares the runtime entity types for stadium vanity states, none of which add fields or methods
 * of their own. One base type derives from Entity, and eight state types derive from that base.
 * VanityStadiumStateEntity derives from Entity directly instead. Each type carries an IsAbstract
 * mark, a type GUID, an array GUID and an array name; the array name is always the type name
 * followed by "[]".
 */
namespace Frostbite.TormetroStadiumVanity
{
    /// <summary>
    /// Common base of the eight state types below, so any member added here is inherited by all of
    /// them but not by VanityStadiumStateEntity.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)264)]
    [global::Sdk.Reflection.NameHash(1865345506u)]
    [global::Sdk.Reflection.TypeGuid("2462b186-f4f0-6173-8a40-036ed634228f")]
    [global::Sdk.Reflection.ArrayGuid("2462b186-f4f0-6173-8a40-036ed6342290")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateBaseEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class StadiumVanityStateBaseEntity : global::Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// ArrayGuid is TypeGuid plus one: ...1b8c gives ...1b8d, and when the last digits roll over,
    /// as in the base type's ...228f to ...2290, the carry moves into the next digit.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)312)]
    [global::Sdk.Reflection.NameHash(2144385009u)]
    [global::Sdk.Reflection.TypeGuid("18e8b627-33cc-6c31-aef9-f6c87e581b8c")]
    [global::Sdk.Reflection.ArrayGuid("18e8b627-33cc-6c31-aef9-f6c87e581b8d")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateTifoEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class StadiumVanityStateTifoEntity : Frostbite.TormetroStadiumVanity.StadiumVanityStateBaseEntity
    {
    }

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)288)]
    [global::Sdk.Reflection.NameHash(1243417701u)]
    [global::Sdk.Reflection.TypeGuid("1f8620ec-e41a-5e8e-7c76-f020adfc551f")]
    [global::Sdk.Reflection.ArrayGuid("1f8620ec-e41a-5e8e-7c76-f020adfc5520")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateColorEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class StadiumVanityStateColorEntity : Frostbite.TormetroStadiumVanity.StadiumVanityStateBaseEntity
    {
    }

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)296)]
    [global::Sdk.Reflection.NameHash(4276298378u)]
    [global::Sdk.Reflection.TypeGuid("53f52561-b380-203e-fe85-e21c9e297262")]
    [global::Sdk.Reflection.ArrayGuid("53f52561-b380-203e-fe85-e21c9e297263")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateVFXEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class StadiumVanityStateVFXEntity : Frostbite.TormetroStadiumVanity.StadiumVanityStateBaseEntity
    {
    }

    /// <summary>
    /// IsAbstract is metadata for the reflection system. The C# declaration has no abstract
    /// modifier, so the language itself still allows constructing this type with new.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)264)]
    [global::Sdk.Reflection.NameHash(3729427589u)]
    [global::Sdk.Reflection.TypeGuid("ee0b7fc0-f7c4-c393-2281-d8869c1fe434")]
    [global::Sdk.Reflection.ArrayGuid("ee0b7fc0-f7c4-c393-2281-d8869c1fe435")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateItemEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class StadiumVanityStateItemEntity : Frostbite.TormetroStadiumVanity.StadiumVanityStateBaseEntity
    {
    }

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)312)]
    [global::Sdk.Reflection.NameHash(4201409542u)]
    [global::Sdk.Reflection.TypeGuid("3a526441-da24-61bd-bfb9-aae5b01b086c")]
    [global::Sdk.Reflection.ArrayGuid("3a526441-da24-61bd-bfb9-aae5b01b086d")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateStadiumThemeEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class StadiumVanityStateStadiumThemeEntity : Frostbite.TormetroStadiumVanity.StadiumVanityStateBaseEntity
    {
    }

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)296)]
    [global::Sdk.Reflection.NameHash(2311186716u)]
    [global::Sdk.Reflection.TypeGuid("8b9e2eed-ed12-485f-fd11-a2879d18012c")]
    [global::Sdk.Reflection.ArrayGuid("8b9e2eed-ed12-485f-fd11-a2879d18012d")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateKitEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class StadiumVanityStateKitEntity : Frostbite.TormetroStadiumVanity.StadiumVanityStateBaseEntity
    {
    }

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)280)]
    [global::Sdk.Reflection.NameHash(1848717513u)]
    [global::Sdk.Reflection.TypeGuid("a0f42aab-fd37-b917-dce4-ef3c9c5601a1")]
    [global::Sdk.Reflection.ArrayGuid("a0f42aab-fd37-b917-dce4-ef3c9c5601a2")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateCannonEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class StadiumVanityStateCannonEntity : Frostbite.TormetroStadiumVanity.StadiumVanityStateBaseEntity
    {
    }

    /// <summary>
    /// Derives from Entity, not from StadiumVanityStateBaseEntity, so code written against that
    /// base type does not reach this one.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)160)]
    [global::Sdk.Reflection.NameHash(1259169027u)]
    [global::Sdk.Reflection.TypeGuid("f74279b4-eef9-0c2e-e636-040bf765b0ca")]
    [global::Sdk.Reflection.ArrayGuid("f74279b4-eef9-0c2e-e636-040bf765b0cb")]
    [global::Sdk.Reflection.ArrayName("VanityStadiumStateEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class VanityStadiumStateEntity : global::Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Although declared after VanityStadiumStateEntity, this is still a subclass of the shared
    /// base, like the seven state types above.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)288)]
    [global::Sdk.Reflection.NameHash(1208002749u)]
    [global::Sdk.Reflection.TypeGuid("ac5929a0-64bd-c7db-24e5-2da417f818af")]
    [global::Sdk.Reflection.ArrayGuid("ac5929a0-64bd-c7db-24e5-2da417f818b0")]
    [global::Sdk.Reflection.ArrayName("StadiumVanityStateCrestEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class StadiumVanityStateCrestEntity : Frostbite.TormetroStadiumVanity.StadiumVanityStateBaseEntity
    {
    }
}
