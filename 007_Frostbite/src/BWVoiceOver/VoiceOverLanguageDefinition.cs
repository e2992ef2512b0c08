/*
 * Holds one voice-over language entry: a data container whose only field references a localized
 * language, reached from the settings type through its Languages list.
 */
namespace Frostbite.BWVoiceOver {
    using Frostbite.WelvoRo;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3230114489)]
    [TypeGuid("4025e51b-8026-3f46-a459-7963ceda138d")]
    [TypeSignature(2833900835)]
    [ArrayGuid("4025e51b-8026-3f46-a459-7963ceda138e")]
    [ArraySignature(2833900835)]
    [ArrayName("VoiceOverLanguageDefinition[]")]
    public class VoiceOverLanguageDefinition : DataContainer {
        private PointerRef _Language;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(LocalizedLanguage))]
        [NameHash(650654827)]
        public PointerRef Language {
            get { return this._Language; }
            set { this._Language = value; }
        }
    }
}
