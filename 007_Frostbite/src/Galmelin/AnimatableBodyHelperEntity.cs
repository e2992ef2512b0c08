/*
 * Declares a member-less class under Entity.Entity, marked IsAbstract; it carries only the type,
 * array and name identifiers set in its attributes.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("249dbc30-d626-96cf-73bd-bb90516fe712")]
    [ArrayGuid("249dbc30-d626-96cf-73bd-bb90516fe713")]
    [NameHash(3981526087u)]
    [ArrayName("AnimatableBodyHelperEntity[]")]
    [TypeInfo(99, 0, 592)]
    public class AnimatableBodyHelperEntity : Entity.Entity
    {
    }
}
