/*
 * Wraps one list of unlock asset references as a value type, so that CustomizeCharacterData can
 * hold a list of such groups.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(876662145)]
    [TypeGuid("8166c353-277d-29f7-b0f5-1cf6f66b571c")]
    [TypeSignature(3724727556)]
    [ArrayGuid("8166c353-277d-29f7-b0f5-1cf6f66b571d")]
    [ArraySignature(3724727556)]
    [ArrayName("CustomizeVisual[]")]
    public struct CustomizeVisual
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, typeof(UnlockAsset))]
        [NameHash(2550876248)]
        public System.Collections.Generic.List<PointerRef> Visual
        {
            get { return _Visual; }
            set { _Visual = value; }
        }

        /// <summary>
        /// Instances made with default(CustomizeVisual) or as array elements skip this initializer,
        /// so Visual is null there until it is set.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _Visual = new System.Collections.Generic.List<PointerRef>();

        public CustomizeVisual()
        {
        }
    }
}
