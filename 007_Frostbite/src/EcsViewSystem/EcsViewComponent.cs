/*
 * Declares EcsViewComponent as an empty subclass of EcsComponent. It declares no fields, so all of
 * its state comes from EcsComponent, and the type is identified by its reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Core;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(64)]
    [NameHash(2194425017u)]
    [TypeGuid("dd5e7a13-a944-b7e2-2ffc-ff2782919fd0")]
    [TypeSignature(508525627u)]
    [ArrayGuid("dd5e7a13-a944-b7e2-2ffc-ff2782919fd1")]
    [ArraySignature(0xffffffff)]
    [ArrayName("EcsViewComponent[]")]
    public class EcsViewComponent : EcsComponent
    {
        public EcsViewComponent()
        {
        }
    }
}
