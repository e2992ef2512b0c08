#pragma warning disable 1591
namespace Frostbite.RalteRenAttribulatorShared
{
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using Sdk;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.Core;
    
    
    /// <summary>
    /// Type-level metadata: the TypeGuid and ArrayGuid strings differ only in their final digit (d5
    /// versus d6) and share one signature value, and ArrayName gives the array form of the class
    /// name. The third TypeInfoAttribute argument, 232, is 8 more than the largest second
    /// FieldTypeInfoAttribute argument below, 224.
    /// </summary>
    [TypeInfoAttribute(0x63, 8, 232)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(825376941)]
    [TypeGuidAttribute("7cd14dad-20f0-5129-3fa4-14775c7f32d5")]
    [TypeSignatureAttribute(2201864104)]
    [ArrayGuidAttribute("7cd14dad-20f0-5129-3fa4-14775c7f32d6")]
    [ArraySignatureAttribute(2201864104)]
    [ArrayNameAttribute("AttribSchema_gp_goalkeeper_gkpp_playstyle[]")]
    public class AttribSchema_gp_goalkeeper_gkpp_playstyle : Frostbite.AttribulatorShared.AttribSchema
    {
        
        /// <summary>
        /// Backing fields, one per property and in the same order as the property declarations.
        /// Nothing in this class assigns them except the setters, so each keeps the PointerRef
        /// default until its setter runs.
        /// </summary>
        private PointerRef _GKPlaystyleFarReachScoreBonus;
        
        private PointerRef _GKPlaystyleDeflectorAngleControl;
        
        private PointerRef _GKPlaystylePunchClaimerContactBonusScalar;
        
        private PointerRef _GKPlaystylePlusDeflectorAngleControl;
        
        private PointerRef _GKPlaystylePunchClaimerAngleModifier;
        
        private PointerRef _GKPlaystyleRushOutErrorReduction;
        
        private PointerRef _GKPlaystylePlusDeflectorPowerIncrease;
        
        private PointerRef _GKPlaystylePlusFarReachContactBonus;
        
        private PointerRef _GKPlaystylePunchClaimerDeflectionPowerBoost;
        
        private PointerRef _GKPlaystylePlusRushOutErrorReduction;
        
        private PointerRef _GKPlaystyleDeflectorPowerIncrease;
        
        private PointerRef _GKPlaystylePlusPunchClaimerErrorReduction;
        
        private PointerRef _GKPlaystylePlusPunchClaimerAngleModifier;
        
        private PointerRef _GKPlaystylePunchClaimerErrorReduction;
        
        private PointerRef _GKPlaystylePlusPunchClaimerContactBonusScalar;
        
        private PointerRef _GKPlaystylePlusRushOutAccelerationBoost;
        
        private PointerRef _GKPlaystyleRushOutAccelerationBoost;
        
        private PointerRef _GKPlaystyleFootwork;
        
        private PointerRef _GKPlaystylePlusFarReachScoreBonus;
        
        private PointerRef _GKPlaystylePlusPunchClaimerDeflectionPowerBoost;
        
        private PointerRef _GKPlaystylePlusPunchClaimerCrossAccelerationBoost;
        
        private PointerRef _GKPlaystylePlusFootwork;
        
        private PointerRef _GKPlaystyleFarReachContactBonus;
        
        private PointerRef _GKPlaystylePunchClaimerCrossAccelerationBoost;
        
        /// <summary>
        /// FieldIndexAttribute does not follow declaration order. This first property is index 8,
        /// and across the 24 properties the indices cover 2 through 25 with each used once. The
        /// second FieldTypeInfoAttribute argument instead climbs by 8 per property, from 40 here to
        /// 224 on the last one.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(0x63, 40, typeof(FloatCurve))]
        [NameHashAttribute(2141864872)]
        public PointerRef GKPlaystyleFarReachScoreBonus
        {
            // Plain pass-through accessors: the getter returns the stored PointerRef and the
            // setter overwrites it, the same pattern every property in this class follows.
            get
            {
                return this._GKPlaystyleFarReachScoreBonus;
            }
            // Accepts any PointerRef, including an unset one, with no validation and no change
            // notification.
            set
            {
                this._GKPlaystyleFarReachScoreBonus = value;
            }
        }
        
        /// <summary>
        /// Base deflector angle control at index 3. Its Plus counterpart,
        /// GKPlaystylePlusDeflectorAngleControl, is a separate field at index 5, so setting one
        /// leaves the other untouched.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(0x63, 48, typeof(FloatCurve))]
        [NameHashAttribute(1691270198)]
        public PointerRef GKPlaystyleDeflectorAngleControl
        {
            get
            {
                return this._GKPlaystyleDeflectorAngleControl;
            }
            set
            {
                this._GKPlaystyleDeflectorAngleControl = value;
            }
        }
        
        /// <summary>
        /// Punch claimer family: the base entries use indices 16 through 19 (cross acceleration 16,
        /// deflection power 17, contact bonus scalar 18, angle modifier 19) plus error reduction at
        /// 24. The Plus variants use 20 through 23 and 25.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(0x63, 56, typeof(FloatCurve))]
        [NameHashAttribute(1559744213)]
        public PointerRef GKPlaystylePunchClaimerContactBonusScalar
        {
            get
            {
                return this._GKPlaystylePunchClaimerContactBonusScalar;
            }
            set
            {
                this._GKPlaystylePunchClaimerContactBonusScalar = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(0x63, 64, typeof(FloatCurve))]
        [NameHashAttribute(3433514870)]
        public PointerRef GKPlaystylePlusDeflectorAngleControl
        {
            get
            {
                return this._GKPlaystylePlusDeflectorAngleControl;
            }
            set
            {
                this._GKPlaystylePlusDeflectorAngleControl = value;
            }
        }
        
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(0x63, 72, typeof(FloatCurve))]
        [NameHashAttribute(2662870034)]
        public PointerRef GKPlaystylePunchClaimerAngleModifier
        {
            get
            {
                return this._GKPlaystylePunchClaimerAngleModifier;
            }
            set
            {
                this._GKPlaystylePunchClaimerAngleModifier = value;
            }
        }
        
        /// <summary>
        /// Rush out entries occupy indices 12 to 15: base error reduction 12, base acceleration
        /// boost 13, Plus error reduction 14 and Plus acceleration boost 15.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(0x63, 80, typeof(FloatCurve))]
        [NameHashAttribute(3218290565)]
        public PointerRef GKPlaystyleRushOutErrorReduction
        {
            get
            {
                return this._GKPlaystyleRushOutErrorReduction;
            }
            set
            {
                this._GKPlaystyleRushOutErrorReduction = value;
            }
        }
        
        /// <summary>
        /// Deflector power increase pair: this Plus entry is index 4, and the base
        /// GKPlaystyleDeflectorPowerIncrease is index 2, the lowest index in the class.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(0x63, 88, typeof(FloatCurve))]
        [NameHashAttribute(3762834825)]
        public PointerRef GKPlaystylePlusDeflectorPowerIncrease
        {
            get
            {
                return this._GKPlaystylePlusDeflectorPowerIncrease;
            }
            set
            {
                this._GKPlaystylePlusDeflectorPowerIncrease = value;
            }
        }
        
        /// <summary>
        /// Far reach entries take indices 8 to 11: base score bonus 8, Plus score bonus 9, base
        /// contact bonus 10 and this Plus contact bonus 11.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(0x63, 96, typeof(FloatCurve))]
        [NameHashAttribute(1987002964)]
        public PointerRef GKPlaystylePlusFarReachContactBonus
        {
            get
            {
                return this._GKPlaystylePlusFarReachContactBonus;
            }
            set
            {
                this._GKPlaystylePlusFarReachContactBonus = value;
            }
        }
        
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(0x63, 104, typeof(FloatCurve))]
        [NameHashAttribute(3530147891)]
        public PointerRef GKPlaystylePunchClaimerDeflectionPowerBoost
        {
            get
            {
                return this._GKPlaystylePunchClaimerDeflectionPowerBoost;
            }
            set
            {
                this._GKPlaystylePunchClaimerDeflectionPowerBoost = value;
            }
        }
        
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(0x63, 112, typeof(FloatCurve))]
        [NameHashAttribute(50512552)]
        public PointerRef GKPlaystylePlusRushOutErrorReduction
        {
            get
            {
                return this._GKPlaystylePlusRushOutErrorReduction;
            }
            set
            {
                this._GKPlaystylePlusRushOutErrorReduction = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x63, 120, typeof(FloatCurve))]
        [NameHashAttribute(2582274229)]
        public PointerRef GKPlaystyleDeflectorPowerIncrease
        {
            get
            {
                return this._GKPlaystyleDeflectorPowerIncrease;
            }
            set
            {
                this._GKPlaystyleDeflectorPowerIncrease = value;
            }
        }
        
        /// <summary>
        /// Index 25, the highest in the class, even though this property sits in the middle of the
        /// declarations.
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(0x63, 128, typeof(FloatCurve))]
        [NameHashAttribute(2580248741)]
        public PointerRef GKPlaystylePlusPunchClaimerErrorReduction
        {
            get
            {
                return this._GKPlaystylePlusPunchClaimerErrorReduction;
            }
            set
            {
                this._GKPlaystylePlusPunchClaimerErrorReduction = value;
            }
        }
        
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(0x63, 136, typeof(FloatCurve))]
        [NameHashAttribute(2525047043)]
        public PointerRef GKPlaystylePlusPunchClaimerAngleModifier
        {
            get
            {
                return this._GKPlaystylePlusPunchClaimerAngleModifier;
            }
            set
            {
                this._GKPlaystylePlusPunchClaimerAngleModifier = value;
            }
        }
        
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(0x63, 144, typeof(FloatCurve))]
        [NameHashAttribute(2245082083)]
        public PointerRef GKPlaystylePunchClaimerErrorReduction
        {
            get
            {
                return this._GKPlaystylePunchClaimerErrorReduction;
            }
            set
            {
                this._GKPlaystylePunchClaimerErrorReduction = value;
            }
        }
        
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(0x63, 152, typeof(FloatCurve))]
        [NameHashAttribute(2964565874)]
        public PointerRef GKPlaystylePlusPunchClaimerContactBonusScalar
        {
            get
            {
                return this._GKPlaystylePlusPunchClaimerContactBonusScalar;
            }
            set
            {
                this._GKPlaystylePlusPunchClaimerContactBonusScalar = value;
            }
        }
        
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(0x63, 160, typeof(FloatCurve))]
        [NameHashAttribute(3752900588)]
        public PointerRef GKPlaystylePlusRushOutAccelerationBoost
        {
            get
            {
                return this._GKPlaystylePlusRushOutAccelerationBoost;
            }
            set
            {
                this._GKPlaystylePlusRushOutAccelerationBoost = value;
            }
        }
        
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(0x63, 168, typeof(FloatCurve))]
        [NameHashAttribute(381997706)]
        public PointerRef GKPlaystyleRushOutAccelerationBoost
        {
            get
            {
                return this._GKPlaystyleRushOutAccelerationBoost;
            }
            set
            {
                this._GKPlaystyleRushOutAccelerationBoost = value;
            }
        }
        
        /// <summary>
        /// Footwork pair: this base entry is index 6 and GKPlaystylePlusFootwork is index 7. As
        /// with every pair here, the two are stored and set independently.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(0x63, 176, typeof(FloatCurve))]
        [NameHashAttribute(1517383510)]
        public PointerRef GKPlaystyleFootwork
        {
            get
            {
                return this._GKPlaystyleFootwork;
            }
            set
            {
                this._GKPlaystyleFootwork = value;
            }
        }
        
        /// <summary>
        /// Plus far reach score bonus at index 9, declared far from its base counterpart at the top
        /// of the class, which shows that declaration order and index order are unrelated.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(0x63, 184, typeof(FloatCurve))]
        [NameHashAttribute(131652264)]
        public PointerRef GKPlaystylePlusFarReachScoreBonus
        {
            get
            {
                return this._GKPlaystylePlusFarReachScoreBonus;
            }
            set
            {
                this._GKPlaystylePlusFarReachScoreBonus = value;
            }
        }
        
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(0x63, 192, typeof(FloatCurve))]
        [NameHashAttribute(4030166622)]
        public PointerRef GKPlaystylePlusPunchClaimerDeflectionPowerBoost
        {
            get
            {
                return this._GKPlaystylePlusPunchClaimerDeflectionPowerBoost;
            }
            set
            {
                this._GKPlaystylePlusPunchClaimerDeflectionPowerBoost = value;
            }
        }
        
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(0x63, 200, typeof(FloatCurve))]
        [NameHashAttribute(2379481544)]
        public PointerRef GKPlaystylePlusPunchClaimerCrossAccelerationBoost
        {
            get
            {
                return this._GKPlaystylePlusPunchClaimerCrossAccelerationBoost;
            }
            set
            {
                this._GKPlaystylePlusPunchClaimerCrossAccelerationBoost = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(0x63, 208, typeof(FloatCurve))]
        [NameHashAttribute(3580015692)]
        public PointerRef GKPlaystylePlusFootwork
        {
            get
            {
                return this._GKPlaystylePlusFootwork;
            }
            set
            {
                this._GKPlaystylePlusFootwork = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(0x63, 216, typeof(FloatCurve))]
        [NameHashAttribute(4108513994)]
        public PointerRef GKPlaystyleFarReachContactBonus
        {
            get
            {
                return this._GKPlaystyleFarReachContactBonus;
            }
            set
            {
                this._GKPlaystyleFarReachContactBonus = value;
            }
        }
        
        /// <summary>
        /// Last property declared and carrier of the largest second FieldTypeInfoAttribute
        /// argument, 224, yet its FieldIndex is 16, the lowest among the punch claimer entries.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(0x63, 224, typeof(FloatCurve))]
        [NameHashAttribute(743798589)]
        public PointerRef GKPlaystylePunchClaimerCrossAccelerationBoost
        {
            get
            {
                return this._GKPlaystylePunchClaimerCrossAccelerationBoost;
            }
            set
            {
                this._GKPlaystylePunchClaimerCrossAccelerationBoost = value;
            }
        }
    }
}
#pragma warning restore 1591
