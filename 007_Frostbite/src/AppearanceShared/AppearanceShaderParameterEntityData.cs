/*
 * Describes an entity that carries appearance shader parameter data. It holds a reference to an
 * item asset and one to a slot, an item name, a list of parameter references, four lists of uint
 * hashes and a secondary-lane flag. Every member is a private field behind a pass-through property
 * tagged with reflection attributes. No code here computes, matches or checks any of the hashes,
 * so their meaning and consistency rest entirely on whoever fills them.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.AppearanceShared
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(2103776471u)]
    [TypeGuid("4bf799d6-b52e-0e6b-4493-3834404e953d")]
    [TypeSignature(1974050622u)]
    [ArrayGuid("4bf799d6-b52e-0e6b-4493-3834404e953e")]
    [ArraySignature(1974050622u)]
    [ArrayName("AppearanceShaderParameterEntityData[]")]
    public class AppearanceShaderParameterEntityData : EntityData
    {
        /// <summary>
        /// All five lists start as empty, non-null instances, so a fresh object can be added to
        /// without a null check. The setters still store whatever reference they are given, null
        /// included. The getters return the stored List itself rather than a copy, so changes made
        /// through a getter are seen by every holder of this instance.
        /// </summary>
        private List<uint> _ValueNameHashes = new List<uint>();

        private List<PointerRef> _Parameters = new List<PointerRef>();

        private PointerRef _ItemAsset;

        /// <summary>
        /// The four hash lists are separate objects; nothing here ties their lengths or ordering to
        /// one another or to the Parameters list, so a mismatch is stored without complaint.
        /// </summary>
        private List<uint> _ParameterNameHashes = new List<uint>();

        private List<uint> _ValueIndexHashes = new List<uint>();

        private string _ItemName;

        private PointerRef _Slot;

        private List<uint> _MaterialNameHashes = new List<uint>();

        /// <summary>
        /// UseSecondaryLane is written out as false, which is the same as the bool default, so a
        /// fresh instance has it off.
        /// </summary>
        private bool _UseSecondaryLane = false;

        [FieldIndex(8)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(1660664924u)]
        public List<uint> ValueNameHashes
        {
            get
            {
                return _ValueNameHashes;
            }
            set
            {
                _ValueNameHashes = value;
            }
        }

        /// <summary>
        /// The typeof argument names AppearanceShaderParameter as the declared target of each
        /// entry; the list itself accepts any PointerRef.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 40u, typeof(AppearanceShaderParameter))]
        [NameHash(471115663u)]
        public List<PointerRef> Parameters
        {
            get
            {
                return _Parameters;
            }
            set
            {
                _Parameters = value;
            }
        }

        /// <summary>
        /// ItemAsset and Slot are single PointerRefs declared as pointing to AppearanceItemData and
        /// AppearanceSlot; ItemName is a separate string that starts null and is not derived from
        /// either reference.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 48u, typeof(AppearanceItemData))]
        [NameHash(2350013522u)]
        public PointerRef ItemAsset
        {
            get
            {
                return _ItemAsset;
            }
            set
            {
                _ItemAsset = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(1099146404u)]
        public List<uint> ParameterNameHashes
        {
            get
            {
                return _ParameterNameHashes;
            }
            set
            {
                _ParameterNameHashes = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(137, 64u, null)]
        [NameHash(813167733u)]
        public List<uint> ValueIndexHashes
        {
            get
            {
                return _ValueIndexHashes;
            }
            set
            {
                _ValueIndexHashes = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 72u, null)]
        [NameHash(3364644627u)]
        public string ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                _ItemName = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 80u, typeof(AppearanceSlot))]
        [NameHash(1203776178u)]
        public PointerRef Slot
        {
            get
            {
                return _Slot;
            }
            set
            {
                _Slot = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 88u, null)]
        [NameHash(3983186483u)]
        public List<uint> MaterialNameHashes
        {
            get
            {
                return _MaterialNameHashes;
            }
            set
            {
                _MaterialNameHashes = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 96u, null)]
        [NameHash(1870459276u)]
        public bool UseSecondaryLane
        {
            get
            {
                return _UseSecondaryLane;
            }
            set
            {
                _UseSecondaryLane = value;
            }
        }
    }
}
