/*
 * Value type pairing cage dimensions with a scaled point, both typed from the
 * Jallara.AnimationCommon namespace. The explicit constructor fills both fields with new
 * instances. default(IKCage) and array elements skip that constructor.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.AnimationCommon;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)69, (byte)16, (ushort)80)]
    [TypeGuid("4fddb8b7-cef5-51f1-9aca-bdebd8f00c98")]
    [ArrayGuid("4fddb8b7-cef5-51f1-9aca-bdebd8f00c99")]
    [TypeSignature(0xC26CF178u)]
    [ArraySignature(0xC26CF178u)]
    [TypeInternalFlags((ushort)32)]
    [ArrayName("IKCage[]")]
    [NameHash(0x4CB42308u)]
    public struct IKCage
    {
        /// <summary>
        /// The setter replaces the whole dimensions value and applies no range check.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 0u)]
        [NameHash(0xE726F318u)]
        public global::Jallara.AnimationCommon.IKCageDimensions Dimensions
        {
            get
            {
                return this._Dimensions;
            }
            set
            {
                this._Dimensions = value;
            }
        }
        
        private global::Jallara.AnimationCommon.IKCageDimensions _Dimensions;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 64u)]
        [NameHash(0xC6950956u)]
        public global::Jallara.AnimationCommon.ScaledPoint Point
        {
            get
            {
                return this._Point;
            }
            set
            {
                this._Point = value;
            }
        }
        
        private global::Jallara.AnimationCommon.ScaledPoint _Point;
        
        /// <summary>
        /// This runs only for new IKCage(). A default IKCage keeps each field at its type's default
        /// value instead of a constructed one.
        /// </summary>
        public IKCage()
        {
            _Dimensions = new IKCageDimensions();
            _Point = new ScaledPoint();
        }
    }
}
