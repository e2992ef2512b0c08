/*
 * Defines a struct that stores no data; only its reflection attributes and an empty explicit
 * constructor are declared here.
 */
namespace Frostbite.Render;

using Sdk.Reflection;

[TypeInfo(32837, 16, 32)]
[TypeInternalFlags(24)]
[TypeSignature((uint)4294967295)]
[ArraySignature((uint)4294967295)]
[NameHash((uint)986100713)]
[ArrayGuid("924da06f-e1d1-b9af-1282-a0f471d8a3c7")]
[TypeGuid("924da06f-e1d1-b9af-1282-a0f471d8a3c6")]
[ArrayName("ProceduralAnimationState[]")]
public struct ProceduralAnimationState
{
    public ProceduralAnimationState()
    {
    }
}
