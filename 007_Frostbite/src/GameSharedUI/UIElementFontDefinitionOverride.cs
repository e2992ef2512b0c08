/*
 * Pairs a LanguageFormat with two PointerRef fields, Sd and Hd, whose FieldTypeInfo names
 * UIElementFontDefinition as the referenced type; the constructor sets all three fields.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(4096)]
    [NameHash(3879478640u)]
    [TypeGuid("4765a5ba-30cc-2a79-e0f5-7f3536b00854")]
    [TypeSignature(3464974115u)]
    [ArrayGuid("4765a5ba-30cc-2a79-e0f5-7f3536b00855")]
    [ArraySignature(3464974115u)]
    [ArrayName("UIElementFontDefinitionOverride[]")]
    [ArrayTypeInfo(137)]
    public struct UIElementFontDefinitionOverride
    {
        private PointerRef _Sd;

        private PointerRef _Hd;

        private LanguageFormat _Language;

        /// <summary>
        /// The typeof(UIElementFontDefinition) argument in FieldTypeInfo records which type the
        /// pointer is declared to reference.
        /// </summary>
        [FieldIndex(2)] [FieldTypeInfo(99, 0, typeof(UIElementFontDefinition))] [NameHash(1919350925)] public PointerRef Sd { get => _Sd; set => _Sd = value; }

        [FieldIndex(1)] [FieldTypeInfo(99, 8, typeof(UIElementFontDefinition))] [NameHash(1327526222)] public PointerRef Hd { get => _Hd; set => _Hd = value; }

        [FieldIndex(0)] [FieldTypeInfo(49419, 16)] [NameHash(650654827)] public LanguageFormat Language { get => _Language; set => _Language = value; }

        public UIElementFontDefinitionOverride()
        {
            // Both references start as default(PointerRef) until assigned, and the language starts
            // as LanguageFormat_English.
            _Sd = default;
            _Hd = default;
            _Language = LanguageFormat.LanguageFormat_English;
        }
    }
}
