/*
 * Wraps one reference typed as MusicParameterData in a DataContainer, read and written directly
 * through Parameter. Its FieldTypeInfo value of 24 plus 8 gives the 0x20 (32) in TypeInfo, the
 * same layout as the other single-reference containers here.
 */
using Frostbite;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    /// <summary>
    /// Custom class to contain a reference to a parameter asset.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)0x61BFA3C8U)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicParameterReference[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x20)]
    [Sdk.Reflection.TypeGuid("2ac60383-3cc1-e097-9d22-ada61a47f11d")]
    [Sdk.Reflection.TypeSignature((uint)0xD801D339U)]
    [Sdk.Reflection.ArrayGuid("2ac60383-3cc1-e097-9d22-ada61a47f11e")]
    [Sdk.Reflection.ArraySignature((uint)0xD801D339U)]
    public class MusicParameterReference : Frostbite.Reflection.DataContainer
    {
        private Sdk.Ebx.PointerRef _Parameter;

        [Sdk.Reflection.NameHash((uint)0x2DDC235FU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)24U, typeof(global::Frostbite.Audio.MusicParameterData))]
        [Sdk.Reflection.FieldIndex((ushort)0)]
        public Sdk.Ebx.PointerRef Parameter
        {
            get
            {
                return _Parameter;
            }
            // No check ties the stored reference to MusicParameterData. Any PointerRef is kept,
            // and the empty constructor leaves it at its default value.
            set
            {
                _Parameter = value;
            }
        }

        /// <summary>
        /// Custom class to contain a reference to a parameter asset.
        /// </summary>
        public MusicParameterReference()
        {
        }
    };
}
