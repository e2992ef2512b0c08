/*
 * Template counterpart of the speaker entity data. It carries the same transform, character
 * reference and parameter list, matched by identical name hashes, and sets a bool beside each,
 * plus an AppendParameters bool. The bools are plain stored values: no setter here changes a flag
 * when its paired value changes. A flag and its value therefore change only when each is set on
 * its own.
 */
namespace Frostbite.BWVoiceOver {
    using System.Collections.Generic;
    using Frostbite.WelvoRo;
    using Frostbite.Reflection;
    using Frostbite.Template;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(464402442)]
    [TypeGuid("c87b8f7a-80d5-27c0-ccb4-230841977c80")]
    [TypeSignature(3486224734)]
    [ArrayGuid("c87b8f7a-80d5-27c0-ccb4-230841977c81")]
    [ArraySignature(3486224734)]
    [ArrayName("VoiceOverSpeakerEntityDataTemplate[]")]
    public class VoiceOverSpeakerEntityDataTemplate : Template {
        private PointerRef _LocChar;
        /// <summary>
        /// FieldIndex pairs each value with the flags after it: Transform 0 and HasTransform 1,
        /// Parameters 2 with AppendParameters 3 and HasParameters 4, then LocChar 5 and HasLocChar
        /// 6.
        /// </summary>
        private bool _HasLocChar;
        private bool _AppendParameters;
        private bool _HasTransform;
        private bool _HasParameters;
        private LinearTransform _Transform = new LinearTransform();
        /// <summary>
        /// Transform and Parameters start as fresh instances, so a new template can read them
        /// without null checks even while their flags are false.
        /// </summary>
        private List<string> _Parameters = new List<string>();

        [FieldIndex(5)]
        [FieldTypeInfo(99, 24, typeof(ConvLocalizedCharacter))]
        [NameHash(1199525770)]
        public PointerRef LocChar {
            get { return this._LocChar; }
            set { this._LocChar = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(4260651134)]
        public LinearTransform Transform {
            get { return this._Transform; }
            set { this._Transform = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 96, null)]
        [NameHash(471115663)]
        public List<string> Parameters {
            get { return this._Parameters; }
            set { this._Parameters = value; }
        }

        /// <summary>
        /// Starts false, like the other three bools, since none of them has an initialiser.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 104, null)]
        [NameHash(3211125577)]
        public bool HasLocChar {
            get { return this._HasLocChar; }
            set { this._HasLocChar = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 105, null)]
        [NameHash(1905840511)]
        public bool AppendParameters {
            get { return this._AppendParameters; }
            set { this._AppendParameters = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 106, null)]
        [NameHash(1899635851)]
        public bool HasTransform {
            get { return this._HasTransform; }
            set { this._HasTransform = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 107, null)]
        [NameHash(3699516543)]
        public bool HasParameters {
            get { return this._HasParameters; }
            set { this._HasParameters = value; }
        }
    }
}
