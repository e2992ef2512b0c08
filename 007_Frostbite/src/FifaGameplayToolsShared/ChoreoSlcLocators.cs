/*
 * Holds locator data for a choreography setup as six separate lists: controllers, idle types,
 * roles, positions, rotations and types. Plain get/set properties expose the lists, and reflection
 * attributes describe the struct and its array form. It mirrors ChoreoActorLocators, adding
 * SlcTypes and SlcIdleTypes and dropping SetupFlags, and shares with it the NameHash values for
 * Controllers, ChoreoRoles, Positions and Rotations. The constructor creates empty lists, and no
 * code here ties their lengths together.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.FifaGameplayToolsShared
{
    /// <summary>
    /// FieldIndex order (Positions 0, Rotations 1, ChoreoRoles 2, SlcTypes 3, SlcIdleTypes 4,
    /// Controllers 5) does not follow declaration order, so attributes must move together with
    /// their property.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(3868450317u)]
    [TypeGuid("01fa397c-dbb7-1447-b7f6-fa8beccebc29")]
    [TypeSignature(3580278231u)]
    [ArrayGuid("01fa397c-dbb7-1447-b7f6-fa8beccebc2a")]
    [ArraySignature(3580278231u)]
    [ArrayName("ChoreoSlcLocators[]")]
    public struct ChoreoSlcLocators
    {
        [FieldIndex(5)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(1509187631u)]
        public List<int> Controllers
        {
            get
            {
                return _Controllers;
            }
            set
            {
                // Assignment keeps the reference rather than a copy, and a null value is stored as
                // is.
                _Controllers = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(950303406u)]
        public List<int> SlcIdleTypes
        {
            get
            {
                return _SlcIdleTypes;
            }
            set
            {
                _SlcIdleTypes = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 16u, null)]
        [NameHash(42190096u)]
        public List<int> ChoreoRoles
        {
            get
            {
                return _ChoreoRoles;
            }
            set
            {
                _ChoreoRoles = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(3355949780u)]
        public List<Vec3> Positions
        {
            get
            {
                return _Positions;
            }
            set
            {
                _Positions = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(3720700398u)]
        public List<Vec3> Rotations
        {
            get
            {
                return _Rotations;
            }
            set
            {
                _Rotations = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(692788992u)]
        public List<int> SlcTypes
        {
            get
            {
                return _SlcTypes;
            }
            set
            {
                _SlcTypes = value;
            }
        }

        /// <summary>
        /// Copying this struct copies only these six references, so every copy points at the same
        /// list instances.
        /// </summary>
        private List<int> _Controllers;

        private List<int> _SlcIdleTypes;

        private List<int> _ChoreoRoles;

        private List<Vec3> _Positions;

        private List<Vec3> _Rotations;

        private List<int> _SlcTypes;

        /// <summary>
        /// Runs only for an explicit new ChoreoSlcLocators(); default values and new array elements
        /// bypass it, so their lists stay null.
        /// </summary>
        public ChoreoSlcLocators()
        {
            _Controllers = new List<int>();
            _SlcIdleTypes = new List<int>();
            _ChoreoRoles = new List<int>();
            _Positions = new List<Vec3>();
            _Rotations = new List<Vec3>();
            _SlcTypes = new List<int>();
        }
    }
}
