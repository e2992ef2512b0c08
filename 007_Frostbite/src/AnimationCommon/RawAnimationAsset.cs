/*
 * Extends AnimationAsset with a key count, a cycle flag and six ushort counts. The counts cover
 * Float, Vec3 and Quat, each in a Const and a non-Const version. Every property is a direct
 * pass-through to a private field that starts at zero or false. No check is made that the counts
 * agree with each other or with any data, so code reading the asset gets the stored numbers
 * exactly as written.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2928577114u)]
    [Sdk.Reflection.TypeGuidAttribute("524653a9-5f45-d53d-0d3a-cdaa9063aff2")]
    [Sdk.Reflection.TypeSignatureAttribute(948485665u)]
    [Sdk.Reflection.ArrayGuidAttribute("524653a9-5f45-d53d-0d3a-cdaa9063aff3")]
    [Sdk.Reflection.ArraySignatureAttribute(948485665u)]
    [Sdk.Reflection.ArrayNameAttribute("RawAnimationAsset[]")]
    public class RawAnimationAsset : Frostbite.AnimationCore.AnimationAsset
    {
        /// <summary>
        /// A uint, so it holds 0 to 4294967295. The default of 0 is accepted like any other value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3996545943u)]
        public uint NumKeys
        {
            get
            {
                return this._NumKeys;
            }
            set
            {
                this._NumKeys = value;
            }
        }
        /// <summary>
        /// Each of the six counts is a ushort capped at 65535. An int cast to it in an unchecked
        /// context wraps: (ushort)65536 stores 0 and (ushort)70000 stores 4464.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3194460347u)]
        public ushort FloatCount
        {
            get
            {
                return this._FloatCount;
            }
            set
            {
                this._FloatCount = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 102u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(599457594u)]
        public ushort Vec3Count
        {
            get
            {
                return this._Vec3Count;
            }
            set
            {
                this._Vec3Count = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3396273539u)]
        public ushort QuatCount
        {
            get
            {
                return this._QuatCount;
            }
            set
            {
                this._QuatCount = value;
            }
        }
        /// <summary>
        /// The Const counts are stored separately from FloatCount, Vec3Count and QuatCount. Nothing
        /// here keeps a Const count at or below its partner, and nothing totals them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 106u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(375529090u)]
        public ushort ConstFloatCount
        {
            get
            {
                return this._ConstFloatCount;
            }
            set
            {
                this._ConstFloatCount = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2017279694u)]
        public ushort ConstVec3Count
        {
            get
            {
                return this._ConstVec3Count;
            }
            set
            {
                this._ConstVec3Count = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 110u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3673919244u)]
        public ushort ConstQuatCount
        {
            get
            {
                return this._ConstQuatCount;
            }
            set
            {
                this._ConstQuatCount = value;
            }
        }
        /// <summary>
        /// Defaults to false and is not linked to NumKeys, so a cycling asset with 0 or 1 keys can
        /// be represented.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2605922705u)]
        public bool Cycle
        {
            get
            {
                return this._Cycle;
            }
            set
            {
                this._Cycle = value;
            }
        }
        public RawAnimationAsset()
        {
        }
        /// <summary>
        /// These backing fields have no initializers, so a fresh asset reports NumKeys 0, all six
        /// counts 0 and Cycle false.
        /// </summary>
        private uint _NumKeys;
        private ushort _FloatCount;
        private ushort _Vec3Count;
        private ushort _QuatCount;
        private ushort _ConstFloatCount;
        private ushort _ConstVec3Count;
        private ushort _ConstQuatCount;
        private bool _Cycle;
    }
}
