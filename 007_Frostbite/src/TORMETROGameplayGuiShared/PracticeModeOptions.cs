/*
 * Declares a data container of practice mode settings: a user file path, an unsigned favourite
 * index and a signed preferred user id. It also declares an entity data type with no members of
 * its own. Neither type has logic. Every value comes from whatever fills the properties, and the
 * path stays null until set.
 */
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[Sdk.Reflection.NameHashAttribute(384748689u)]
[Sdk.Reflection.TypeGuidAttribute("f833492d-359c-ed65-7e9c-e4b6b5c199eb")]
[Sdk.Reflection.TypeSignatureAttribute(2184236903u)]
[Sdk.Reflection.ArrayGuidAttribute("f833492d-359c-ed65-7e9c-e4b6b5c199ec")]
[Sdk.Reflection.ArraySignatureAttribute(2184236903u)]
[Sdk.Reflection.ArrayNameAttribute("PracticeModeOptions[]")]
public class PracticeModeOptions : DataContainer
{
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, 24u)]
    [Sdk.Reflection.NameHashAttribute(1634115477u)]
    public string? UserFilePath { get; set; }

    /// <summary>
    /// Unsigned, so it cannot hold a negative index, whereas PreferredUserId below is signed and
    /// can.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 32u)]
    [Sdk.Reflection.NameHashAttribute(1430738815u)]
    public uint FavouriteJuegoIndex { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 36u)]
    [Sdk.Reflection.NameHashAttribute(1867246278u)]
    public int PreferredUserId { get; set; }
}

/// <summary>
/// Adds no members to Entity.EntityData; everything it has comes from that base plus its reflection
/// attributes.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
[Sdk.Reflection.NameHashAttribute(1518979865u)]
[Sdk.Reflection.TypeGuidAttribute("9b90163d-1a2a-e21e-aeaf-860262848248")]
[Sdk.Reflection.TypeSignatureAttribute(3498908569u)]
[Sdk.Reflection.ArrayGuidAttribute("9b90163d-1a2a-e21e-aeaf-860262848249")]
[Sdk.Reflection.ArraySignatureAttribute(3498908569u)]
[Sdk.Reflection.ArrayNameAttribute("DlgPracticeModeEntityData[]")]
public class DlgPracticeModeEntityData : Entity.EntityData
{
}
