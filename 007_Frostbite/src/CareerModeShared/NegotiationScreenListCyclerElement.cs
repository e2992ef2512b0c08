/*
 * Extends the shared negotiation list element with a list of string values to cycle through, a
 * secondary description and an integer default value. The field initializer supplies an empty
 * Values list, and it runs for every constructor call, including those on subclasses such as the
 * start-date element.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0050)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash(0x195923EB)]
    [TypeGuid("e6cb7ac0-97a1-4842-9fbc-1878de595129")]
    [TypeSignature(0x243D6074)]
    [ArrayGuid("e6cb7ac0-97a1-4842-9fbc-1878de59512a")]
    [ArraySignature(0x243D6074)]
    [ArrayName("NegotiationScreenListCyclerElement[]")]
    public class NegotiationScreenListCyclerElement : NegotiationScreenListElementBase
    {
        private string _SecondaryDescription;
        private int _DefaultValue;
        /// <summary>
        /// In C#, a derived class's field initializers run before the base constructor, so Values
        /// is already non-null by the time any constructor body executes.
        /// </summary>
        private System.Collections.Generic.List<string> _Values = new System.Collections.Generic.List<string>();

        [FieldIndex((short)0x0008)]
        [FieldTypeInfo((ushort)0x0089, 0x0038u, (System.Type)null)]
        [NameHash(0x8932C69C)]
        public System.Collections.Generic.List<string> Values
        {
            get
            {
                return _Values;
            }
            // Replacing the list stores the caller's reference, which may be null, and later
            // changes to that list show through this element.
            set
            {
                _Values = value;
            }
        }
        [FieldIndex((short)0x0006)]
        [FieldTypeInfo((ushort)0x00E7, 0x0040u, (System.Type)null)]
        [NameHash(0xCC028AD7)]
        public string SecondaryDescription
        {
            get
            {
                return _SecondaryDescription;
            }
            set
            {
                _SecondaryDescription = value;
            }
        }
        /// <summary>
        /// Stored as given, with no check against the number of entries in Values.
        /// </summary>
        [FieldIndex((short)0x0007)]
        [FieldTypeInfo((ushort)0x81E7, 0x0048u, (System.Type)null)]
        [NameHash(0xB90242C3)]
        public int DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }
    }
}
