/*
 * Compact per-agent record stored in the DiffsData lists of both diff state structs. It holds an
 * agent id, source and target animation indices with offset bytes, a float animation time, a speed
 * blend byte, two next-offset bytes and a Pad1 byte. Every field is plain storage behind a get/set
 * property, with no range checks or links between fields. The constructor zeroes every field.
 */
#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2646354965u)]
    [Sdk.Reflection.TypeGuidAttribute("24f68d6a-04a9-c7eb-edca-58a9ea5e92e3")]
    [Sdk.Reflection.TypeSignatureAttribute(3533049075u)]
    [Sdk.Reflection.ArrayGuidAttribute("24f68d6a-04a9-c7eb-edca-58a9ea5e92e4")]
    [Sdk.Reflection.ArraySignatureAttribute(3533049075u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimationDataDiffShadow[]")]
    public struct CrowdAnimationDataDiffShadow
    {
        /// <summary>
        /// A ushort, so ids run from 0 to 65535; nothing checks them against a state's AgentCount.
        /// </summary>
        private ushort _AgentId;
        /// <summary>
        /// One ushort holding the whole value; the property stores and returns all 16 bits
        /// unchanged, with no masking or shifting in this struct.
        /// </summary>
        private ushort _SourceAnimIndexAndBlendingFlags;
        private ushort _TargetAnimIndex;
        /// <summary>
        /// Byte offsets cap at 255; storing an int needs an explicit cast, which wraps, so
        /// (byte)300 gives 44.
        /// </summary>
        private byte _TargetAnimOffset;
        private byte _SourceAnimOffset;
        /// <summary>
        /// Kept exactly as assigned, including negative or NaN values; no clamping or wrapping to a
        /// clip length happens here.
        /// </summary>
        private float _AnimTime;
        /// <summary>
        /// A raw byte from 0 to 255; the struct does not scale it to a fraction.
        /// </summary>
        private byte _SpeedBlendFactor;
        /// <summary>
        /// Like the other offset bytes, this one is limited to 0..255 and is not checked against
        /// any animation.
        /// </summary>
        private byte _SourceAnimNextOffset;
        private byte _TargetAnimNextOffset;
        /// <summary>
        /// An ordinary settable property whose NameHash matches Pad1 in CrowdAnimationDataShadow,
        /// although that one is a ushort.
        /// </summary>
        private byte _Pad1;

        [Sdk.Reflection.FieldIndexAttribute(0)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 0u)]
	    [Sdk.Reflection.NameHashAttribute(3325193593u)]
	    public ushort AgentId { get { return _AgentId; } set { _AgentId = value; } }
	    
	    [Sdk.Reflection.FieldIndexAttribute(1)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 2u)]
	    [Sdk.Reflection.NameHashAttribute(4103893956u)]
	    public ushort SourceAnimIndexAndBlendingFlags { get { return _SourceAnimIndexAndBlendingFlags; } set { _SourceAnimIndexAndBlendingFlags = value; } }
	    
	    [Sdk.Reflection.FieldIndexAttribute(2)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 4u)]
	    [Sdk.Reflection.NameHashAttribute(3687903862u)]
	    public ushort TargetAnimIndex { get { return _TargetAnimIndex; } set { _TargetAnimIndex = value; } }
	    
	    [Sdk.Reflection.FieldIndexAttribute(3)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 6u)]
	    [Sdk.Reflection.NameHashAttribute(538204029u)]
	    public byte TargetAnimOffset { get { return _TargetAnimOffset; } set { _TargetAnimOffset = value; } }
	    
	    [Sdk.Reflection.FieldIndexAttribute(4)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 7u)]
	    [Sdk.Reflection.NameHashAttribute(3956768060u)]
	    public byte SourceAnimOffset { get { return _SourceAnimOffset; } set { _SourceAnimOffset = value; } }
	    
	    [Sdk.Reflection.FieldIndexAttribute(5)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u)]
	    [Sdk.Reflection.NameHashAttribute(3763977492u)]
	    public float AnimTime { get { return _AnimTime; } set { _AnimTime = value; } }
	    
	    [Sdk.Reflection.FieldIndexAttribute(6)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 12u)]
	    [Sdk.Reflection.NameHashAttribute(1234115266u)]
	    public byte SpeedBlendFactor { get { return _SpeedBlendFactor; } set { _SpeedBlendFactor = value; } }
	    
	    [Sdk.Reflection.FieldIndexAttribute(7)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 13u)]
	    [Sdk.Reflection.NameHashAttribute(1316464935u)]
	    public byte SourceAnimNextOffset { get { return _SourceAnimNextOffset; } set { _SourceAnimNextOffset = value; } }
	    
	    [Sdk.Reflection.FieldIndexAttribute(8)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 14u)]
	    [Sdk.Reflection.NameHashAttribute(3400910496u)]
	    public byte TargetAnimNextOffset { get { return _TargetAnimNextOffset; } set { _TargetAnimNextOffset = value; } }
	    
	    [Sdk.Reflection.FieldIndexAttribute(9)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 15u)]
	    [Sdk.Reflection.NameHashAttribute(4062001604u)]
	    public byte Pad1 { get { return _Pad1; } set { _Pad1 = value; } }

        /// <summary>
        /// Sets every field to zero, which gives the same value as
        /// default(CrowdAnimationDataDiffShadow), so new arrays of this type start in the same
        /// state.
        /// </summary>
        public CrowdAnimationDataDiffShadow()
        {
            _AgentId = 0;
            _SourceAnimIndexAndBlendingFlags = 0;
            _TargetAnimIndex = 0;
            _TargetAnimOffset = 0;
            _SourceAnimOffset = 0;
            _AnimTime = 0.0f;
            _SpeedBlendFactor = 0;
            _SourceAnimNextOffset = 0;
            _TargetAnimNextOffset = 0;
            _Pad1 = 0;
        }
    }
}
