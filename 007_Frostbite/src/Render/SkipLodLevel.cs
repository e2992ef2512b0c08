/*
 * Value-type pair of a quality level and an unsigned count of LODs to skip, with a constructor
 * that sets explicit starting values.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Render
{
    [TypeInfo(0x8045, 4, 8)]
    [TypeInternalFlags(0x20)]
    [NameHash(2410190639u)]
    [TypeGuid("9de71c86-5364-dc0b-bb5a-03df52380dd6")]
    [TypeSignature(481080948u)]
    [ArrayGuid("9de71c86-5364-dc0b-bb5a-03df52380dd7")]
    [ArraySignature(481080948u)]
    [ArrayName("SkipLodLevel[]")]
    public struct SkipLodLevel
    {
        private QualityLevel _QualityLevel;
        private uint _LodsToSkip;

        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0, null)]
        [NameHash(1271940104u)]
        public QualityLevel QualityLevel
        {
            get
            {
                return _QualityLevel;
            }
            set
            {
                _QualityLevel = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 4, null)]
        [NameHash(3196186430u)]
        public uint LodsToSkip
        {
            get
            {
                return _LodsToSkip;
            }
            set
            {
                _LodsToSkip = value;
            }
        }

        /// <summary>
        /// A parameterless struct constructor runs only for `new SkipLodLevel()`, which yields
        /// QualityLevel_Low and 0. `default(SkipLodLevel)` and elements of a new SkipLodLevel[]
        /// bypass it, so they hold QualityLevel's zero value instead.
        /// </summary>
        public SkipLodLevel()
        {
            _LodsToSkip = 0;
            _QualityLevel = QualityLevel.QualityLevel_Low;
        }
    }
}
