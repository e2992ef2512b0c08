/*
 * Extends MetaDataTagAsset into a base entity tag with a reference to a parent EntityTagAsset, an
 * icon colour and two bool flags. EcsEntityPlatformsEnabledTagAsset derives from it and numbers
 * its own fields 6 and 7. Changing the FieldIndex values 2 to 5 used here can therefore collide
 * with the subclass.
 */
using Sdk.Reflection;
using Jallara.Core;
using Sdk.Ebx;
using Jallara.Reflection;
using Frostbite.Reflection;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)99, 16, 80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2933487423u)]
    [TypeGuid("af0e18e3-7d30-9b18-7667-7cbd3c0c3ea7")]
    [TypeSignature(3909752908u)]
    [ArrayGuid("af0e18e3-7d30-9b18-7667-7cbd3c0c3ea8")]
    [ArraySignature(3909752908u)]
    [ArrayName("EntityTagAsset[]")]
    public class EntityTagAsset : MetaDataTagAsset
    {
        private PointerRef _ParentTag;
        /// <summary>
        /// IconColor starts as new Vec4(). The flags below start false, so a new tag is neither
        /// restricted to a prefab root nor available at runtime.
        /// </summary>
        private Vec4 _IconColor = new Vec4();
        private bool _RestrictedToPrefabRoot;
        private bool _AvailableInRuntime;

        /// <summary>
        /// The attribute names EntityTagAsset as the target type, but PointerRef itself does not
        /// restrict what is stored.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 40u, typeof(EntityTagAsset))]
        [NameHash(3663552506u)]
        public PointerRef ParentTag {
            get {
                return _ParentTag;
            }
            set {
                _ParentTag = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(4152451481u)]
        public Vec4 IconColor {
            get {
                return _IconColor;
            }
            set {
                _IconColor = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 64u, null)]
        [NameHash(2002905945u)]
        public bool RestrictedToPrefabRoot {
            get {
                return _RestrictedToPrefabRoot;
            }
            set {
                _RestrictedToPrefabRoot = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 65u, null)]
        [NameHash(4139734633u)]
        public bool AvailableInRuntime {
            get {
                return _AvailableInRuntime;
            }
            set {
                _AvailableInRuntime = value;
            }
        }
    }
}
