/*
 * Declares KeyedFloatLayer, a FloatLayerTrack subclass with no members, described only by
 * attributes; IsAbstract marks the type while C# still allows it to be constructed.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 0, 120)]
    [NameHash(943172714u)]
    [IsAbstract]
    [TypeGuid("0255df93-5f62-0c9e-58d1-a308b06a1daf")]
    [ArrayGuid("0255df93-5f62-0c9e-58d1-a308b06a1db0")]
    [ArrayName("KeyedFloatLayer[]")]
    public class KeyedFloatLayer : FloatLayerTrack
    {
        public KeyedFloatLayer()
        {
        }
    }
}
