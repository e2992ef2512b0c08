/*
 * Holds the editable data for a cloth instance observer entity, adding to EntityData two uint
 * indices and three bool switches. Each property only returns or overwrites its backing field,
 * with no validation. No member here reads, combines or reacts to another. The attributes on the
 * class and on each property carry the reflection metadata, such as name hashes, GUIDs, signatures
 * and per-field indices.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Cloth
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(704)]
    [NameHash(1959126289u)]
    [TypeGuid("42d87944-790c-e5c4-e9e6-6df844d646f3")]
    [TypeSignature(852428140u)]
    [ArrayGuid("42d87944-790c-e5c4-e9e6-6df844d646f4")]
    [ArraySignature(852428140u)]
    [ArrayName("ClothInstanceObserverEntityData[]")]
    public class ClothInstanceObserverEntityData : EntityData
    {
        /// <summary>
        /// None of the fields in this class has an initializer, so this one starts at 0. The setter
        /// accepts every uint value up to uint.MaxValue.
        /// </summary>
        private uint _PrevColliderTransformIndex;

        /// <summary>
        /// FieldIndex values do not follow source order in this class: the properties carry 5, 1,
        /// 4, 2, 3 from top to bottom. The numbering therefore comes from the attributes, not from
        /// where a property sits.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(49671, 32)]
        [NameHash(2629560193u)]
        public uint PrevColliderTransformIndex
        {
            get
            {
                return _PrevColliderTransformIndex;
            }
            set
            {
                _PrevColliderTransformIndex = value;
            }
        }

        private uint _ClothIndexInComponent;

        [FieldIndex(1)]
        [FieldTypeInfo(49671, 36)]
        [NameHash(2360978707u)]
        public uint ClothIndexInComponent
        {
            get
            {
                return _ClothIndexInComponent;
            }
            set
            {
                _ClothIndexInComponent = value;
            }
        }

        /// <summary>
        /// The three bool flags start false, so each callback-related option is off until it is
        /// set.
        /// </summary>
        private bool _UseGetClothRootTransformCallback;

        [FieldIndex(4)]
        [FieldTypeInfo(49479, 40)]
        [NameHash(3550184146u)]
        public bool UseGetClothRootTransformCallback
        {
            get
            {
                return _UseGetClothRootTransformCallback;
            }
            set
            {
                _UseGetClothRootTransformCallback = value;
            }
        }

        private bool _ForceProcessingModeCallback;

        [FieldIndex(2)]
        [FieldTypeInfo(49479, 41)]
        [NameHash(3969884371u)]
        public bool ForceProcessingModeCallback
        {
            get
            {
                return _ForceProcessingModeCallback;
            }
            set
            {
                _ForceProcessingModeCallback = value;
            }
        }

        private bool _UseClothSolveTimerNameCallback;

        [FieldIndex(3)]
        [FieldTypeInfo(49479, 42)]
        [NameHash(257941590u)]
        public bool UseClothSolveTimerNameCallback
        {
            get
            {
                return _UseClothSolveTimerNameCallback;
            }
            set
            {
                _UseClothSolveTimerNameCallback = value;
            }
        }
    }
}
