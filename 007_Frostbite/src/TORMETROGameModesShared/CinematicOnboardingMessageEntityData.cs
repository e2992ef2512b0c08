/*
 * Carries one asset name for an onboarding message entity, through a single pass-through property.
 */
namespace Frostbite.TORMETROGameModesShared;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1505776487)]
[TypeGuid("6bdd6895-5394-bc50-79fb-7a3a8eb6fed7")]
[TypeSignature(2676837923)]
[ArrayGuid("6bdd6895-5394-bc50-79fb-7a3a8eb6fed8")]
[ArraySignature(2676837923)]
[ArrayName("CinematicOnboardingMessageEntityData[]")]
public class CinematicOnboardingMessageEntityData : EntityData
{
    /// <summary>
    /// Null until assigned, with no check on the string's content.
    /// </summary>
    private string _AssetName;

    [FieldIndex(1)]
    [FieldTypeInfo(231, 32)]
    [NameHash(4185231403)]
    public string AssetName
    {
        get { return _AssetName; }
        set { _AssetName = value; }
    }
}
