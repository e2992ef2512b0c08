/*
 * Declares an empty reflected type that takes all of its data from WorldDataTemplate; only its
 * attributes set it apart from that base.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("729a9409-66a6-54e0-cb8f-312d65b2b871")]
[TypeSignature(1583475395u)]
[ArrayGuid("729a9409-66a6-54e0-cb8f-312d65b2b872")]
[ArraySignature(1583475395u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0060)]
[NameHash(977152494u)]
[ArrayName("DetachedSubWorldDataTemplate[]")]
public class DetachedSubWorldDataTemplate : WorldDataTemplate
{
}
