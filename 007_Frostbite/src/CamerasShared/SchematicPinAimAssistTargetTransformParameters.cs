/*
 * Transform data that locates an aim assist target by schematic pin name instead of a numeric id.
 * It adds that string at FieldIndex 1, after the inherited Offset.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(96)]
    [NameHash(0xf65117fe)]
    [TypeGuid("0ecb000c-7a08-2eb9-2449-e3655246c8e0")]
    [TypeSignature(0x165486dc)]
    [ArrayGuid("0ecb000c-7a08-2eb9-2449-e3655246c8e1")]
    [ArraySignature(0x165486dc)]
    [ArrayName("SchematicPinAimAssistTargetTransformParameters[]")]
    public class SchematicPinAimAssistTargetTransformParameters : AimAssistTargetTransformParameters
    {

        /// <summary>
        /// New instances use "AimAssistTargetTransform". The setter stores any string as given,
        /// including null or empty.
        /// </summary>
        private string _SchematicPinName = "AimAssistTargetTransform";


        [FieldIndex(1)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(0x717b5fa3)]
        public string SchematicPinName
        {
            get { return _SchematicPinName; }
            set { _SchematicPinName = value; }
        }

    }
}
