/*
 * Declares AdjacencyPairComponent as an abstract client game component with no members of its own,
 * so everything it does is inherited from ClientGameComponentBase.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.GameplayClientServer;
using Frostbite.Entity;
using Frostbite.GpuDeform;


namespace Frostbite.GpuDeform
{
    [TypeInfo(TypeCode.Object, 0, 104)]
    [TypeGuid("539fb354-c4b8-d97c-8fae-cfa6c68f74f5")]
    [NameHash(2032305588)]
    [ArrayGuid("539fb354-c4b8-d97c-8fae-cfa6c68f74f6")]
    [ArrayName("AdjacencyPairComponent[]")]
    [IsAbstract()]
    public class AdjacencyPairComponent : ClientGameComponentBase
    {
    }
}
