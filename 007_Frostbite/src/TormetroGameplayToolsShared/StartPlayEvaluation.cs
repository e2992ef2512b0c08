/*
 * Carries eleven int fields for a gameplay message: goal, goal kick, out of bounds, throw-in,
 * corner kick, foul, offside and substitution cases, plus a pending substitution and two
 * forced-substitution cases. Every property stores and returns its int unchecked, so although the
 * names read as yes-or-no flags, any int is accepted and several may be nonzero at once, with
 * nothing here making them exclusive. The field indices 1 to 11 each appear once but follow a
 * different order from the declarations.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3001028272u)]
    [Sdk.Reflection.TypeGuidAttribute("8b569f80-a6b9-7b26-2c06-16ffb34ba3f0")]
    [Sdk.Reflection.TypeSignatureAttribute(2848870191u)]
    [Sdk.Reflection.ArrayGuidAttribute("8b569f80-a6b9-7b26-2c06-16ffb34ba3f1")]
    [Sdk.Reflection.ArraySignatureAttribute(2848870191u)]
    [Sdk.Reflection.ArrayNameAttribute("StartPlayEvaluation[]")]
    public class StartPlayEvaluation : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// All eleven fields start at 0, so a new StartPlayEvaluation reports none of its cases
        /// until a setter runs.
        /// </summary>
        private int _WasGoalKick;
        private int _WasGoal;
        private int _IsForcedSubInjuredPlayer;
        /// <summary>
        /// _WasFoul is an int here while Foul keeps a bool of the same name, and the two properties
        /// share one name hash, so code matching fields by that hash alone would meet two different
        /// types.
        /// </summary>
        private int _WasFoul;
        private int _WasOutOfBounds;
        private int _IsSubstitutionPending;
        private int _IsForcedSubRedCardedKeeper;
        private int _WasSubstitution;
        private int _WasThrowIn;
        private int _WasCornerKick;
        private int _WasOffside;
        /// <summary>
        /// WasGoalKick is declared first but holds index 5, while WasGoal, declared second, holds
        /// index 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4204735309u)]
        public int WasGoalKick
        {
            get
            {
                return _WasGoalKick;
            }
            set
            {
                _WasGoalKick = value;
            }
        }
        /// <summary>
        /// Setting WasGoal does not clear or change WasGoalKick or any other field, so any case a
        /// caller wants off has to be set back to 0 explicitly.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2518938212u)]
        public int WasGoal
        {
            get
            {
                return _WasGoal;
            }
            set
            {
                _WasGoal = value;
            }
        }
        /// <summary>
        /// IsForcedSubInjuredPlayer and IsForcedSubRedCardedKeeper, indices 10 and 11, are stored
        /// apart from IsSubstitutionPending and WasSubstitution, and nothing links the four.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2815484928u)]
        public int IsForcedSubInjuredPlayer
        {
            get
            {
                return _IsForcedSubInjuredPlayer;
            }
            set
            {
                _IsForcedSubInjuredPlayer = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3978315273u)]
        public int WasFoul
        {
            get
            {
                return _WasFoul;
            }
            set
            {
                _WasFoul = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1045533445u)]
        public int WasOutOfBounds
        {
            get
            {
                return _WasOutOfBounds;
            }
            set
            {
                _WasOutOfBounds = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1057927240u)]
        public int IsSubstitutionPending
        {
            get
            {
                return _IsSubstitutionPending;
            }
            set
            {
                _IsSubstitutionPending = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1012051696u)]
        public int IsForcedSubRedCardedKeeper
        {
            get
            {
                return _IsForcedSubRedCardedKeeper;
            }
            set
            {
                _IsForcedSubRedCardedKeeper = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4252014937u)]
        public int WasSubstitution
        {
            get
            {
                return _WasSubstitution;
            }
            set
            {
                _WasSubstitution = value;
            }
        }
        /// <summary>
        /// WasOutOfBounds, WasThrowIn and WasCornerKick hold indices 2, 3 and 4, and no setter
        /// derives one from another, so WasThrowIn can be 1 while WasOutOfBounds stays 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3272042839u)]
        public int WasThrowIn
        {
            get
            {
                return _WasThrowIn;
            }
            set
            {
                _WasThrowIn = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4036195228u)]
        public int WasCornerKick
        {
            get
            {
                return _WasCornerKick;
            }
            set
            {
                _WasCornerKick = value;
            }
        }
        /// <summary>
        /// A value such as 2 or -1 is kept exactly as written, so callers reading these fields as
        /// flags see whatever the writer stored.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1148055090u)]
        public int WasOffside
        {
            get
            {
                return _WasOffside;
            }
            set
            {
                _WasOffside = value;
            }
        }
    }
}
