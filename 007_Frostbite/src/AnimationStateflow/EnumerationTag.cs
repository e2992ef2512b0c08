/*
 * Holds a timeline tag that adds one reference to an enumeration value asset on top of the
 * TimelineTag base. The property only reads and writes its backing field, and the attributes carry
 * the reflection metadata for the type and that field.
 */
namespace Frostbite.AnimationStateflow
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4154794561u)]
    [Sdk.Reflection.TypeGuidAttribute("d7ee667d-a875-4ac8-106e-bc775c7292f0")]
    [Sdk.Reflection.TypeSignatureAttribute(4219044488u)]
    [Sdk.Reflection.ArrayGuidAttribute("d7ee667d-a875-4ac8-106e-bc775c7292f1")]
    [Sdk.Reflection.ArraySignatureAttribute(4219044488u)]
    [Sdk.Reflection.ArrayNameAttribute("EnumerationTag[]")]
    public class EnumerationTag : Frostbite.AnimationCore.TimelineTag
    {
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3467954279u)]
        public Sdk.Ebx.PointerRef EnumerationValueRef
        {
            set
            {
                _EnumerationValueRef = value;
            }
            get
            {
                return _EnumerationValueRef;
            }
        }
        /// <summary>
        /// Stays the default PointerRef until set, and the setter does not check it against the
        /// EnumerationValueAsset type named in the attribute.
        /// </summary>
        private Sdk.Ebx.PointerRef _EnumerationValueRef;
    }
}
