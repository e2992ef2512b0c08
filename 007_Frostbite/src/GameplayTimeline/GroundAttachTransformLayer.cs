/*
 * Derives directly from TransformLayer, not SimpleTransformLayer as the attach layers do, and
 * declares no members. Its IsAbstract attribute does not make the C# class abstract.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.GameplayTimeline
{
    [TypeInfo(99, 0, 120)]
    [NameHash(0xD7D3D58A)]
    [TypeGuid("87f44935-9b24-0629-ff10-3ebc6755545e")]
    [ArrayGuid("87f44935-9b24-0629-ff10-3ebc6755545f")]
    [ArrayName("GroundAttachTransformLayer[]")]
    [IsAbstract]
    public class GroundAttachTransformLayer : global::Frostbite.Timeline.TransformLayer
    {
    }
}
