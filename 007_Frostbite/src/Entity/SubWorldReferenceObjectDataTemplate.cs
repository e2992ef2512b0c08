/*
 * Declares an empty reflected type deriving from ReferenceObjectDataTemplate, alongside
 * LayerReferenceObjectDataTemplate; it adds no fields.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("4ea89031-2859-adc3-73d7-2c12d138325a")]
[TypeSignature(756340369u)]
[ArrayGuid("4ea89031-2859-adc3-73d7-2c12d138325b")]
[ArraySignature(756340369u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0060)]
[NameHash(2663065919u)]
[ArrayName("SubWorldReferenceObjectDataTemplate[]")]
public class SubWorldReferenceObjectDataTemplate : ReferenceObjectDataTemplate
{
}
