using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.AudioClient
{
    /// <summary>
    /// This type is abstract and declares no fields, yet its length is 208 bytes. That size comes
    /// from the base layout and must stay in step with the engine's binary format.
    /// </summary>
    [Sdk.Reflection.ArrayGuidAttribute("17ec9f80-e086-7020-0d2f-2e21c1705766")]
    [Sdk.Reflection.ArrayNameAttribute("EcsScopedSoundInstance[]")]
    [Sdk.Reflection.TypeGuidAttribute("17ec9f80-e086-7020-0d2f-2e21c1705765")]
    [Sdk.Reflection.NameHashAttribute((uint)4081681204)]
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 0, length: 208)]
    public class EcsScopedSoundInstance : EcsSoundInstance
    {
    }

    /// <summary>
    /// The ArrayGuid is the TypeGuid with its last digit raised by one. The same pairing holds for
    /// every type here, so if either GUID changes, change both.
    /// </summary>
    [Sdk.Reflection.ArrayGuidAttribute("ff3e041b-230e-9c94-6559-5811d1cdbda5")]
    [Sdk.Reflection.ArrayNameAttribute("EcsSoundComponentGlobalEventService[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1542703373)]
    [Sdk.Reflection.TypeGuidAttribute("ff3e041b-230e-9c94-6559-5811d1cdbda4")]
    [Sdk.Reflection.NameHashAttribute((uint)2523181197)]
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 0, length: 88)]
    public class EcsSoundComponentGlobalEventService : Frostbite.Core.RealmObject
    {
    }

    /// <summary>
    /// This is a plain holder, so the nested type keeps its engine name with the "::" separator in
    /// the attributes below.
    /// </summary>
    public class EcsSoundComponentSystemImpl
    {
        /// <summary>
        /// OriginalName keeps the nested engine name, because the C# nesting alone does not give
        /// the "Outer::Inner" spelling that the array name uses.
        /// </summary>
        [Sdk.Reflection.OriginalNameAttribute("EcsSoundComponentSystemImpl::SystemComponent")]
        [Sdk.Reflection.ArraySignatureAttribute((uint)4294967295)]
        [Sdk.Reflection.ArrayGuidAttribute("8eb14806-82eb-2fdd-c6bb-92792c625974")]
        [Sdk.Reflection.ArrayNameAttribute("EcsSoundComponentSystemImpl::SystemComponent[]")]
        [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 64)]
        [Sdk.Reflection.TypeSignatureAttribute((uint)4294967295)]
        [Sdk.Reflection.TypeGuidAttribute("8eb14806-82eb-2fdd-c6bb-92792c625973")]
        [Sdk.Reflection.NameHashAttribute((uint)1928628932)]
        [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 80)]
        public class SystemComponent : EcsComponent
        {
        }
    }

    /// <summary>
    /// Abstract with no fields of its own, so tools can reference this type but will not create it
    /// directly.
    /// </summary>
    [Sdk.Reflection.ArrayGuidAttribute("d8f77a3f-5aa2-015c-5b75-2a2b2b7a6294")]
    [Sdk.Reflection.ArrayNameAttribute("SoundEntity[]")]
    [Sdk.Reflection.TypeGuidAttribute("d8f77a3f-5aa2-015c-5b75-2a2b2b7a6293")]
    [Sdk.Reflection.NameHashAttribute((uint)916260598)]
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 0, length: 368)]
    public class SoundEntity : Frostbite.Entity.Entity
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.SoundScopeSetupEntity, which is built instead
    [Sdk.Reflection.ArrayGuidAttribute("33ad8465-6a1a-c2d5-ba19-42cf453397bf")]
    [Sdk.Reflection.ArrayNameAttribute("SoundScopeSetupEntity[]")]
    [Sdk.Reflection.TypeGuidAttribute("33ad8465-6a1a-c2d5-ba19-42cf453397be")]
    [Sdk.Reflection.NameHashAttribute((uint)228291305)]
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 0, length: 72)]
    public class SoundScopeSetupEntity : Frostbite.Entity.Entity
    {
    }
#endif

    /// <summary>
    /// This is the only component in this file that carries a TypeSignature other than all bits
    /// set. Keep that value exactly as it is when editing.
    /// </summary>
    [Sdk.Reflection.TypeInternalFlagsAttribute(flags: 64)]
    [Sdk.Reflection.ArraySignatureAttribute((uint)4294967295)]
    [Sdk.Reflection.ArrayGuidAttribute("cee4545f-554b-3236-7741-9d96d93ee376")]
    [Sdk.Reflection.ArrayNameAttribute("EcsSoundRuntimeComponent[]")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2279453087)]
    [Sdk.Reflection.TypeGuidAttribute("cee4545f-554b-3236-7741-9d96d93ee375")]
    [Sdk.Reflection.NameHashAttribute((uint)2541564736)]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 8, length: 32)]
    public class EcsSoundRuntimeComponent : EcsComponent
    {
    }

    /// <summary>
    /// The declared length of 128 bytes covers the resource base. This type adds no fields of its
    /// own.
    /// </summary>
    [Sdk.Reflection.ArrayGuidAttribute("338b6032-de4a-a6ee-93e2-1160a9145a07")]
    [Sdk.Reflection.ArrayNameAttribute("SoundResource[]")]
    [Sdk.Reflection.TypeGuidAttribute("338b6032-de4a-a6ee-93e2-1160a9145a06")]
    [Sdk.Reflection.NameHashAttribute((uint)106108601)]
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.TypeInfoAttribute(tableIndex: 99, flags: 0, length: 128)]
    public class SoundResource : global::Jallara.Reflection.IResourceObject
    {
    }
}
