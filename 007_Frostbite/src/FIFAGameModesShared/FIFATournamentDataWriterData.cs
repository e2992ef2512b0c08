/*
 * Stores tournament values on top of FIFALoadDataEntityData: a stage, a dressing ID, a tournament
 * ID, two competition colour vectors and two flags. Each is exposed through a pass-through
 * property that stores whatever it is given. The ints default to -1 and both Vec3 fields to (-1,
 * -1, -1), while the bools default to false. Field indices run from 2 to 8 with no gaps or
 * repeats, and the second FieldTypeInfo value follows declaration order from 40 to 85.
 */
using Frostbite.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3134290687u)]
    [Sdk.Reflection.TypeGuidAttribute("fcf7589d-f202-0684-4687-4b5427325b6d")]
    [Sdk.Reflection.TypeSignatureAttribute(4247376732u)]
    [Sdk.Reflection.ArrayGuidAttribute("fcf7589d-f202-0684-4687-4b5427325b6e")]
    [Sdk.Reflection.ArraySignatureAttribute(4247376732u)]
    [Sdk.Reflection.ArrayNameAttribute("FIFATournamentDataWriterData[]")]
    public class FIFATournamentDataWriterData : FIFALoadDataEntityData
    {
        /// <summary>
        /// Stage, DressingID and TournamentID all start at -1, so an object that is built and never
        /// touched reports -1 for each.
        /// </summary>
        private int _Stage = -1;
        
        private int _DressingID = -1;
        
        /// <summary>
        /// Each competition colour gets its own Vec3 from its initializer, with all components at
        /// -1.
        /// </summary>
        private Vec3 _CompetitionPrimaryColor = new Vec3
                                                    {
                                                        x = -1f, 
                                                        y = -1f, 
                                                        z = -1f
                                                    };
        
        private Vec3 _CompetitionSecondaryColor = new Vec3
                                                      {
                                                          x = -1f, 
                                                          y = -1f, 
                                                          z = -1f
                                                      };
        
        private int _TournamentID = -1;
        
        /// <summary>
        /// With no initializer, both bools start false.
        /// </summary>
        private bool _HasLowerStadiumDressing;
        
        private bool _HasCustomBib;
        
        public FIFATournamentDataWriterData()
        {
        }
        
        /// <summary>
        /// Index 5, FieldTypeInfo value 40; the two ints step by 4 (40, 44) before the first Vec3
        /// at 48.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(3675207340u)]
        public int Stage
        {
            get
            {
                return this._Stage;
            }
            set
            {
                this._Stage = value;
            }
        }
        
        /// <summary>
        /// Index 4, value 44; stored and returned as is, so a caller sees -1 until it sets a value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(3364081680u)]
        public int DressingID
        {
            get
            {
                return this._DressingID;
            }
            set
            {
                this._DressingID = value;
            }
        }
        
        /// <summary>
        /// Index 2, value 48. Vec3 values step by 16, so CompetitionSecondaryColor sits at 64 and
        /// TournamentID at 80.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1458983947u)]
        public Vec3 CompetitionPrimaryColor
        {
            get
            {
                return this._CompetitionPrimaryColor;
            }
            set
            {
                this._CompetitionPrimaryColor = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(3866459125u)]
        public Vec3 CompetitionSecondaryColor
        {
            get
            {
                return this._CompetitionSecondaryColor;
            }
            set
            {
                this._CompetitionSecondaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 6, value 80; the bools follow at 84 and 85, one apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(2939218670u)]
        public int TournamentID
        {
            get
            {
                return this._TournamentID;
            }
            set
            {
                this._TournamentID = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 84u, null)]
        [Sdk.Reflection.NameHashAttribute(566475022u)]
        public bool HasLowerStadiumDressing
        {
            get
            {
                return this._HasLowerStadiumDressing;
            }
            set
            {
                this._HasLowerStadiumDressing = value;
            }
        }
        
        /// <summary>
        /// Index 7 even though it is declared after HasLowerStadiumDressing (index 8); its value,
        /// 85, is the last, and the TypeInfo attribute lists 96.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 85u, null)]
        [Sdk.Reflection.NameHashAttribute(2280462908u)]
        public bool HasCustomBib
        {
            get
            {
                return this._HasCustomBib;
            }
            set
            {
                this._HasCustomBib = value;
            }
        }
    }
}
