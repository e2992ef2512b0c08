/*
 * Selects among three root kinds, PrimarySingleRoot, PrimaryMultiRoot and SecondaryMultiRoot,
 * stored as ints 0 through 2.
 */
using Frostbite.Core;

namespace Frostbite.AnimationCharacterInteraction;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x823e1788)]
[TypeGuid("f4330995-9b45-016b-fc11-ec26eb6e9d25")]
[TypeSignature(0x4a68b5e8)]
[ArrayGuid("f4330995-9b45-016b-fc11-ec26eb6e9d26")]
[ArraySignature(0x4a68b5e8)]
[ArrayName("ScenarioControllerDbRootType[]")]
public enum ScenarioControllerDbRootType : int
{
    /// <summary>
    /// PrimarySingleRoot is 0 and is the default value; the enum has no secondary single-root
    /// member.
    /// </summary>
    ScenarioControllerDbRootType_PrimarySingleRoot = 0,
    ScenarioControllerDbRootType_PrimaryMultiRoot = 1,
    ScenarioControllerDbRootType_SecondaryMultiRoot = 2,
}
