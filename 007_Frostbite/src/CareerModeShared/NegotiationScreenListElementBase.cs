/*
 * Holds the fields every negotiation screen list row shares: label, description, element index,
 * element type, value change type and an enabled flag. It derives from DataContainer, and the
 * reflection metadata marks it abstract, while each subclass in this document adds the fields for
 * one kind of row. It has no constructor, so the enum fields start at their zero values, IsEnabled
 * starts false and both strings start null, unless a subclass sets them.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0038)]
    [IsAbstract]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash(0x7D654B42)]
    [TypeGuid("8bb63082-8106-4260-b9dd-91fb51edbbd4")]
    [TypeSignature(0x3954791D)]
    [ArrayGuid("8bb63082-8106-4260-b9dd-91fb51edbbd5")]
    [ArraySignature(0x3954791D)]
    [ArrayName("NegotiationScreenListElementBase[]")]
    public class NegotiationScreenListElementBase : Jallara.Reflection.DataContainer
    {
        private string _Description;
        private string _Label;
        private int _ElementIndex;
        /// <summary>
        /// Of the subclasses shown, only NegotiationScreenListStartDateElement assigns this in its
        /// constructor; the others leave it at the enum's zero value until a caller sets it.
        /// </summary>
        private NegotiationScreenListElementType _ElementType;
        private NegotiationScreenValueChangeType _ValueChangeType;
        /// <summary>
        /// Defaults to false, so a newly built element counts as disabled until a caller sets this.
        /// </summary>
        private bool _IsEnabled;

        [FieldIndex((short)0x0002)]
        [FieldTypeInfo((ushort)0x00E7, 0x0018u, (System.Type)null)]
        [NameHash(0x22E8B9CD)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }
        [FieldIndex((short)0x0001)]
        [FieldTypeInfo((ushort)0x00E7, 0x0020u, (System.Type)null)]
        [NameHash(0xE017BE16)]
        public string Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
            }
        }
        [FieldIndex((short)0x0005)]
        [FieldTypeInfo((ushort)0x81E7, 0x0028u, (System.Type)null)]
        [NameHash(0x0ECF3C2E)]
        public int ElementIndex
        {
            get
            {
                return _ElementIndex;
            }
            set
            {
                _ElementIndex = value;
            }
        }
        /// <summary>
        /// The base uses FieldIndex 0 to 5, with ElementType 0, Label 1, Description 2,
        /// ValueChangeType 3, IsEnabled 4 and ElementIndex 5; each subclass shown numbers its own
        /// fields from 6 upward.
        /// </summary>
        [FieldIndex((short)0x0000)]
        [FieldTypeInfo((ushort)0x810B, 0x002Cu, (System.Type)null)]
        [NameHash(0xF15CB14A)]
        public NegotiationScreenListElementType ElementType
        {
            get
            {
                return _ElementType;
            }
            set
            {
                _ElementType = value;
            }
        }
        [FieldIndex((short)0x0003)]
        [FieldTypeInfo((ushort)0x810B, 0x0030u, (System.Type)null)]
        [NameHash(0x840E3787)]
        public NegotiationScreenValueChangeType ValueChangeType
        {
            get
            {
                return _ValueChangeType;
            }
            set
            {
                _ValueChangeType = value;
            }
        }
        [FieldIndex((short)0x0004)]
        [FieldTypeInfo((ushort)0x8147, 0x0034u, (System.Type)null)]
        [NameHash(0x3C049677)]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }
    }
}
