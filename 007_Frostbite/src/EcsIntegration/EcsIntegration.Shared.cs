/*
 * Declares five int-backed enums, each tagged with the same block of Sdk.Reflection attributes. No
 * code runs here, so what matters is the integer each member stores. Three enums count up
 * implicitly from 0. EcsWorldTransformComponentFieldChange uses the powers of two 1, 2 and 4.
 * TeleportTypeEnum has one explicit negative member, so its zero default names nothing while the
 * implicit enums default to their first member.
 */
namespace Frostbite.EcsIntegration
{
    /// <summary>
    /// In every enum in these files the ArrayGuidAttribute is the TypeGuidAttribute with its last
    /// hex digit raised by one, for example …5cab to …5cac. Where no EnumInfo attribute is present,
    /// ArraySignatureAttribute repeats TypeSignatureAttribute (225561703 twice here).
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(416719475)]
    [Sdk.Reflection.TypeGuidAttribute("4c9a5423-ac15-9611-89d5-a426053f5cab")]
    [Sdk.Reflection.TypeSignatureAttribute(225561703)]
    [Sdk.Reflection.ArrayGuidAttribute("4c9a5423-ac15-9611-89d5-a426053f5cac")]
    [Sdk.Reflection.ArraySignatureAttribute(225561703)]
    [Sdk.Reflection.ArrayNameAttribute("EcsOptimizationStateType[]")]
    public enum EcsOptimizationStateType
    {
        /// <summary>
        /// Implicit value 0, so a zero-initialised EcsOptimizationStateType reads as Inherited; Set
        /// is 1.
        /// </summary>
        EcsOptimizationStateType_Inherited,
        EcsOptimizationStateType_Set,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2654489039)]
    [Sdk.Reflection.TypeGuidAttribute("d6c126eb-b0db-0b93-8410-863760e00125")]
    [Sdk.Reflection.TypeSignatureAttribute(2858849711)]
    [Sdk.Reflection.ArrayGuidAttribute("d6c126eb-b0db-0b93-8410-863760e00126")]
    [Sdk.Reflection.ArraySignatureAttribute(2858849711)]
    [Sdk.Reflection.ArrayNameAttribute("EcsSpawnVariantChooserType[]")]
    public enum EcsSpawnVariantChooserType
    {
        /// <summary>
        /// Values run 0, 1, 2 in declaration order, so inserting a member above RoundRobin changes
        /// the stored number of every member after it.
        /// </summary>
        EcsSpawnVariantChooserRandom,
        EcsSpawnVariantChooserRandomNoRepeat,
        EcsSpawnVariantChooserRoundRobin,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1371380329)]
    [Sdk.Reflection.TypeGuidAttribute("7f7d64fa-6a8d-284e-b67a-6a7d149f4ca0")]
    [Sdk.Reflection.TypeSignatureAttribute(991941489)]
    [Sdk.Reflection.ArrayGuidAttribute("7f7d64fa-6a8d-284e-b67a-6a7d149f4ca1")]
    [Sdk.Reflection.ArraySignatureAttribute(991941489)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestEnumType[]")]
    public enum EcsTestEnumType
    {
        EcsTestEnumTypeValue1,
        EcsTestEnumTypeValue2,
        EcsTestEnumTypeValue3,
        EcsTestEnumTypeValue4,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3047595924)]
    [Sdk.Reflection.TypeGuidAttribute("e495543f-4b15-f5b6-a55f-00a2ae955c01")]
    [Sdk.Reflection.TypeSignatureAttribute(2002015047)]
    [Sdk.Reflection.ArrayGuidAttribute("e495543f-4b15-f5b6-a55f-00a2ae955c02")]
    [Sdk.Reflection.ArraySignatureAttribute(2002015047)]
    [Sdk.Reflection.ArrayNameAttribute("EcsWorldTransformComponentFieldChange[]")]
    public enum EcsWorldTransformComponentFieldChange
    {
        /// <summary>
        /// Each value is a separate bit, so they can be OR-ed: Scale | Translation is 5 and all
        /// three give 7. The enum has no FlagsAttribute, so ToString of 5 prints "5", and 0
        /// (nothing changed) has no named member.
        /// </summary>
        Scale = 1,
        Rotation = 2,
        Translation = 4,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.EnumInfo("TeleportTypeEnum", true)]
    [Sdk.Reflection.NameHashAttribute(2432348145)]
    [Sdk.Reflection.TypeGuidAttribute("ae591ab5-cee0-4b1a-a8f2-83b9f26acba7")]
    [Sdk.Reflection.TypeSignatureAttribute(1704711737)]
    [Sdk.Reflection.ArrayGuidAttribute("ae591ab5-cee0-4b1a-a8f2-83b9f26acba8")]
    [Sdk.Reflection.ArraySignatureAttribute(4198679478)]
    [Sdk.Reflection.ArrayNameAttribute("TeleportTypeEnum[]")]
    public enum TeleportTypeEnum
    {
        /// <summary>
        /// The only member is negative, so default(TeleportTypeEnum), which is 0, is not
        /// DefaultTeleport; because EnumInfo is present, its array signature differs from its type
        /// signature.
        /// </summary>
        DefaultTeleport = -1613163121,
    }

}
