/*
 * Holds a list of named colours, an input type and an integer selector for an entity data type.
 * The selection is not resolved here; this type only stores the settings.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(245559309)]
    [TypeGuid("8f0a462f-96f9-8a60-0453-43c274690d48")]
    [TypeSignature(4155024118)]
    [ArrayGuid("8f0a462f-96f9-8a60-0453-43c274690d49")]
    [ArraySignature(4155024118)]
    [ArrayName("SelectColorEntityData[]")]
    public class SelectColorEntityData : global::Frostbite.Entity.EntityData
    {
        private SelectColorInputType _InputType;
        /// <summary>
        /// The list starts empty, and the getter returns this same list, so adding or removing
        /// entries through Colors changes the stored data. The setter also accepts null.
        /// </summary>
        private List<SelectNameAndColor> _Colors = new List<SelectNameAndColor>();
        /// <summary>
        /// InputSelect is not checked against Colors.Count, so it may be negative or past the end
        /// of the list.
        /// </summary>
        private int _InputSelect;

        /// <summary>
        /// SelectNameAndColor is a struct, so Colors[i] returns a copy. To change an entry, read
        /// it, edit the copy and assign it back to the list.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2040092354)]
        public List<SelectNameAndColor> Colors
        {
            get
            {
                return _Colors;
            }
            set
            {
                _Colors = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(4203109522)]
        public int InputSelect
        {
            get
            {
                return _InputSelect;
            }
            set
            {
                _InputSelect = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 44, null)]
        [NameHash(2518354984)]
        public SelectColorInputType InputType
        {
            get
            {
                return _InputType;
            }
            set
            {
                _InputType = value;
            }
        }

    }
}
