/*
 * Forwards stadium locator data: a stadium id plus two lists, one of LinearTransform values and
 * one of integer drill ids. Nothing in the class ties the two lists together, so their lengths can
 * differ, and each property stores or returns its value without checks.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2162998238u)]
    [TypeGuid("d2a91f0b-c8c7-0e0b-b6b7-1ecd9980bb3f")]
    [TypeSignature(2367710264u)]
    [ArrayGuid("d2a91f0b-c8c7-0e0b-b6b7-1ecd9980bb40")]
    [ArraySignature(2367710264u)]
    [ArrayName("StadiumLocatorForwardingEntityData[]")]
    public class StadiumLocatorForwardingEntityData : EntityData
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can Add without a null check; the
        /// setters store whatever reference is given, including null or a list also held elsewhere.
        /// </summary>
        private List<LinearTransform> _DrillTransforms = new List<LinearTransform>(); // Default
        private List<int> _DrillIds = new List<int>(); // Default
        /// <summary>
        /// Named StadiumID with a capital D, yet it has the same NameHash 544744097 as StadiumId on
        /// DrillStadiumPrepMessage.
        /// </summary>
        private int _StadiumID;

        /// <summary>
        /// FieldIndex runs 3, 2, 1 across the three fields, the reverse of declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 32u, null)]
        [NameHash(395327353u)]
        public List<LinearTransform> DrillTransforms
        {
            get
            {
                return _DrillTransforms;
            }
            set
            {
                _DrillTransforms = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 40u, null)]
        [NameHash(2242742948u)]
        public List<int> DrillIds
        {
            get
            {
                return _DrillIds;
            }
            set
            {
                _DrillIds = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 48u, null)]
        [NameHash(544744097u)]
        public int StadiumID
        {
            get
            {
                return _StadiumID;
            }
            set
            {
                _StadiumID = value;
            }
        }
    }
}
