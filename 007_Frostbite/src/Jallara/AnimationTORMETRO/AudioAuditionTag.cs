/*
 * Adds one string property, Filename, to a MonitoredTag; its getter and setter pass straight
 * through to a private field.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0048)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0xEB4E723E)]
    [global::Sdk.Reflection.TypeGuid("c2f741de-e2ee-35d6-6438-8c93924fef19")]
    [global::Sdk.Reflection.TypeSignature(0xCE136F84)]
    [global::Sdk.Reflection.ArrayGuid("c2f741de-e2ee-35d6-6438-8c93924fef1a")]
    [global::Sdk.Reflection.ArraySignature(0xCE136F84)]
    [global::Sdk.Reflection.ArrayName("AudioAuditionTag[]")]
    public class AudioAuditionTag : global::Frostbite.AnimationCore.MonitoredTag {
        /// <summary>
        /// Field indexing starts at 6 here rather than at 5 as in the TimelineTag subclasses of
        /// this namespace. _Filename has no initializer, so it stays null until set, and the setter
        /// accepts null or empty strings as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0x0006)]
        [global::Sdk.Reflection.FieldTypeInfo(0x00E7, 0x0040, null)]
        [global::Sdk.Reflection.NameHash(0xDE4F2010)]
        public string Filename {
            get { return _Filename; }
            set { _Filename = value; }
        }
        private string _Filename;
    }
}
