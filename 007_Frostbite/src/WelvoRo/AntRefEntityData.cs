/*
 * Stores eight separate lists of AntRef values on an entity data object, which reflection code
 * reads through the field attributes. Each property only returns or replaces its backing list, no
 * logic links the lists to each other, and all eight start empty.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WelvoRo
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(2199288638u)]
    [TypeGuid("f74d3e06-3a13-40ce-f58a-ab3715aaa315")]
    [TypeSignature(440168245u)]
    [ArrayGuid("f74d3e06-3a13-40ce-f58a-ab3715aaa316")]
    [ArraySignature(440168245u)]
    [ArrayName("AntRefEntityData[]")]
    public class AntRefEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Members are declared out of FieldIndex order (7, 1, 6, 4, 8, 2, 3, 5 from top to
        /// bottom), so code that needs index order has to sort by the attribute, not by
        /// declaration. The third FieldTypeInfo argument is null here, unlike the PointerRef lists
        /// in the other files, which name their target type there.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(1648799267u)]
        public List<AntRef> GSVector3
        {
            get
            {
                return _GSVector3;
            }
            set
            {
                _GSVector3 = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(1875432915u)]
        public List<AntRef> Actors
        {
            get
            {
                return _Actors;
            }
            set
            {
                // Like every setter in this class, it stores the given list reference directly. A
                // null list, or a list shared with other code, is kept as is.
                _Actors = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(1813164428u)]
        public List<AntRef> GSFloat
        {
            get
            {
                return _GSFloat;
            }
            set
            {
                _GSFloat = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(209049900u)]
        public List<AntRef> GSBool
        {
            get
            {
                return _GSBool;
            }
            set
            {
                _GSBool = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(137, 64u, null)]
        [NameHash(3785290083u)]
        public List<AntRef> GSQuaternion
        {
            get
            {
                return _GSQuaternion;
            }
            set
            {
                _GSQuaternion = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 72u, null)]
        [NameHash(1509187631u)]
        public List<AntRef> Controllers
        {
            get
            {
                return _Controllers;
            }
            set
            {
                _Controllers = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 80u, null)]
        [NameHash(3179568933u)]
        public List<AntRef> SceneOpMatrix
        {
            get
            {
                return _SceneOpMatrix;
            }
            set
            {
                _SceneOpMatrix = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 88u, null)]
        [NameHash(1599290988u)]
        public List<AntRef> GSInt
        {
            get
            {
                return _GSInt;
            }
            set
            {
                _GSInt = value;
            }
        }

        /// <summary>
        /// Each list is created empty at construction, so callers can add to any of the eight
        /// without a null check.
        /// </summary>
        private List<AntRef> _GSVector3 = new List<AntRef>();
        private List<AntRef> _Actors = new List<AntRef>();
        private List<AntRef> _GSFloat = new List<AntRef>();
        private List<AntRef> _GSBool = new List<AntRef>();
        private List<AntRef> _GSQuaternion = new List<AntRef>();
        private List<AntRef> _Controllers = new List<AntRef>();
        private List<AntRef> _SceneOpMatrix = new List<AntRef>();
        private List<AntRef> _GSInt = new List<AntRef>();
    }
}
