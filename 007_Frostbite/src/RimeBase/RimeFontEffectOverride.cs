/*
 * A value type pairing a language with an effect script string; it is the element type of
 * RimeFontEffect.LanguageOverrides.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(32)]
    [NameHash(3154400301u)]
    [TypeGuid("a6b2fb33-d344-148d-8e21-a1708fd0e3ab")]
    [TypeSignature(1205375008u)]
    [ArrayGuid("a6b2fb33-d344-148d-8e21-a1708fd0e3ac")]
    [ArraySignature(1205375008u)]
    [ArrayName("RimeFontEffectOverride[]")]
    public struct RimeFontEffectOverride
    {
        [FieldIndex(0x0000)]
        [FieldTypeInfo(33035, 0x8, null)]
        [NameHash(650654827u)]
        public LanguageFormat Language
        {
            get { return _Language; }
            set { _Language = value; }
        }
        /// <summary>
        /// English comes from the field initializer, which runs only when the constructor is
        /// called. default(RimeFontEffectOverride) leaves Language at the enum's zero value.
        /// </summary>
        private LanguageFormat _Language = LanguageFormat.LanguageFormat_English;
        [FieldIndex(0x0001)]
        [FieldTypeInfo(231, 0x0, null)]
        [NameHash(2498022669u)]
        public string EffectScript
        {
            get { return _EffectScript; }
            set { _EffectScript = value; }
        }
        private string _EffectScript;

        public RimeFontEffectOverride()
        {
            // Only EffectScript is set here, because Language has already received English from
            // its initializer before this body runs.
            _EffectScript = null;
        }
    }
}
