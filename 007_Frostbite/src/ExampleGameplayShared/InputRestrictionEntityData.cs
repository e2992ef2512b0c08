/*
 * Holds the settings of an input-restriction entity: a list of disabled input actions and two
 * flags, each a plain property over a private field described by reflection attributes.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3001537667u)]
    [TypeGuid("641d23d4-42d0-3e59-191e-92e79a8509b2")]
    [TypeSignature(2304045452u)]
    [ArrayGuid("641d23d4-42d0-3e59-191e-92e79a8509b3")]
    [ArraySignature(2304045452u)]
    [ArrayName("InputRestrictionEntityData[]")]
    public class InputRestrictionEntityData : global::Frostbite.Entity.EntityData
    {
        //List<EntryInputAction>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(631745037u)]
        public List<global::Frostbite.InputShared.EntryInputAction> DisabledInputs
        {
            get => _DisabledInputs;
            set => _DisabledInputs = value;
        }
        /// <summary>
        /// Each instance starts with its own empty list. The setter stores whatever list reference
        /// it is given, including null, so later changes made through the caller's list show up
        /// here. Duplicate entries are kept because List does not reject them.
        /// </summary>
        private List<global::Frostbite.InputShared.EntryInputAction> _DisabledInputs = new List<global::Frostbite.InputShared.EntryInputAction>();

        //bool
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 40u, null)]
        [NameHash(3372286594u)]
        public bool OverridePreviousInputRestriction
        {
            get => _OverridePreviousInputRestriction;
            set => _OverridePreviousInputRestriction = value;
        }
        /// <summary>
        /// Starts true, while ApplyRestrictionsToSpecificPlayer below starts false.
        /// </summary>
        private bool _OverridePreviousInputRestriction = true;

        //bool
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 41u, null)]
        [NameHash(1542740311u)]
        public bool ApplyRestrictionsToSpecificPlayer
        {
            get => _ApplyRestrictionsToSpecificPlayer;
            set => _ApplyRestrictionsToSpecificPlayer = value;
        }
        private bool _ApplyRestrictionsToSpecificPlayer;

    }
}
