/*
 * Struct pairing an argument type with a boxed value; EcsLocalizedStringComponent keeps a list of
 * these as its Arguments.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1056984059)]
    [TypeGuid("6ce2e66b-01e2-644e-4915-fe3072e02d69")]
    [TypeSignature(479554829)]
    [ArrayGuid("6ce2e66b-01e2-644e-4915-fe3072e02d6a")]
    [ArraySignature(479554829)]
    [ArrayName("LocalizedStringArgument[]")]
    public struct LocalizedStringArgument
    {
        // Fields
        private BoxedValueRef _Value;
        [FieldIndex(1)]
        [FieldTypeInfo(839, 0, null)]
        [NameHash(883009459)]
        public Sdk.Ebx.BoxedValueRef Value { get => _Value; set => _Value = value; }
        /// <summary>
        /// Index 0 puts it ahead of Value, which has index 1, even though it is declared second.
        /// </summary>
        private LocalizedStringArgumentType _ArgumentType;
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsReference)]
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 16, null)]
        [NameHash(106494171)]
        public Frostbite.LocalizationShared.LocalizedStringArgumentType ArgumentType { get => _ArgumentType; set => _ArgumentType = value; }

        /// <summary>
        /// Runs only on an explicit new. default(LocalizedStringArgument) and fresh array elements
        /// skip it, which leaves ArgumentType at the enum's zero value instead of Integer.
        /// </summary>
        public LocalizedStringArgument()
        {
            _Value = default(BoxedValueRef);
            _ArgumentType = LocalizedStringArgumentType.LocalizedStringArgumentType_Integer;
        }
    }
}
