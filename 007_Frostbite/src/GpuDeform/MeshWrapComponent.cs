/*
 * Declares MeshWrapComponent as an abstract client game component with an empty body, so all of
 * its state and behavior come from ClientGameComponentBase.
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
    [TypeGuid("2890bcbd-313f-777d-2408-888bf22bce17")]
    [NameHash(3000736907)]
    [ArrayGuid("2890bcbd-313f-777d-2408-888bf22bce18")]
    [ArrayName("MeshWrapComponent[]")]
    [IsAbstract()]
    public class MeshWrapComponent : ClientGameComponentBase
    {
    }
}
