/*
 * Holds per-actor locator data for a choreography setup as five separate lists: flags,
 * controllers, positions, rotations and roles. Each list sits behind a plain get/set property, and
 * the attributes describe the struct and its array form to the reflection system. The constructor
 * gives every list an empty instance, and nothing here keeps the lists the same length or reads
 * them.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.FifaGameplayToolsShared
{
    /// <summary>
    /// FieldIndex order (Positions 0, Rotations 1, ChoreoRoles 2, Controllers 3, SetupFlags 4)
    /// differs from declaration order, so keep each attribute block with its own property when
    /// moving members.
    /// </summary>
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(3265021740u)]
    [TypeGuid("7b386b27-c7f0-b03f-3663-c30d7c6d1b4a")]
    [TypeSignature(2824779699u)]
    [ArrayGuid("7b386b27-c7f0-b03f-3663-c30d7c6d1b4b")]
    [ArraySignature(2824779699u)]
    [ArrayName("ChoreoActorLocators[]")]
    public struct ChoreoActorLocators
    {
        [FieldIndex(4)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(1246750557u)]
        public List<uint> SetupFlags
        {
            get
            {
                return _SetupFlags;
            }
            set
            {
                // Stores the caller's list reference as given, with no copy, so later changes to
                // that list show up here; null is accepted.
                _SetupFlags = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(1509187631u)]
        public List<int> Controllers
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

        [FieldIndex(0)]
        [FieldTypeInfo(137, 16u, null)]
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
        [FieldTypeInfo(137, 24u, null)]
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

        [FieldIndex(2)]
        [FieldTypeInfo(137, 32u, null)]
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

        /// <summary>
        /// Because the struct holds list references, copying a ChoreoActorLocators copies the
        /// references, and both copies then edit the same lists.
        /// </summary>
        private List<uint> _SetupFlags;

        private List<int> _Controllers;

        private List<Vec3> _Positions;

        private List<Vec3> _Rotations;

        private List<int> _ChoreoRoles;

        /// <summary>
        /// Only an explicit new ChoreoActorLocators() runs this, while default(ChoreoActorLocators)
        /// and elements of a freshly allocated array skip it and leave all five lists null.
        /// </summary>
        public ChoreoActorLocators()
        {
            _SetupFlags = new List<uint>();
            _Controllers = new List<int>();
            _Positions = new List<Vec3>();
            _Rotations = new List<Vec3>();
            _ChoreoRoles = new List<int>();
        }
    }
}
