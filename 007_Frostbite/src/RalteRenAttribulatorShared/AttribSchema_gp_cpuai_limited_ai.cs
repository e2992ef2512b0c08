/*
 * Holds four settings, three integers and one flag, as a reflection-described schema type that
 * derives from AttribSchema. Each value lives in a private backing field behind a property with a
 * plain getter and setter. There is no range checking, clamping or rule across fields. The
 * attributes supply the metadata that the reflection layer reads.
 */
namespace Frostbite.RalteRenAttribulatorShared {
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite.Core;
	using Frostbite.AttribulatorShared;
	    
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(3596883411u)]
    [TypeGuidAttribute("2bc9a2f2-0c30-12ca-e76a-7367305efe44")]
    [TypeSignatureAttribute(4047038419u)]
    [ArrayGuidAttribute("2bc9a2f2-0c30-12ca-e76a-7367305efe45")]
    [ArraySignatureAttribute(4047038419u)]
    [ArrayNameAttribute("AttribSchema_gp_cpuai_limited_ai[]")]
    public class AttribSchema_gp_cpuai_limited_ai : AttribSchema {

        /// <summary>
        /// As C# fields, the integers start at zero and the flag starts false until they are set.
        /// The setters accept any int, including negative values.
        /// </summary>
        private int _LimitedAiGKDifficulty;
        private int _LimitedAiMaxDurationSeconds;
        private int _LimitedAiDribblerShieldTicks;
        private bool _UseLimitedAiWhenFixedToNeutralUser;
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33255, 40u, null)]
        [NameHashAttribute(534803579u)]
        public int LimitedAiGKDifficulty { 
            get {
                return this._LimitedAiGKDifficulty;
            }
            set {
                this._LimitedAiGKDifficulty = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33255, 44u, null)]
        [NameHashAttribute(3779462290u)]
        public int LimitedAiMaxDurationSeconds { 
            get {
                return this._LimitedAiMaxDurationSeconds;
            }
            set {
                this._LimitedAiMaxDurationSeconds = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33255, 48u, null)]
        [NameHashAttribute(2958204447u)]
        public int LimitedAiDribblerShieldTicks { 
            get {
                return this._LimitedAiDribblerShieldTicks;
            }
            set {
                this._LimitedAiDribblerShieldTicks = value;
            }
        }

        /// <summary>
        /// The flag has the lowest field index here, 2, although it is declared last. In source
        /// order the indices run 5, 3, 4, 2.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33095, 52u, null)]
        [NameHashAttribute(938886832u)]
        public bool UseLimitedAiWhenFixedToNeutralUser { 
            get {
                return this._UseLimitedAiWhenFixedToNeutralUser;
            }
            set {
                this._UseLimitedAiWhenFixedToNeutralUser = value;
            }
        }
    }
}
