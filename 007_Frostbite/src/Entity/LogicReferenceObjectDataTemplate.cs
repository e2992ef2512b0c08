/*
 * Declares a ReferenceObjectDataTemplate subclass that adds no members, inheriting both pointers
 * and both flags unchanged.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1461300246)]
    [TypeGuid("607e4d88-0425-72bc-6dde-b85487df6b4a")]
    [TypeSignature(2554617896)]
    [ArrayGuid("607e4d88-0425-72bc-6dde-b85487df6b4b")]
    [ArraySignature(2554617896)]
    [ArrayName("LogicReferenceObjectDataTemplate[]")]
    public class LogicReferenceObjectDataTemplate : ReferenceObjectDataTemplate
    {
    }
}
