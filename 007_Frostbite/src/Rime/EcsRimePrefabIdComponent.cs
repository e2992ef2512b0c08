/*
 * Tags an ECS component with a prefab key stored as a Guid, read and written directly through one
 * property.
 */
using Frostbite.Reflection;
using Frostbite.Ecs;
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SvgRasterizerShared;
using Frostbite.RenderBase;
using Frostbite.RimeShared;

namespace Frostbite.Rime;

[TypeInfo(0x00000063, 8, 48)]
[TypeInternalFlags(0x00E0)]
[NameHash(0x6F37EE75)]
[TypeGuid("2bba0e74-a7c8-56f5-2f3d-8825da52a8ee")]
[TypeSignature(0xDC376F59)]
[ArrayGuid("2bba0e74-a7c8-56f5-2f3d-8825da52a8ef")]
[ArraySignature(0xDC376F59)]
[ArrayName("EcsRimePrefabIdComponent[]")]
public class EcsRimePrefabIdComponent : EcsComponent
{
    [FieldIndex(0)]
    [FieldTypeInfo(0x000082A7, 0x0000001c, null)]
    [NameHash(0x1F9CEDE4)]
    public Guid PrefabKey
    {
        get
        {
            return _PrefabKey;
        }
        set
        {
            _PrefabKey = value;
        }
    }

    /// <summary>
    /// Has no initializer, and the setter accepts any Guid without validation.
    /// </summary>
    private Guid _PrefabKey;
}
