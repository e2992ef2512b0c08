/*
 * Declares CraniumPresetId as an AtgUniqueId subclass that adds no members. Its attributes give it
 * its own name hash and GUIDs, and the metadata of CraniumPreset.PresetId refers to it.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.SyvaNiaCoreTypes;

namespace Frostbite.GarlaRel;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(0xA6CD5281)]
[TypeGuid("6e2e3770-706d-b9c7-b31c-e1787dfa1622")]
[TypeSignature(0xBCB8C8A9)]
[ArrayGuid("6e2e3770-706d-b9c7-b31c-e1787dfa1623")]
[ArraySignature(0xBCB8C8A9)]
[ArrayName("CraniumPresetId[]")]
public class CraniumPresetId : AtgUniqueId
{
}
