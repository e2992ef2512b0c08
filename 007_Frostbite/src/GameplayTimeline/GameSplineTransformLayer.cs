/*
 * An empty subclass of SimpleTransformLayer that contributes only its type attributes. IsAbstract
 * is an attribute rather than the abstract modifier, so the compiler does not stop instances being
 * created.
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
    [TypeInfo(99, 0, 192)]
    [NameHash(0x03100147)]
    [TypeGuid("2c8bd594-9c60-cb37-de4e-39ccdd323517")]
    [ArrayGuid("2c8bd594-9c60-cb37-de4e-39ccdd323518")]
    [ArrayName("GameSplineTransformLayer[]")]
    [IsAbstract]
    public class GameSplineTransformLayer : global::Frostbite.Timeline.SimpleTransformLayer
    {
    }
}
