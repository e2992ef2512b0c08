/*
 * Holds a title string and a description string in a mutable value type. The Sdk.Reflection
 * attributes describe the type and each of its two fields, and each property reads or writes its
 * private field directly with no checks.
 */
namespace Frostbite.CareerModeShared
{
    #region -- Imports --
    using Sdk.Reflection;
    #endregion

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(24878867u)]
    [TypeGuid("93377720-fea5-4f06-bd06-c751cb37c0ce")]
    [TypeSignature(594656572u)]
    [ArrayGuid("93377720-fea5-4f06-bd06-c751cb37c0cf")]
    [ArraySignature(594656572u)]
    [ArrayName("CareerTypeMenuItem[]")]
    public struct CareerTypeMenuItem
    {
        private string _Title;
        private string _Description;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(3454077724u)]
        public string Title
        {
            get => _Title;
            set => _Title = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(585677261u)]
        public string Description
        {
            get => _Description;
            set => _Description = value;
        }

        /// <summary>
        /// This explicit parameterless constructor runs only for new CareerTypeMenuItem(). default
        /// values and array elements skip it, but they also end up with both strings null, so every
        /// path gives the same starting state.
        /// </summary>
        public CareerTypeMenuItem()
        {
            _Title = null;
            _Description = null;
        }
    }
}
