/*
 * Defines a struct that carries one EcsEntityHandle, exposed through a plain get/set property with
 * reflection field metadata. The constructor fills it with a freshly constructed handle.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Timeline;
namespace Frostbite.Rime
{
    [TypeInfo(32837, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1092802335)]
    [TypeGuid("a1e3b7c4-6f92-4d18-b5a0-9c4e8d2f1a73")]
    [TypeSignature(1002637718)]
    [ArrayGuid("a1e3b7c4-6f92-4d18-b5a0-9c4e8d2f1a74")]
    [ArraySignature(1002637718)]
    [ArrayName("RimeMaskingTextureLoaded[]")]
    public struct RimeMaskingTextureLoaded
    {
        private EcsEntityHandle _EntityHandle;
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(3698463373)]
        public EcsEntityHandle EntityHandle
        {
            get
            {
                return _EntityHandle;
            }
            set
            {
                _EntityHandle = value;
            }
        }
        /// <summary>
        /// This runs only for an explicit new RimeMaskingTextureLoaded(). With default(...) or
        /// array allocation the handle field is zero-initialised, which may differ from what new
        /// EcsEntityHandle() produces.
        /// </summary>
        public RimeMaskingTextureLoaded()
        {
            _EntityHandle = new EcsEntityHandle();
        }
    }
}
