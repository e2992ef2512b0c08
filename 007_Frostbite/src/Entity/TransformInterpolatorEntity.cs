/*
 * Declares an Entity subclass with an empty body; its attributes supply the name hash, GUIDs and
 * array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 512)]
    [NameHash(1219657671)]
    [TypeGuid("812d5458-c777-7af1-20ea-6871c3fdeb74")]
    [ArrayGuid("812d5458-c777-7af1-20ea-6871c3fdeb75")]
    [ArrayName("TransformInterpolatorEntity[]")]
    [IsAbstract]
    public class TransformInterpolatorEntity : Entity
    {
    }
}
