/*
 * Holds settings for an area query entity data type: a geometry transform, a Radius, a Realm
 * defaulting to Realm_Server, and a CheckRenderTransform flag. Each property passes its value
 * straight to and from its backing field, so no range is enforced. For example, Radius starts at
 * zero and can be set to a negative value.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(224)]
    [NameHash(1813206113)]
    [TypeGuid("cafdf61a-89eb-a377-610e-57711a0a986b")]
    [TypeSignature(3773135828)]
    [ArrayGuid("cafdf61a-89eb-a377-610e-57711a0a986c")]
    [ArraySignature(3773135828)]
    [ArrayName("ObjectAreaQueryEntityData[]")]
    public class ObjectAreaQueryEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// GeometryTransform starts as a newly constructed LinearTransform rather than null.
        /// </summary>
        private global::Frostbite.Reflection.LinearTransform _GeometryTransform = new Frostbite.Reflection.LinearTransform();
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;
        /// <summary>
        /// Zero unless set, and the setter accepts any float, including negative values and NaN.
        /// </summary>
        private float _Radius;
        /// <summary>
        /// False in a new instance, since it has no initialiser.
        /// </summary>
        private bool _CheckRenderTransform;

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(3280864295)]
        public global::Frostbite.Reflection.LinearTransform GeometryTransform
        {
            get
            {
                return _GeometryTransform;
            }
            set
            {
                _GeometryTransform = value;
            }
        }

        /// <summary>
        /// Realm has FieldIndex 1, even though GeometryTransform, with index 2, is declared before
        /// it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 96, null)]
        [NameHash(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 100, null)]
        [NameHash(1234192038)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 104, null)]
        [NameHash(2503503379)]
        public bool CheckRenderTransform
        {
            get
            {
                return _CheckRenderTransform;
            }
            set
            {
                _CheckRenderTransform = value;
            }
        }

    }
}
