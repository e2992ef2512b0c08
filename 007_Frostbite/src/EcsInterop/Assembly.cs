/*
 * Declares data-only types for an entity-component system: empty components nested in system
 * classes, a value struct describing a debug entry, and a lens flare component with default
 * settings. None of the types has logic, and every property reads and writes its own backing field
 * with no checks. Attributes on each type and field carry metadata such as name hashes, GUIDs,
 * type flags and field indices, which can be read through reflection. Each ArrayGuid equals its
 * TypeGuid with the last hex digit raised by one, for example ...aaa to ...aab and ...c9 to ...ca.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Sdk.Reflection;
using System;

namespace Frostbite.EcsInterop
{
    /// <summary>
    /// The outer class has no members of its own and only holds a nested component type.
    /// </summary>
    public class EcsLightSourceSystemImpl
    {
        /// <summary>
        /// Adds no fields to EcsComponent, so the type and the attributes above it are all that set
        /// it apart.
        /// </summary>
        [TypeInfo(99, 8, 40)]
        [TypeInternalFlags(64)]
        [OriginalName("EcsLightSourceSystemImpl::SystemComponent")]
        [NameHash(2449755524u)]
        [TypeGuid("54a7d443-78a6-3d9b-6eb6-aaf369a6faaa")]
        [TypeSignature(uint.MaxValue)]
        [ArrayName("EcsLightSourceSystemImpl::SystemComponent[]")]
        [ArrayGuid("54a7d443-78a6-3d9b-6eb6-aaf369a6faab")]
        [ArraySignature(uint.MaxValue)]
        public class SystemComponent : EcsComponent
        {
        }
    }

    public class EcsLiveEditTestingSystemImpl
    {
        /// <summary>
        /// The IsAbstract attribute marks it abstract, and it derives from RealmObject rather than
        /// EcsComponent, unlike the sibling nested types; it declares no members.
        /// </summary>
        [IsAbstract]
        [TypeInfo(99, 0, 32)]
        [OriginalName("EcsLiveEditTestingSystemImpl::InternalSystemData")]
        [NameHash(2546093895u)]
        [TypeGuid("48fe16bd-38e4-46aa-6b14-16d65148bf42")]
        [ArrayName("EcsLiveEditTestingSystemImpl::InternalSystemData[]")]
        [ArrayGuid("48fe16bd-38e4-46aa-6b14-16d65148bf43")]
        public class InternalSystemData : RealmObject
        {
        }
    }

    public class EcsLocalPlanarReflectionSystemImpl
    {
        /// <summary>
        /// Follows the same empty pattern as the other SystemComponent types, but the last TypeInfo
        /// value is 32 instead of 40.
        /// </summary>
        [TypeInfo(99, 8, 32)]
        [TypeInternalFlags(64)]
        [OriginalName("EcsLocalPlanarReflectionSystemImpl::SystemComponent")]
        [NameHash(3930794422u)]
        [TypeGuid("9f113295-2418-b0db-55fc-18134fd7e1bc")]
        [TypeSignature(uint.MaxValue)]
        [ArrayName("EcsLocalPlanarReflectionSystemImpl::SystemComponent[]")]
        [ArrayGuid("9f113295-2418-b0db-55fc-18134fd7e1bd")]
        [ArraySignature(uint.MaxValue)]
        public class SystemComponent : EcsComponent
        {
        }
    }

    public class EcsSkeletonReplicationSystemImpl
    {
        [TypeInfo(99, 8, 40)]
        [TypeInternalFlags(64)]
        [OriginalName("EcsSkeletonReplicationSystemImpl::SystemComponent")]
        [NameHash(3180140467u)]
        [TypeGuid("2f9e5cf7-cfee-5929-8e00-d5d4ca8c54c9")]
        [TypeSignature(uint.MaxValue)]
        [ArrayName("EcsSkeletonReplicationSystemImpl::SystemComponent[]")]
        [ArrayGuid("2f9e5cf7-cfee-5929-8e00-d5d4ca8c54ca")]
        [ArraySignature(uint.MaxValue)]
        public class SystemComponent : EcsComponent
        {
        }
    }

    public class EcsSkeletonVisualizationSystemImpl
    {
        [TypeInfo(99, 8, 40)]
        [TypeInternalFlags(64)]
        [OriginalName("EcsSkeletonVisualizationSystemImpl::SystemComponent")]
        [NameHash(659601197u)]
        [TypeGuid("55119b9f-3137-a078-2832-a3e0bb8694a5")]
        [TypeSignature(uint.MaxValue)]
        [ArrayName("EcsSkeletonVisualizationSystemImpl::SystemComponent[]")]
        [ArrayGuid("55119b9f-3137-a078-2832-a3e0bb8694a6")]
        [ArraySignature(uint.MaxValue)]
        public class SystemComponent : EcsComponent
        {
        }
    }

    /// <summary>
    /// A value type, so copies are independent, and a default instance has a null Name and empty
    /// Guids because structs here have no field initializers.
    /// </summary>
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(2780588836u)]
    [TypeGuid("6bcf3e16-9e61-b76a-5102-a336f9c52c35")]
    [TypeSignature(1529967922u)]
    [ArrayName("EcsImguiDebugDcInfo[]")]
    [ArrayGuid("6bcf3e16-9e61-b76a-5102-a336f9c52c36")]
    [ArraySignature(1529967922u)]
    public struct EcsImguiDebugDcInfo
    {
        /// <summary>
        /// The FieldIndex values put Name at 0, Partition at 1 and Instance at 2, which is not the
        /// declaration order; the attribute carries the index, so reordering the members in source
        /// does not change it.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0)]
        [NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        string _Name;

        [FieldIndex(2)]
        [FieldTypeInfo(33447, 8)]
        [NameHash(3264491479u)]
        public Guid Instance
        {
            get
            {
                return _Instance;
            }
            set
            {
                _Instance = value;
            }
        }
        Guid _Instance;

        [FieldIndex(1)]
        [FieldTypeInfo(33447, 24)]
        [NameHash(2908712915u)]
        public Guid Partition
        {
            get
            {
                return _Partition;
            }
            set
            {
                _Partition = value;
            }
        }
        Guid _Partition;
    }


    /// <summary>
    /// New instances start visible, with Dimmer at 1.0 and all four Color components at 1.0, while
    /// FlareDirectionMode starts at its enum's zero value.
    /// </summary>
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(64)]
    [NameHash(3739745934u)]
    [TypeGuid("1d40889a-3a6c-cf25-a75b-52807227a637")]
    [TypeSignature(2367368795u)]
    [ArrayName("EcsLensFlareComponent[]")]
    [ArrayGuid("1d40889a-3a6c-cf25-a75b-52807227a638")]
    [ArraySignature(2367368795u)]
    public class EcsLensFlareComponent : EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(3290650717u)]
        public global::Jallara.WorldBase.FlareDirectionMode FlareDirectionMode
        {
            get
            {
                return _FlareDirectionMode;
            }
            set
            {
                _FlareDirectionMode = value;
            }
        }
        global::Jallara.WorldBase.FlareDirectionMode _FlareDirectionMode;

        /// <summary>
        /// Has no range check, so any float, including a negative value or NaN, is stored as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(2422076173u)]
        public float Dimmer
        {
            get
            {
                return _Dimmer;
            }
            set
            {
                _Dimmer = value;
            }
        }
        float _Dimmer = 1.0f;

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(4020296984u)]
        public Frostbite.Reflection.Vec4 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }
        /// <summary>
        /// Sets all four components to 1.0, which matches the 1.0 default of Dimmer.
        /// </summary>
        Frostbite.Reflection.Vec4 _Color = new Frostbite.Reflection.Vec4() { x = 1.0f, y = 1.0f, z = 1.0f, w = 1.0f };

        /// <summary>
        /// Field index 1 places Visible between FlareDirectionMode and Dimmer in index order,
        /// although it is declared last.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 64)]
        [NameHash(3909559u)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }
        /// <summary>
        /// Defaults to true, so a newly created component is visible without any further setup.
        /// </summary>
        bool _Visible = true;
    }
}
