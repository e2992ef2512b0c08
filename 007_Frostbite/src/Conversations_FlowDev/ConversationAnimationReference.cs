/*
 * Pairs a 64-bit Id with an AntRef animation asset as a plain value type with two read/write
 * properties and no validation.
 */
namespace Frostbite.Conversations_FlowDev
{
    using Frostbite.AnimationBase;
    using Sdk.Reflection;

    [TypeInfo(0x45, 8, 0x10), NameHash(0x8547def6), TypeInternalFlags(0x20), ArrayGuid("3b8acea3-a6e3-218e-99ce-45cd155a3d76"), ArraySignature(0xe7cc35d9), TypeGuid("3b8acea3-a6e3-218e-99ce-45cd155a3d75"), TypeSignature(0xe7cc35d9), ArrayName("ConversationAnimationReference[]")]
    public struct ConversationAnimationReference
    {
        /// <summary>
        /// Id has no uniqueness check, and 0 is both the constructor's value and the default value.
        /// </summary>
        private ulong _Id;
        private AntRef _AnimationAsset;

        /// <summary>
        /// Runs only for an explicit new ConversationAnimationReference(). default(...) and array
        /// elements skip it, leaving AnimationAsset at default(AntRef) rather than a new AntRef,
        /// while Id is 0 either way.
        /// </summary>
        public ConversationAnimationReference()
        {
            this._Id = 0UL;
            this._AnimationAsset = new AntRef();
        }

        [FieldIndex(0), FieldTypeInfo(0x8247, 0), NameHash(0x63262d7e)]
        public ulong Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0x45, 8), NameHash(0xacb0787c)]
        public AntRef AnimationAsset
        {
            get
            {
                return this._AnimationAsset;
            }
            set
            {
                this._AnimationAsset = value;
            }
        }
    }
}
