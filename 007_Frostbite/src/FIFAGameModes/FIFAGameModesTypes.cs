/*
 * Declares empty, reflection-registered entity types for the game-modes module. Each class has no
 * members and derives from Entity or from another entity base, so all of its identity is carried
 * by attributes. In every type, the ArrayGuid is the TypeGuid with its last part increased by one
 * (for example, ...95df becomes ...95e0). The ArrayName is the class name with "[]" appended, so a
 * type and its array form register under related but distinct keys. The C# classes are concrete
 * even though each one carries IsAbstract, and none of them holds state or calls anything.
 */
namespace Frostbite.FIFAGameModes;

using Sdk.Reflection;
using Core;
using FrostedStrings;
using SportsATGCraniumRuntime;
using Entity;
using BroadcastingShared;

/// <summary>
/// No class here adds members, so everything this type exposes comes from its base and its
/// attributes. ArrayName is a literal string, not derived from the class name, so renaming the
/// class means editing that string as well.
/// </summary>
[TypeInfo(99, 0, 72)]
[NameHash(3824971481)]
[TypeGuidAttribute("0891a8b0-1abd-94d9-916d-94d67a634448")]
[ArrayGuidAttribute("0891a8b0-1abd-94d9-916d-94d67a634449")]
[ArrayName("FIFAColorBlindSettingsEntity[]")]
[IsAbstract]
public class FIFAColorBlindSettingsEntity : Entity
{
}

/// <summary>
/// One of only two types in this group whose base is not Entity. It inherits from
/// CraniumBackendServiceEntity, taken from one of the imported namespaces, so its behaviour is
/// whatever that base provides.
/// </summary>
[TypeInfo(99, 0, 128)]
[NameHash(716734439)]
[TypeGuidAttribute("5faf2f57-1196-9fde-6a5c-1c15eb1accc3")]
[ArrayGuidAttribute("5faf2f57-1196-9fde-6a5c-1c15eb1accc4")]
[ArrayName("FifaCraniumBackendServiceEntity[]")]
[IsAbstract]
public class FifaCraniumBackendServiceEntity : CraniumBackendServiceEntity
{
}

[TypeInfo(99, 0, 112)]
[NameHash(3422199317)]
[TypeGuidAttribute("ab4a228b-39f8-d6f0-9c8f-0add4b2e1aa4")]
[ArrayGuidAttribute("ab4a228b-39f8-d6f0-9c8f-0add4b2e1aa5")]
[ArrayName("FifaGameAssetsLoadedNotifier[]")]
[IsAbstract]
public class FifaGameAssetsLoadedNotifier : Entity
{
}

[TypeInfo(99, 0, 264)]
[NameHash(3705388028)]
[TypeGuidAttribute("c4c2a210-c290-74cf-1dc3-eb737cfb95df")]
[ArrayGuidAttribute("c4c2a210-c290-74cf-1dc3-eb737cfb95e0")]
[ArrayName("FIFAGamemodeBroadcastingStates[]")]
[IsAbstract]
public class FIFAGamemodeBroadcastingStates : Entity
{
}

[TypeInfo(99, 0, 80)]
[NameHash(3819677221)]
[TypeGuidAttribute("92a260be-7b2b-f418-4854-860bcf6269fe")]
[ArrayGuidAttribute("92a260be-7b2b-f418-4854-860bcf6269ff")]
[ArrayName("FifaGameSettingsHandlerEntity[]")]
[IsAbstract]
public class FifaGameSettingsHandlerEntity : Entity
{
}

[TypeInfo(99, 0, 120)]
[NameHash(3099867918)]
[TypeGuidAttribute("5e912217-c9d3-1062-fb1f-50ec34f381ce")]
[ArrayGuidAttribute("5e912217-c9d3-1062-fb1f-50ec34f381cf")]
[ArrayName("FifaGameSettingsQueryEntity[]")]
[IsAbstract]
public class FifaGameSettingsQueryEntity : Entity
{
}

[TypeInfo(99, 0, 432)]
[NameHash(1998526049)]
[TypeGuidAttribute("8dfb0514-8fb3-c227-9663-372618abeb38")]
[ArrayGuidAttribute("8dfb0514-8fb3-c227-9663-372618abeb39")]
[ArrayName("FIFAHubEntity[]")]
[IsAbstract]
public class FIFAHubEntity : Entity
{
}

[TypeInfo(99, 0, 64)]
[NameHash(1256912617)]
[TypeGuidAttribute("8b5b6eb5-a72d-ddf5-4629-6b45d6648ffd")]
[ArrayGuidAttribute("8b5b6eb5-a72d-ddf5-4629-6b45d6648ffe")]
[ArrayName("FifaKitClashingEntity[]")]
[IsAbstract]
public class FifaKitClashingEntity : Entity
{
}

/// <summary>
/// This base class is not the parent of FifaKitClashTeamFetchEntity below. Both derive directly
/// from Entity.
/// </summary>
[TypeInfo(99, 0, 104)]
[NameHash(2347485770)]
[TypeGuidAttribute("c42d9af5-fc18-f858-474f-46ef6f05d18d")]
[ArrayGuidAttribute("c42d9af5-fc18-f858-474f-46ef6f05d18e")]
[ArrayName("FifaKitClashTeamFetchEntityBase[]")]
[IsAbstract]
public class FifaKitClashTeamFetchEntityBase : Entity
{
}

/// <summary>
/// Despite the name, this class inherits from Entity rather than from
/// FifaKitClashTeamFetchEntityBase. Code that expects the Base type will not accept an instance of
/// this one.
/// </summary>
[TypeInfo(99, 0, 104)]
[NameHash(3356640091)]
[TypeGuidAttribute("73b6e392-8349-f0f2-bd6b-1391d59eba05")]
[ArrayGuidAttribute("73b6e392-8349-f0f2-bd6b-1391d59eba06")]
[ArrayName("FifaKitClashTeamFetchEntity[]")]
[IsAbstract]
public class FifaKitClashTeamFetchEntity : Entity
{
}

[TypeInfo(99, 0, 104)]
[NameHash(3541921080)]
[TypeGuidAttribute("d8f28c04-f29d-6a80-6b58-684761ab22c4")]
[ArrayGuidAttribute("d8f28c04-f29d-6a80-6b58-684761ab22c5")]
[ArrayName("FifaKitClashTeamListAvsBEntity[]")]
[IsAbstract]
public class FifaKitClashTeamListAvsBEntity : Entity
{
}

[TypeInfo(99, 0, 104)]
[NameHash(2616397005)]
[TypeGuidAttribute("03964378-9663-1510-7fd0-37072f3875fc")]
[ArrayGuidAttribute("03964378-9663-1510-7fd0-37072f3875fd")]
[ArrayName("FifaKitClashFileDiffEntity[]")]
[IsAbstract]
public class FifaKitClashFileDiffEntity : Entity
{
}

[TypeInfo(99, 0, 72)]
[NameHash(3658319295)]
[TypeGuidAttribute("ded89d48-e0fb-cd95-840c-31d25a33a056")]
[ArrayGuidAttribute("ded89d48-e0fb-cd95-840c-31d25a33a057")]
[ArrayName("FIFALanguageEntity[]")]
[IsAbstract]
public class FIFALanguageEntity : Entity
{
}

/// <summary>
/// Derives from LocalizedStringEntityBase instead of Entity, so it inherits whatever
/// localized-string members that base defines and adds none of its own.
/// </summary>
[TypeInfo(99, 0, 112)]
[NameHash(2645174443)]
[TypeGuidAttribute("e27471b7-2875-dfb4-de3d-351ed9bfa93b")]
[ArrayGuidAttribute("e27471b7-2875-dfb4-de3d-351ed9bfa93c")]
[ArrayName("FIFALocalizedStringEntity[]")]
[IsAbstract]
public class FIFALocalizedStringEntity : LocalizedStringEntityBase
{
}

[TypeInfo(99, 0, 192)]
[NameHash(265632892)]
[TypeGuidAttribute("ef57308f-52e3-d502-963e-b9f77ea56645")]
[ArrayGuidAttribute("ef57308f-52e3-d502-963e-b9f77ea56646")]
[ArrayName("FIFAMainMenuPlayerAnimEntity[]")]
[IsAbstract]
public class FIFAMainMenuPlayerAnimEntity : Entity
{
}

[TypeInfo(99, 0, 392)]
[NameHash(4125108466)]
[TypeGuidAttribute("985ebcfb-402a-12ef-8376-7352dbf7dec3")]
[ArrayGuidAttribute("985ebcfb-402a-12ef-8376-7352dbf7dec4")]
[ArrayName("FIFAMultiAvatarAnimEntity[]")]
[IsAbstract]
public class FIFAMultiAvatarAnimEntity : Entity
{
}

[TypeInfo(99, 0, 80)]
[NameHash(2216925036)]
[TypeGuidAttribute("351b38fb-3498-f285-c088-afccd09dd230")]
[ArrayGuidAttribute("351b38fb-3498-f285-c088-afccd09dd231")]
[ArrayName("ConvertToLocalControllerEntity[]")]
[IsAbstract]
public class ConvertToLocalControllerEntity : Entity
{
}

[TypeInfo(99, 0, 72)]
[NameHash(1975104040)]
[TypeGuidAttribute("488e1c55-f0cb-1d31-7cd2-a3e41a7678fe")]
[ArrayGuidAttribute("488e1c55-f0cb-1d31-7cd2-a3e41a7678ff")]
[ArrayName("FIFAOnScreenMessagingEntity[]")]
[IsAbstract]
public class FIFAOnScreenMessagingEntity : Entity
{
}

[TypeInfo(99, 0, 64)]
[NameHash(4131427822)]
[TypeGuidAttribute("0e5a7a8e-8fac-90fb-7d71-abd3e2a894ba")]
[ArrayGuidAttribute("0e5a7a8e-8fac-90fb-7d71-abd3e2a894bb")]
[ArrayName("FIFAReactivityWidgetEntity[]")]
[IsAbstract]
public class FIFAReactivityWidgetEntity : Entity
{
}

[TypeInfo(99, 0, 64)]
[NameHash(1293350796)]
[TypeGuidAttribute("daccb576-01de-71a6-0964-edd471ce837e")]
[ArrayGuidAttribute("daccb576-01de-71a6-0964-edd471ce837f")]
[ArrayName("FilteredPlayerSourceEntity[]")]
[IsAbstract]
public class FilteredPlayerSourceEntity : Entity
{
}

[TypeInfo(99, 0, 136)]
[NameHash(155646898)]
[TypeGuidAttribute("05ea7579-9445-3b2e-f019-cafc9087da55")]
[ArrayGuidAttribute("05ea7579-9445-3b2e-f019-cafc9087da56")]
[ArrayName("FlowStarterEntity[]")]
[IsAbstract]
public class FlowStarterEntity : Entity
{
}
