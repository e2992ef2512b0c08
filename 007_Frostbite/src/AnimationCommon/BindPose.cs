/*
 * Declares the bind pose payload as a value-type struct of six byte counters plus two lists, and
 * an asset class that holds one copy of it. Every property is a bare pass-through to a private
 * field with no validation. The counters are not checked against the list lengths, and setters
 * store null lists as given. Because BindPoseData is a struct, reading BindPoseAsset.BindPoseData
 * yields a copy; the two lists inside that copy are still the same List objects the asset holds.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1003663027u)]
    [TypeGuid("04de93ef-041f-e9a5-a278-94b77a5f2553")]
    [TypeSignature(3395973933u)]
    [ArrayGuid("04de93ef-041f-e9a5-a278-94b77a5f2554")]
    [ArraySignature(3395973933u)]
    [ArrayName("BindPoseData[]")]
    public struct BindPoseData
    {
        /// <summary>
        /// FieldIndex values run 0 through 7 in the same order the properties are declared.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33159, 0, null)]
        [NameHash(2459533466u)]
        public byte NumPoseScales
        {
            get
            {
                return _NumPoseScales;
            }
            set
            {
                _NumPoseScales = value;
            }
        }
        byte _NumPoseScales;

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 1, null)]
        [NameHash(2493379169u)]
        public byte NumPoseQuaternions
        {
            get
            {
                return _NumPoseQuaternions;
            }
            set
            {
                _NumPoseQuaternions = value;
            }
        }
        byte _NumPoseQuaternions;

        [FieldIndex(2)]
        [FieldTypeInfo(33159, 2, null)]
        [NameHash(1234420040u)]
        public byte NumPoseTranslations
        {
            get
            {
                return _NumPoseTranslations;
            }
            set
            {
                _NumPoseTranslations = value;
            }
        }
        byte _NumPoseTranslations;

        [FieldIndex(3)]
        [FieldTypeInfo(33159, 3, null)]
        [NameHash(1022358879u)]
        public byte NumUniquePoseScales
        {
            get
            {
                return _NumUniquePoseScales;
            }
            set
            {
                _NumUniquePoseScales = value;
            }
        }
        byte _NumUniquePoseScales;

        [FieldIndex(4)]
        [FieldTypeInfo(33159, 4, null)]
        [NameHash(2214919709u)]
        public byte NumUniquePoseQuaternions
        {
            get
            {
                return _NumUniquePoseQuaternions;
            }
            set
            {
                _NumUniquePoseQuaternions = value;
            }
        }
        byte _NumUniquePoseQuaternions;

        [FieldIndex(5)]
        [FieldTypeInfo(33159, 5, null)]
        [NameHash(2565119438u)]
        public byte NumUniquePoseTranslations
        {
            get
            {
                return _NumUniquePoseTranslations;
            }
            set
            {
                _NumUniquePoseTranslations = value;
            }
        }
        byte _NumUniquePoseTranslations;

        [FieldIndex(6)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(1599754414u)]
        public List<Frostbite.Reflection.Vec4> PoseData
        {
            get
            {
                return _PoseData;
            }
            set
            {
                _PoseData = value;
            }
        }
        List<Frostbite.Reflection.Vec4> _PoseData;

        [FieldIndex(7)]
        [FieldTypeInfo(137, 16, null)]
        [NameHash(81797143u)]
        public List<byte> Indices
        {
            get
            {
                return _Indices;
            }
            set
            {
                _Indices = value;
            }
        }
        List<byte> _Indices;

        /// <summary>
        /// Explicit parameterless constructor. It runs for new BindPoseData() but not for
        /// default(BindPoseData), array elements or other zero-initialized values. Those values
        /// have null PoseData and Indices, although their counters are still 0.
        /// </summary>
        public BindPoseData()
        {
            _NumPoseScales = 0;
            _NumPoseQuaternions = 0;
            _NumPoseTranslations = 0;
            _NumUniquePoseScales = 0;
            _NumUniquePoseQuaternions = 0;
            _NumUniquePoseTranslations = 0;
            _PoseData = new List<Frostbite.Reflection.Vec4>();
            _Indices = new List<byte>();
        }
    };
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2941460825u)]
    [TypeGuid("9c718250-8b06-08c2-5cd6-78f843b03346")]
    [TypeSignature(601912317u)]
    [ArrayGuid("9c718250-8b06-08c2-5cd6-78f843b03347")]
    [ArraySignature(601912317u)]
    [ArrayName("BindPoseAsset[]")]
    public class BindPoseAsset : Frostbite.AnimationBase.AntAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(69, 40, null)]
        [NameHash(1003663027u)]
        public BindPoseData BindPoseData
        {
            get
            {
                return _BindPoseData;
            }
            set
            {
                _BindPoseData = value;
            }
        }
        /// <summary>
        /// The initializer calls the constructor above, so a new asset starts with empty, non-null
        /// lists instead of the nulls that default(BindPoseData) would give.
        /// </summary>
        BindPoseData _BindPoseData = new BindPoseData();
    }
}
