/*
 * Declares a CachedShaderParameter subtype whose Value is a Vec4 passed straight through to its
 * backing field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    /// <summary>
    /// Its TypeInfo values (16, 96) differ from those of the string and texture variants (8, 80).
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(96)]
    [NameHash(3464338713)]
    [TypeGuid("dd7eea8d-8094-e238-73f5-ec2318795b94")]
    [TypeSignature(3083940870)]
    [ArrayGuid("dd7eea8d-8094-e238-73f5-ec2318795b95")]
    [ArraySignature(3083940870)]
    [ArrayName("Vec4CachedShaderParameter[]")]
    public class Vec4CachedShaderParameter : CachedShaderParameter
    {
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 80, null)]
        [NameHash(883009459)]
        public Vec4 Value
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

        /// <summary>
        /// Starts as a new Vec4 rather than at its default.
        /// </summary>
        private Vec4 _Value = new Vec4();
    }
}
