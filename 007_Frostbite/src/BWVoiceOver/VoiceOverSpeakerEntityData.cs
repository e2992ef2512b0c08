/*
 * Entity data for a voice-over speaker: a linear transform, a reference to a localized
 * conversation character and a list of string parameters. The template type in the same namespace
 * carries the same three fields under the same name hashes, each paired with a flag.
 */
namespace Frostbite.BWVoiceOver {
 using System.Collections.Generic;
 using Frostbite.WelvoRo;
 using Frostbite.Entity;
 using Frostbite.Reflection;
 using Sdk.Ebx;
 using Sdk.Reflection;

 [TypeInfo(99, 16, 112)]
 [TypeInternalFlags(96)]
 [NameHash(2767535733)]
 [TypeGuid("50176b13-d50f-8484-823b-21df165985e4")]
 [TypeSignature(3089646540)]
 [ArrayGuid("50176b13-d50f-8484-823b-21df165985e5")]
 [ArraySignature(3089646540)]
 [ArrayName("VoiceOverSpeakerEntityData[]")]
 public class VoiceOverSpeakerEntityData : EntityData {
        private PointerRef _LocChar;
        private LinearTransform _Transform = new LinearTransform();
        private List<string> _Parameters = new List<string>();

  [FieldIndex(1)]
  [FieldTypeInfo(32837, 32, null)]
  [NameHash(4260651134)]
        public LinearTransform Transform {
            get { return this._Transform; }
            set { this._Transform = value; }
        }

  /// <summary>
  /// Declared between fields 1 and 2 but indexed 3. The FieldIndex attributes, not source order,
  /// give the order: 1 Transform, 2 Parameters, 3 LocChar.
  /// </summary>
  [FieldIndex(3)]
  [FieldTypeInfo(99, 96, typeof(ConvLocalizedCharacter))]
  [NameHash(1199525770)]
        public PointerRef LocChar {
            get { return this._LocChar; }
            set { this._LocChar = value; }
        }

  [FieldIndex(2)]
  [FieldTypeInfo(137, 104, null)]
  [NameHash(471115663)]
        public List<string> Parameters {
            get { return this._Parameters; }
            set { this._Parameters = value; }
        }
    }
}
