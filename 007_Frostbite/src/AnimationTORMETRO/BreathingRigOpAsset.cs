/*
 * Declares a reflected RigOpAsset subtype that adds no fields of its own; only its type attributes
 * set it apart from the base class.
 */
namespace Frostbite.AnimationTORMETRO;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;


[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(0x8A788A26)]
[TypeGuid("fd8faeae-4d2a-8b38-264b-1d8955a345f4")]
[TypeSignature(0xF7C0CB42)]
[ArrayGuid("fd8faeae-4d2a-8b38-264b-1d8955a345f5")]
[ArraySignature(0xF7C0CB42)]
[ArrayName("BreathingRigOpAsset[]")]
public class BreathingRigOpAsset : RigOpAsset
{
}
