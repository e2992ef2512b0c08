/*
 * Declares a function container type derived from ParamDbFunctionContainer with no members of its
 * own, so everything it provides comes from the base class.
 */
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.GoalNetShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2498883683u)]
    [TypeGuid("490c1c73-a1fa-51b6-d77e-435881f4c7e1")]
    [TypeSignature(1985263893u)]
    [ArrayGuid("490c1c73-a1fa-51b6-d77e-435881f4c7e2")]
    [ArraySignature(1985263893u)]
    [ArrayName("MininetEsFunctions[]")]
    public class MininetEsFunctions : ParamDbFunctionContainer
    {
    }
}
