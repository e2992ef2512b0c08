/*
 * Holds the data of a weight normalizer node as sixteen floats, WeightA to WeightH and NormWeightA
 * to NormWeightH. Every field defaults to 0, and every property only stores and returns its field,
 * so no value is derived from another here; setting a Weight leaves its NormWeight unchanged.
 * Declaration follows the second FieldTypeInfo argument, which runs from 56 to 116 in steps of 4.
 * As a result the two groups are interleaved in the source, while their FieldIndex values keep
 * them apart.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
#pragma warning disable CS1591
namespace Frostbite.TeltaRoShared
{
    [TypeGuid("8ec88ea1-0128-5177-a957-6dabe5464852")]
    [NameHash(0x68648C58)]
    [TypeSignature(0xE3CEA56A)]
    [TypeInfo(0x63, 8, 120)]
    [TypeInternalFlags(0x60)]
    [ArrayGuid("8ec88ea1-0128-5177-a957-6dabe5464853")]
    [ArraySignature(0xE3CEA56A)]
    [ArrayName("TeltaRoWeightNormalizerNodeData[]")]
    public class TeltaRoWeightNormalizerNodeData : TeltaRoNodeData
    {
        /// <summary>
        /// FieldIndex puts WeightA through WeightH at 4 to 11 and NormWeightA through NormWeightH
        /// at 12 to 19, in letter order, even though the fields are declared in a different order.
        /// </summary>
        private Single _NormWeightA;
        private Single _NormWeightC;
        private Single _WeightA;
        private Single _NormWeightH;
        private Single _WeightB;
        private Single _WeightH;
        private Single _NormWeightF;
        private Single _WeightG;
        private Single _NormWeightG;
        private Single _WeightC;
        private Single _WeightE;
        private Single _NormWeightE;
        private Single _NormWeightD;
        private Single _WeightD;
        private Single _WeightF;
        private Single _NormWeightB;

        /// <summary>
        /// NormWeightA pairs with WeightA by letter: its index is 12 against 4, and the gap of 8
        /// holds for every letter.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(0x53F9FDE4)]
        [FieldTypeInfo(0x8267, 56, null)]
        public Single NormWeightA
        {
            get { return _NormWeightA; }
            set { _NormWeightA = value; }
        }
        
        [FieldIndex(14)]
        [NameHash(0x0EB3DEAE)]
        [FieldTypeInfo(0x8267, 60, null)]
        public Single NormWeightC
        {
            get { return _NormWeightC; }
            set { _NormWeightC = value; }
        }
        
        /// <summary>
        /// WeightA has the lowest FieldIndex of the sixteen, 4, yet it is declared third because
        /// its second FieldTypeInfo argument is 64.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(0x670CC75A)]
        [FieldTypeInfo(0x8267, 64, null)]
        public Single WeightA
        {
            get { return _WeightA; }
            set { _WeightA = value; }
        }
        
        [FieldIndex(19)]
        [NameHash(0xE56F4687)]
        [FieldTypeInfo(0x8267, 68, null)]
        public Single NormWeightH
        {
            get { return _NormWeightH; }
            set { _NormWeightH = value; }
        }
        
        [FieldIndex(5)]
        [NameHash(0xCADC536C)]
        [FieldTypeInfo(0x8267, 72, null)]
        public Single WeightB
        {
            get { return _WeightB; }
            set { _WeightB = value; }
        }
        
        /// <summary>
        /// WeightH ends the plain group at FieldIndex 11, and the next index, 12, belongs to
        /// NormWeightA.
        /// </summary>
        [FieldIndex(11)]
        [NameHash(0x785A9C72)]
        [FieldTypeInfo(0x8267, 76, null)]
        public Single WeightH
        {
            get { return _WeightH; }
            set { _WeightH = value; }
        }
        
        [FieldIndex(17)]
        [NameHash(0xE23B4962)]
        [FieldTypeInfo(0x8267, 80, null)]
        public Single NormWeightF
        {
            get { return _NormWeightF; }
            set { _NormWeightF = value; }
        }
        
        [FieldIndex(10)]
        [NameHash(0xD25A39CF)]
        [FieldTypeInfo(0x8267, 84, null)]
        public Single WeightG
        {
            get { return _WeightG; }
            set { _WeightG = value; }
        }
        
        /// <summary>
        /// The pairing holds here too: WeightG is at index 10 and NormWeightG at 18, which is 10 +
        /// 8.
        /// </summary>
        [FieldIndex(18)]
        [NameHash(0xFE030858)]
        [FieldTypeInfo(0x8267, 88, null)]
        public Single NormWeightG
        {
            get { return _NormWeightG; }
            set { _NormWeightG = value; }
        }
        
        [FieldIndex(6)]
        [NameHash(0x80C4FFFD)]
        [FieldTypeInfo(0x8267, 92, null)]
        public Single WeightC
        {
            get { return _WeightC; }
            set { _WeightC = value; }
        }
        
        [FieldIndex(8)]
        [NameHash(0x911DE255)]
        [FieldTypeInfo(0x8267, 96, null)]
        public Single WeightE
        {
            get { return _WeightE; }
            set { _WeightE = value; }
        }
        
        [FieldIndex(16)]
        [NameHash(0x47E5A74C)]
        [FieldTypeInfo(0x8267, 100, null)]
        public Single NormWeightE
        {
            get { return _NormWeightE; }
            set { _NormWeightE = value; }
        }
        
        [FieldIndex(15)]
        [NameHash(0x482C6619)]
        [FieldTypeInfo(0x8267, 104, null)]
        public Single NormWeightD
        {
            get { return _NormWeightD; }
            set { _NormWeightD = value; }
        }
        
        [FieldIndex(7)]
        [NameHash(0x7D74052D)]
        [FieldTypeInfo(0x8267, 108, null)]
        public Single WeightD
        {
            get { return _WeightD; }
            set { _WeightD = value; }
        }
        
        [FieldIndex(9)]
        [NameHash(0x0E89FBE8)]
        [FieldTypeInfo(0x8267, 112, null)]
        public Single WeightF
        {
            get { return _WeightF; }
            set { _WeightF = value; }
        }
        
        /// <summary>
        /// NormWeightB is declared last, at 116, although its FieldIndex of 13 is near the start of
        /// the Norm group. NormWeightH, at 19, has the highest index.
        /// </summary>
        [FieldIndex(13)]
        [NameHash(0x41602036)]
        [FieldTypeInfo(0x8267, 116, null)]
        public Single NormWeightB
        {
            get { return _NormWeightB; }
            set { _NormWeightB = value; }
        }
    }
}
