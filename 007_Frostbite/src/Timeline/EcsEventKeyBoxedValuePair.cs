/*
 * Pairs a string key with a boxed value in a struct, used as the element of
 * EcsEventKeyframe.KeyParameters; both members wrap private fields.
 */
using Frostbite.Ecs;
using Frostbite.GameplayTimeline;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(4096)]
    [NameHash(347403890u)]
    [TypeGuid("41873747-f875-a7c1-c234-073db759cf77")]
    [TypeSignature(468126724u)]
    [ArrayGuid("41873747-f875-a7c1-c234-073db759cf78")]
    [ArraySignature(468126724u)]
    [ArrayName("EcsEventKeyBoxedValuePair[]")]
    public struct EcsEventKeyBoxedValuePair
    {
        /// <summary>
        /// As this is a struct, a default instance has a null Key and a default BoxedValueRef, and
        /// items read from a list are copies that must be written back after edits.
        /// </summary>
        private BoxedValueRef _Value;
        private string _Key;

        [FieldIndex(1)]
        [FieldTypeInfo(17223, 0u, null)]
        [NameHash(883009459u)]
        public BoxedValueRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// Key has field index 0 and Value index 1, so reflection order is the reverse of the
        /// declaration order.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(16615, 16u, null)]
        [NameHash(3661969374u)]
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }
    }
}
