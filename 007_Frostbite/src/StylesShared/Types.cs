/*
 * Declares reflection-described data types in two namespaces. One is a policy asset holding two
 * lists of styled property overrides. The other is swarm entity data describing a sphere query,
 * alongside an ECS component and an entity type that have no members. Each type is plain storage:
 * every property reads and writes a private field with no checks, and the attributes carry the
 * hashes, GUIDs and field indices that go with the type.
 */
namespace Frostbite.StylesShared {
    using System.Collections.Generic;
    using Frostbite.Core;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// ArrayGuid is the TypeGuid with its last hex digit raised by one, so ...f1cd becomes ...f1ce;
    /// keep that pairing if either GUID is changed.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(4057369869u)]
    [TypeGuid("e3442ec7-0c96-e35b-aa49-abdc55e3f1cd")]
    [TypeSignature(222280573u)]
    [ArrayGuid("e3442ec7-0c96-e35b-aa49-abdc55e3f1ce")]
    [ArraySignature(222280573u)]
    [ArrayName("OverridesAsset[]")]
    public class OverridesAsset : DataContainerPolicyAsset {
        /// <summary>
        /// Both lists start empty rather than null, so a freshly built asset can be enumerated or
        /// appended to at once.
        /// </summary>
        private List<StyledPropertyOverrideMetaPropertyData> _OverridesMetaPropertyDatas = new List<StyledPropertyOverrideMetaPropertyData>();
        private List<StyledPropertyOverride> _Overrides = new List<StyledPropertyOverride>();

        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHash(628215199u)]
        public List<StyledPropertyOverrideMetaPropertyData> OverridesMetaPropertyDatas {
            get {
                // The getter hands out the stored list itself, so callers that add or remove items
                // change this asset's contents directly.
                return _OverridesMetaPropertyDatas;
            }
            // The setter stores whatever list it is given, null included, and replaces the one
            // created by the field initializer.
            set {
                _OverridesMetaPropertyDatas = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(137, 40u, null), NameHash(1517549940u)]
        public List<StyledPropertyOverride> Overrides {
            get {
                return _Overrides;
            }
            set {
                _Overrides = value;
            }
        }
    }
}
namespace Frostbite.Swarm {
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(704)]
    [NameHash(916795747u)]
    [TypeGuid("51778930-4a6e-84f8-4dd8-66904500faf6")]
    [TypeSignature(3589630983u)]
    [ArrayGuid("51778930-4a6e-84f8-4dd8-66904500faf7")]
    [ArraySignature(3589630983u)]
    [ArrayName("SwarmQueryEntityData[]")]
    public class SwarmQueryEntityData : EntityData {
        /// <summary>
        /// Defaults for a new instance: position from the Vec3 constructor, a radius of 10 and a
        /// limit of 512 results.
        /// </summary>
        private Vec3 _SphereQueryPos = new Vec3();
        private float _SphereQueryRadius = 10f;
        private uint _MaxResults = 512u;

        [FieldIndex(2), FieldTypeInfo(53317, 32u, null), NameHash(1827368652u)]
        public Vec3 SphereQueryPos {
            get {
                return _SphereQueryPos;
            }
            set {
                // None of these setters range-check, so a negative radius or a MaxResults of 0 is
                // stored as given.
                _SphereQueryPos = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(49767, 48u, null), NameHash(1414023107u)]
        public float SphereQueryRadius {
            get {
                return _SphereQueryRadius;
            }
            set {
                _SphereQueryRadius = value;
            }
        }

        /// <summary>
        /// The FieldIndex values do not follow declaration order here: MaxResults is declared last
        /// yet carries index 1, ahead of SphereQueryPos (2) and SphereQueryRadius (3).
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(49671, 52u, null), NameHash(2538893763u)]
        public uint MaxResults {
            get {
                return _MaxResults;
            }
            set {
                _MaxResults = value;
            }
        }
    }

    /// <summary>
    /// The outer class has no members of its own and only nests the component type.
    /// </summary>
    public class EcsSwarmAnimationSystemImpl {
        /// <summary>
        /// The OriginalName and ArrayName use the "Outer::Inner" form to record that the component
        /// is nested inside EcsSwarmAnimationSystemImpl.
        /// </summary>
        [TypeInfo(99, 8, 248)]
        [TypeInternalFlags(64)]
        [OriginalName("EcsSwarmAnimationSystemImpl::EcsSwarmAnimationSystemComponent")]
        [NameHash(3315187935u)]
        [TypeGuid("b9529fd0-a4ef-61ac-ca46-3aa257e94945")]
        [TypeSignature(4294967295u)]
        [ArrayGuid("b9529fd0-a4ef-61ac-ca46-3aa257e94946")]
        [ArraySignature(4294967295u)]
        [ArrayName("EcsSwarmAnimationSystemImpl::EcsSwarmAnimationSystemComponent[]")]
        public class EcsSwarmAnimationSystemComponent : Frostbite.Ecs.EcsComponent { }
    }

    /// <summary>
    /// The type is flagged by the IsAbstract attribute, has no members and adds nothing to
    /// Frostbite.Entity.Entity.
    /// </summary>
    [TypeInfo(99, 0, 120)]
    [NameHash(876046527u)]
    [TypeGuid("05c3e3aa-9753-3e2f-ea94-ed2787206912")]
    [ArrayGuid("05c3e3aa-9753-3e2f-ea94-ed2787206913")]
    [ArrayName("SwarmQueryEntity[]")]
    [IsAbstract]
    public class SwarmQueryEntity : Frostbite.Entity.Entity {
    }
}
