/*
 * A value type holding a current X/Y pair, a previous X/Y pair and a DeltaTicks float. Each value
 * sits behind a get/set property that reads and writes its own field. Because it is a struct,
 * copies are independent: a copy read from a property or an array element can be changed without
 * affecting the stored value until the copy is assigned back. Nothing here moves the current
 * values into the previous ones, so whatever updates the state must do that in the order it needs.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(345620899u)]
    [Sdk.Reflection.TypeGuidAttribute("4af7b822-5093-b360-4a61-17168746dc57")]
    [Sdk.Reflection.TypeSignatureAttribute(257486073u)]
    [Sdk.Reflection.ArrayGuidAttribute("4af7b822-5093-b360-4a61-17168746dc58")]
    [Sdk.Reflection.ArraySignatureAttribute(257486073u)]
    [Sdk.Reflection.ArrayNameAttribute("Vector2InputState[]")]
    public struct Vector2InputState
    {
        /// <summary>
        /// CurrentX and CurrentY are separate fields, so updating one axis leaves the other as it
        /// was.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1683611869u)]
        public float CurrentX
        {
            get
            {
                return this._CurrentX;
            }
            set
            {
                this._CurrentX = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(144496988u)]
        public float CurrentY
        {
            get
            {
                return this._CurrentY;
            }
            set
            {
                this._CurrentY = value;
            }
        }
        /// <summary>
        /// Not updated when CurrentX or CurrentY changes; each setter assigns only its own field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3956260322u)]
        public float PreviousX
        {
            get
            {
                return this._PreviousX;
            }
            set
            {
                this._PreviousX = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2866668459u)]
        public float PreviousY
        {
            get
            {
                return this._PreviousY;
            }
            set
            {
                this._PreviousY = value;
            }
        }
        /// <summary>
        /// Any float is accepted, including 0 or a negative value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2061008891u)]
        public float DeltaTicks
        {
            get
            {
                return this._DeltaTicks;
            }
            set
            {
                this._DeltaTicks = value;
            }
        }
        /// <summary>
        /// Sets all five fields to 0. This is the same state default(Vector2InputState) produces,
        /// so both ways of creating the struct agree.
        /// </summary>
        public Vector2InputState()
        {
            this._CurrentX = 0f;
            this._CurrentY = 0f;
            this._PreviousX = 0f;
            this._PreviousY = 0f;
            this._DeltaTicks = 0f;
        }
        private float _CurrentX;
        private float _CurrentY;
        private float _PreviousX;
        private float _PreviousY;
        private float _DeltaTicks;
    }
}
