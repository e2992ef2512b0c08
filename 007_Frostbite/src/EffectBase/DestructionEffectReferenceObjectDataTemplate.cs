/*
 * Declares a template type that derives from EffectReferenceObjectDataTemplate and adds no fields
 * or behaviour, so it differs from its base only in its type identity and attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
    [TypeGuid("591bcc82-5380-7cbd-543e-faabbc873c09"), ArrayGuid("591bcc82-5380-7cbd-543e-faabbc873c0a"), TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), ArrayName("DestructionEffectReferenceObjectDataTemplate[]"), TypeSignature(839811239U), ArraySignature(839811239U), NameHash(2537724026U)]
    public class DestructionEffectReferenceObjectDataTemplate : EffectReferenceObjectDataTemplate
    {
    }
}
