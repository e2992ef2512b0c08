/*
 * Declares a reflected factory type derived from IglooEntityFactory that adds no members, so all
 * of its behavior comes from the base class.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Physics{
    [NameHashAttribute(2888233102)]
    [TypeGuidAttribute("117a63ec-6438-2b84-e4df-94200f915766")]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [ArrayGuidAttribute("117a63ec-6438-2b84-e4df-94200f915767")]
    [ArrayNameAttribute("FloatPhysicsActionFactory[]")]
    public class FloatPhysicsActionFactory : IglooEntityFactory{}
}
