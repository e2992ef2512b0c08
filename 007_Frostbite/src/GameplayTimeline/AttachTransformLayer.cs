/*
 * Declares no members, so all state comes from SimpleTransformLayer. IsAbstract is only an
 * attribute here, so the C# class stays concrete and can still be constructed.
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
    [TypeInfo(99, 0, 368)]
    [NameHash(0x60B42392)]
    [TypeGuid("dc5d7f2f-dcd5-d7e4-ba67-301c33e16b5d")]
    [ArrayGuid("dc5d7f2f-dcd5-d7e4-ba67-301c33e16b5e")]
    [ArrayName("AttachTransformLayer[]")]
    [IsAbstract]
    public class AttachTransformLayer : global::Frostbite.Timeline.SimpleTransformLayer
    {
    }
}
