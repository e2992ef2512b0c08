/*
 * Entity data holding a single Attitude reference, stored as a PointerRef and exposed through an
 * unchecked get/set property.
 */
namespace Frostbite.PA2Client
{
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [ArrayName("PA2AttitudeEntityData[]")]
    [NameHash(2603558433)]
    [TypeInternalFlags((ushort)96)]
    [ArrayGuid("d950f5ed-3735-9002-d523-a7f54ab68ebf")]
    [ArraySignature(395476910)]
    [TypeGuid("d950f5ed-3735-9002-d523-a7f54ab68ebe")]
    [TypeSignature(395476910)]
    public class PA2AttitudeEntityData : EntityData
    {
        
        /// <summary>
        /// Left at the PointerRef default until something assigns Attitude.
        /// </summary>
        private PointerRef _Attitude;
        
        /// <summary>
        /// The attribute records PA2AttitudeAsset as the field's type, but the setter itself
        /// accepts any PointerRef value without checking it.
        /// </summary>
        [FieldTypeInfo((ushort)99, 32, typeof(PA2AttitudeAsset))]
        [FieldIndex(1)]
        [NameHash(2401723754)]
        public PointerRef Attitude
        {
            get
            {
                return this._Attitude;
            }
            set
            {
                this._Attitude = value;
            }
        }
    }
}
