/*
 * Groups five JuegoScoringRange entries, each pairing a Value range with a Score range, together
 * with the bool EnablePropScoring. All members are structs, so a change through a property means
 * copying the JuegoScoringRange out, editing its RangeData and assigning the range back.
 */
namespace Frostbite.TormetroJuegoDataShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x8045, (byte)0x04, (ushort)0x0054)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute((uint)0x4116062f)]
    [Sdk.Reflection.TypeGuidAttribute("14bb7a0b-23d8-976c-a401-598b1ef2d38a")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0xc97665d9)]
    [Sdk.Reflection.ArrayGuidAttribute("14bb7a0b-23d8-976c-a401-598b1ef2d38b")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0xc97665d9)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoScoringData[]")]
    public struct JuegoScoringData {
        
        /// <summary>
        /// Field indices run opposite to declaration order: PropPropCollisionScoring is 5,
        /// AccuracyModifier 4, NumTriesScore 2, TimerScore 1, MagnitudeModifier 3 and
        /// EnablePropScoring 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000005)]
        [Sdk.Reflection.NameHashAttribute((uint)0x97ce29e9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000000, (System.Type)null)]
        public Frostbite.TormetroJuegoDataShared.JuegoScoringRange PropPropCollisionScoring {
            // Setting the property replaces the whole Value and Score pair at once.
            get { return this._PropPropCollisionScoring; }
            set { this._PropPropCollisionScoring = value; }
        }
        private Frostbite.TormetroJuegoDataShared.JuegoScoringRange _PropPropCollisionScoring;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000004)]
        [Sdk.Reflection.NameHashAttribute((uint)0x5a7c8ae1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000010, (System.Type)null)]
        public Frostbite.TormetroJuegoDataShared.JuegoScoringRange AccuracyModifier {
            get { return this._AccuracyModifier; }
            set { this._AccuracyModifier = value; }
        }
        private Frostbite.TormetroJuegoDataShared.JuegoScoringRange _AccuracyModifier;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000002)]
        [Sdk.Reflection.NameHashAttribute((uint)0x0d798a9d)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000020, (System.Type)null)]
        public Frostbite.TormetroJuegoDataShared.JuegoScoringRange NumTriesScore {
            get { return this._NumTriesScore; }
            set { this._NumTriesScore = value; }
        }
        private Frostbite.TormetroJuegoDataShared.JuegoScoringRange _NumTriesScore;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000001)]
        [Sdk.Reflection.NameHashAttribute((uint)0x62f50da8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000030, (System.Type)null)]
        public Frostbite.TormetroJuegoDataShared.JuegoScoringRange TimerScore {
            get { return this._TimerScore; }
            set { this._TimerScore = value; }
        }
        private Frostbite.TormetroJuegoDataShared.JuegoScoringRange _TimerScore;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000003)]
        [Sdk.Reflection.NameHashAttribute((uint)0x46c2aa14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000040, (System.Type)null)]
        public Frostbite.TormetroJuegoDataShared.JuegoScoringRange MagnitudeModifier {
            get { return this._MagnitudeModifier; }
            set { this._MagnitudeModifier = value; }
        }
        private Frostbite.TormetroJuegoDataShared.JuegoScoringRange _MagnitudeModifier;

        /// <summary>
        /// The only bool here and the only member the constructor starts at a non-default value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000000)]
        [Sdk.Reflection.NameHashAttribute((uint)0x7088f6f4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8147, (uint)0x00000050, (System.Type)null)]
        public bool EnablePropScoring {
            get { return this._EnablePropScoring; }
            set { this._EnablePropScoring = value; }
        }
        private bool _EnablePropScoring;

        /// <summary>
        /// new JuegoScoringData() builds all five ranges with JuegoScoringRange's constructor.
        /// </summary>
        public JuegoScoringData() {
            this._PropPropCollisionScoring = new Frostbite.TormetroJuegoDataShared.JuegoScoringRange();
            this._AccuracyModifier = new Frostbite.TormetroJuegoDataShared.JuegoScoringRange();
            this._NumTriesScore = new Frostbite.TormetroJuegoDataShared.JuegoScoringRange();
            this._TimerScore = new Frostbite.TormetroJuegoDataShared.JuegoScoringRange();
            this._MagnitudeModifier = new Frostbite.TormetroJuegoDataShared.JuegoScoringRange();
            // default(JuegoScoringData) and array elements skip this constructor and come out with
            // EnablePropScoring false. The two ways of creating a value therefore start with prop
            // scoring in opposite states.
            this._EnablePropScoring = (bool)true;
        }
    }
}
