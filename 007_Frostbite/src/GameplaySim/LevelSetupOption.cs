/*
 * Pairs a Criterion string with a Value string in a value type with pass-through properties. It
 * has no constructor, so both strings start null whether made with new or by default, and nothing
 * requires either to be set.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3947052932u)]
    [TypeGuid("76bfb8e5-ba5a-cae9-93d5-03eeb98afdab")]
    [TypeSignature(1937585764u)]
    [ArrayGuid("76bfb8e5-ba5a-cae9-93d5-03eeb98afdac")]
    [ArraySignature(1937585764u)]
    [ArrayName("LevelSetupOption[]")]
    public struct LevelSetupOption
    {
        private string _Criterion;

        private string _Value;

        /// <summary>
        /// Instances of this struct fill LevelSetup.InclusionOptions, one criterion and value per
        /// entry; nothing here rejects duplicates.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231u, 0u)]
        [NameHash(1331521896u)]
        public string Criterion
        {
            get
            {
                return _Criterion;
            }
            set
            {
                _Criterion = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231u, 8u)]
        [NameHash(883009459u)]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
}
