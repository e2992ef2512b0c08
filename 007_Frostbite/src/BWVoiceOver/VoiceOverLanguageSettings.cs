/*
 * Stores the voice-over language setup: a fallback language plus a list of language entries. The
 * fallback points straight at a localized language, but each list entry points at a language
 * definition that wraps one. Matching the fallback against the list therefore needs a hop through
 * each definition's Language field.
 */
namespace Frostbite.BWVoiceOver {
    using System.Collections.Generic;
    using Frostbite.WelvoRo;
    using Frostbite.Core;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(4171559399)]
    [TypeGuid("ddaee01a-adb1-2d47-a3bc-7702c7969fc9")]
    [TypeSignature(3372947307)]
    [ArrayGuid("ddaee01a-adb1-2d47-a3bc-7702c7969fca")]
    [ArraySignature(3372947307)]
    [ArrayName("VoiceOverLanguageSettings[]")]
    public class VoiceOverLanguageSettings : SystemSettings {
        private PointerRef _FallbackLanguage;
        /// <summary>
        /// Starts as an empty list, so it is non-null until a caller assigns null through the
        /// setter.
        /// </summary>
        private List<PointerRef> _Languages = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(LocalizedLanguage))]
        [NameHash(1749692952)]
        public PointerRef FallbackLanguage {
            get { return this._FallbackLanguage; }
            set { this._FallbackLanguage = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, typeof(VoiceOverLanguageDefinition))]
        [NameHash(1446456677)]
        public List<PointerRef> Languages {
            get { return this._Languages; }
            set { this._Languages = value; }
        }
    }
}
