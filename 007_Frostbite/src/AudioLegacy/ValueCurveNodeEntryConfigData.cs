/*
 * Wraps one Curve reference, typed by its attribute to FloatCurve, as a struct that
 * ValueCurveNodeConfigData.Curves stores by value.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Ebx;
    using Frostbite.Core;
    using Sdk.Reflection;

    [TypeGuid("94354e65-12f6-e5fa-651b-995cfaa9bb04"), ArraySignature((uint) 21345265), NameHash((uint) 332001327), TypeSignature((uint) 21345265), TypeInternalFlags((ushort) 32), ArrayGuid("94354e65-12f6-e5fa-651b-995cfaa9bb05"), ArrayName("ValueCurveNodeEntryConfigData[]"), TypeInfo((ushort) 69, (byte) 8, (ushort) 8)]
    public struct ValueCurveNodeEntryConfigData
    {
        private PointerRef _Curve;

        [NameHash((uint) 3330630229), FieldTypeInfo((ushort) 99, (uint) 0, typeof(FloatCurve)), FieldIndex(0)]
        public PointerRef Curve
        {
            get
            {
                return this._Curve;
            }
            set
            {
                this._Curve = value;
            }
        }

        /// <summary>
        /// Calling new ValueCurveNodeEntryConfigData() runs this constructor, while default values
        /// and new array slots skip it. Both paths leave _Curve at default(PointerRef), so they
        /// give equal results.
        /// </summary>
        public ValueCurveNodeEntryConfigData()
        {
            this._Curve = default(PointerRef);
        }
    }
}
