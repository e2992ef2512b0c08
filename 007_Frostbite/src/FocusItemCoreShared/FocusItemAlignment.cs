/*
 * Declares a reflection-registered enum with two focus item alignments, edge and center. The
 * trailing Count of 2 marks the end and is not an alignment.
 */
using Sdk.Reflection;
namespace Frostbite.FocusItemCoreShared;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(3282820870u)]
[TypeGuid("5e290d00-2311-cbc3-0e02-9b13a0ed31a3")]
[TypeSignature(2849060184u)]
[ArrayGuid("5e290d00-2311-cbc3-0e02-9b13a0ed31a4")]
[ArraySignature(2849060184u)]
[ArrayName("FocusItemAlignment[]")]
public enum FocusItemAlignment
{
    FocusItemAlignment_Edge = 0,
    FocusItemAlignment_Center = 1,
    FocusItemAlignment_Count = 2
}
