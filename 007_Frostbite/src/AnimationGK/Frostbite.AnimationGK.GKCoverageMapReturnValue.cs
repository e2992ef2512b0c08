/*
 * Bundles two integer identifiers, GroupId and SeqId, into one value type with plain get and set
 * properties.
 */
namespace Frostbite.AnimationGK
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3663225612)]
    [Sdk.Reflection.TypeGuidAttribute("1938d3d0-4fd1-16c1-02a6-281c32964260")]
    [Sdk.Reflection.TypeSignatureAttribute(1489922342)]
    [Sdk.Reflection.ArrayGuidAttribute("1938d3d0-4fd1-16c1-02a6-281c32964261")]
    [Sdk.Reflection.ArraySignatureAttribute(1489922342)]
    [Sdk.Reflection.ArrayNameAttribute("GKCoverageMapReturnValue[]")]
    public struct GKCoverageMapReturnValue
    {
        /// <summary>
        /// Both ids accept any int, negatives included, and start at 0.
        /// </summary>
        private int _GroupId;
        private int _SeqId;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0, null)]
        [Sdk.Reflection.NameHashAttribute(670028891)]
        public int GroupId { get => _GroupId; set => _GroupId = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4, null)]
        [Sdk.Reflection.NameHashAttribute(935567516)]
        public int SeqId { get => _SeqId; set => _SeqId = value; }

        /// <summary>
        /// Zeroes both ids. That matches what default(GKCoverageMapReturnValue) gives, so every way
        /// of creating one starts at GroupId 0 and SeqId 0.
        /// </summary>
        public GKCoverageMapReturnValue()
        {
            _GroupId = 0;
            _SeqId = 0;
        }
    }
}
