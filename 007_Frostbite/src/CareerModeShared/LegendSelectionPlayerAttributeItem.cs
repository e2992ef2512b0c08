/*
 * Pairs a string name with an int value in a mutable struct. Sdk.Reflection attributes describe
 * the type and both fields, and each property passes straight through to its private field, so any
 * string, including null, and any int are stored as given.
 */
namespace Frostbite.CareerModeShared
{
    #region -- Imports --
    using Sdk.Reflection;
    #endregion

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1273514981u)]
    [TypeGuid("009b4d6b-87a6-49a9-901b-e1c80db13dcf")]
    [TypeSignature(1145332731u)]
    [ArrayGuid("009b4d6b-87a6-49a9-901b-e1c80db13dd0")]
    [ArraySignature(1145332731u)]
    [ArrayName("LegendSelectionPlayerAttributeItem[]")]
    public struct LegendSelectionPlayerAttributeItem
    {
        private string _Name;
        private int _Value;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619u)]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(883009459u)]
        public int Value
        {
            get => _Value;
            set => _Value = value;
        }

        /// <summary>
        /// This runs only for an explicit new call. default instances and array slots already hold
        /// a null name and a zero value without it, so both ways of creating the struct start out
        /// the same.
        /// </summary>
        public LegendSelectionPlayerAttributeItem()
        {
            _Name = null;
            _Value = 0;
        }
    }
}
