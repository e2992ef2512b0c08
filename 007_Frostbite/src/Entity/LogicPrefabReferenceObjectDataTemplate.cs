/*
 * Declares a LogicReferenceObjectDataTemplate subclass with no members; it inherits the blueprint
 * and template pointers and flags from ReferenceObjectDataTemplate.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1384952843)]
    [TypeGuid("4c36cc90-1781-9c46-5d83-2655d6c32705")]
    [TypeSignature(622698662)]
    [ArrayGuid("4c36cc90-1781-9c46-5d83-2655d6c32706")]
    [ArraySignature(622698662)]
    [ArrayName("LogicPrefabReferenceObjectDataTemplate[]")]
    public class LogicPrefabReferenceObjectDataTemplate : LogicReferenceObjectDataTemplate
    {
    }
}
