/*
 * Holds a position, an orientation and a pointer reference to a template as a reflected data type
 * built on ActorGroupAsset. Each property is a plain get/set over its private field with no
 * checks, so whatever a caller or loader writes is stored as given. Among the attributes,
 * ArrayName is the type name plus "[]", and ArraySignature repeats TypeSignature.
 */
using System.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationContextDB;
using Frostbite.Reflection;

namespace Frostbite.AnimationCommon
{
    [
        TypeInfo(99, 16, 96),
        TypeInternalFlags(96),
        NameHash(3060496600u),
        TypeGuid("3d1a3696-cf8a-e06d-ee07-1eee83c18fbe"),
        TypeSignature(197661744u),
        ArrayGuid("3d1a3696-cf8a-e06d-ee07-1eee83c18fbf"),
        ArrayName("MultiActorPreviewProxyAsset[]"),
        ArraySignature(197661744)
    ]
    public class MultiActorPreviewProxyAsset : ActorGroupAsset
    {
        private Vec3 _Position = new Vec3();
        private Quat _Orientation = new Quat();
        /// <summary>
        /// _Template has no initializer, so it holds PointerRef's default until it is set. The
        /// FieldTypeInfo on Template names ActorGroupAsset as the referenced type.
        /// </summary>
        private PointerRef _Template;

        [
            FieldIndex(1),
            FieldTypeInfo(32837, 48u, null),
            NameHash(3682695889u)
        ]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        [
            FieldIndex(2),
            FieldTypeInfo(32837, 64u, null),
            NameHash(1695452643u)
        ]
        public Quat Orientation
        {
            get
            {
                return _Orientation;
            }
            set
            {
                _Orientation = value;
            }
        }

        [
            FieldIndex(3),
            FieldTypeInfo(99, 80u, typeof(ActorGroupAsset)),
            NameHash(786732577u)
        ]
        public PointerRef Template
        {
            get
            {
                return _Template;
            }
            set
            {
                _Template = value;
            }
        }
    }

}
