/*
 * Pairs an int Value with a uint InputEventHash in a struct used as the element type of
 * SetEnumEntityData.InputEvents.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInternalFlags(32), NameHash(1373161882), TypeSignature(3644657719), ArrayGuid("5b70b4bd-af91-8934-9aab-a88cebd5e8e5"), ArraySignature(3644657719), ArrayName("SetEnumValueContainer[]"), TypeInfo(32837, 4, 8), TypeGuid("5b70b4bd-af91-8934-9aab-a88cebd5e8e4")]
    public struct SetEnumValueContainer
    {
        /// <summary>
        /// Both fields are 0 in default(SetEnumValueContainer). Because this is a struct, change a
        /// list element by reading it, setting the property, and assigning it back.
        /// </summary>
        private int _Value;
        private uint _InputEventHash;
        [FieldTypeInfo(0x81E7, 0, null), FieldIndex(0), NameHash(883009459)]
        public int Value
        {
            get => 
                this._Value;
            set
            {
                this._Value = value;
            }
        }

        [FieldIndex(1), NameHash(1079224376), FieldTypeInfo(0x8207, 4, null)]
        public uint InputEventHash
        {
            get => 
                this._InputEventHash;
            set
            {
                this._InputEventHash = value;
            }
        }
    }
}
