/*
 * Declares a nested InternalState type, a RealmObject subclass marked with IsAbstractAttribute
 * whose OriginalNameAttribute records the scoped name EcsSwarmCoreSystemImpl::InternalState. The
 * outer class has no attributes, fields or logic beyond an empty constructor.
 */
namespace Frostbite.Swarm;

public class EcsSwarmCoreSystemImpl
{
    public EcsSwarmCoreSystemImpl
        ()
    {
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.OriginalNameAttribute("EcsSwarmCoreSystemImpl::InternalState")]
    [Sdk.Reflection.NameHashAttribute(578274532u)]
    [Sdk.Reflection.TypeGuidAttribute("ecca2d9a-9dbd-c9c8-d3b6-7247e2c6527e")]
    [Sdk.Reflection.ArrayGuidAttribute("ecca2d9a-9dbd-c9c8-d3b6-7247e2c6527f")]
    [Sdk.Reflection.ArrayNameAttribute("EcsSwarmCoreSystemImpl::InternalState[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class InternalState : Frostbite.Core.RealmObject
    {
        public InternalState
            ()
        {
        }
    }
}
