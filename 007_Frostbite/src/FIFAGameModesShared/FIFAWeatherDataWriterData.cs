/*
 * Holds weather values and TOD settings on top of FIFALoadDataEntityData as seven pass-through
 * properties: five ints, one float and one ToD. All numeric fields start at -1 (-1f for the float)
 * and TOD at ToD.ToD_Invalid, and the setters store any value without range checks. Field indices
 * 2 to 8 follow the alphabetical order of the property names. The second FieldTypeInfo value
 * follows declaration order, from 40 to 64 in steps of 4.
 */
using Frostbite.Reflection;
using Frostbite.TORMETROGameModesShared;

namespace Frostbite.FIFAGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3233972239u)]
    [Sdk.Reflection.TypeGuidAttribute("48d186dd-88fc-cd2c-8d68-18cbb644a176")]
    [Sdk.Reflection.TypeSignatureAttribute(4009089446u)]
    [Sdk.Reflection.ArrayGuidAttribute("48d186dd-88fc-cd2c-8d68-18cbb644a177")]
    [Sdk.Reflection.ArraySignatureAttribute(4009089446u)]
    [Sdk.Reflection.ArrayNameAttribute("FIFAWeatherDataWriterData[]")]
    public class FIFAWeatherDataWriterData : FIFALoadDataEntityData
    {
        /// <summary>
        /// WeatherType and Weather are separate ints, each -1 by default; nothing here keeps them
        /// in step.
        /// </summary>
        private int _WeatherType = -1;
                
        /// <summary>
        /// DynamicTOD is a float at -1f, kept apart from the DynamicTODHr and DynamicTODMin ints,
        /// so setting one leaves the others as they were.
        /// </summary>
        private float _DynamicTOD = -1f;
        
        private int _Weather = -1;
        
        private int _Season = -1;
        
        private int _DynamicTODHr = -1;
        
        private int _DynamicTODMin = -1;
        
        /// <summary>
        /// Set explicitly to ToD.ToD_Invalid, so the default does not depend on which ToD member
        /// the enum puts at zero.
        /// </summary>
        private ToD _TOD = ToD.ToD_Invalid;
        
        public FIFAWeatherDataWriterData()
        {
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2087335717u)]
        public int WeatherType
        {
            get
            {
                return this._WeatherType;
            }
            set
            {
                this._WeatherType = value;
            }
        }
        
        /// <summary>
        /// Index 2 and the only float, with 33383 as its first FieldTypeInfo number; it sits at 44,
        /// 4 after WeatherType's 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(604072647u)]
        public float DynamicTOD
        {
            get
            {
                return this._DynamicTOD;
            }
            set
            {
                this._DynamicTOD = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(77397096u)]
        public int Weather
        {
            get
            {
                return this._Weather;
            }
            set
            {
                this._Weather = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(3023920311u)]
        public int Season
        {
            get
            {
                return this._Season;
            }
            set
            {
                this._Season = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(249570038u)]
        public int DynamicTODHr
        {
            get
            {
                return this._DynamicTODHr;
            }
            set
            {
                this._DynamicTODHr = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(2919812555u)]
        public int DynamicTODMin
        {
            get
            {
                return this._DynamicTODMin;
            }
            set
            {
                this._DynamicTODMin = value;
            }
        }
        
        /// <summary>
        /// Index 6, value 64, the last field; the TypeInfo attribute lists 72.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(359036632u)]
        public ToD TOD
        {
            get
            {
                return this._TOD;
            }
            set
            {
                this._TOD = value;
            }
        }
    }
}
