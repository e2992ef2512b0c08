/*
 * Declares a command query filter asset with two filter inputs (from and to), the ray-cast result
 * bus and a ForceImmediate flag. Field indices run from 6 to 9, with second type-info arguments
 * 64, 72, 80 and 88. Each property stores and returns its field unchanged.
 */
using System;

namespace Frostbite.AnimationInteractionToolKit
{

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3806542977u)]
    [Sdk.Reflection.TypeGuidAttribute("b7bb0f76-7f88-ab2b-7c33-63440327c6bf")]
    [Sdk.Reflection.TypeSignatureAttribute(3947067440u)]
    [Sdk.Reflection.ArrayGuidAttribute("b7bb0f76-7f88-ab2b-7c33-63440327c6c0")]
    [Sdk.Reflection.ArraySignatureAttribute(3947067440u)]
    [Sdk.Reflection.ArrayNameAttribute("RayCastQueryFilterAsset[]")]
    public class RayCastQueryFilterAsset : CommandQueryFilterAsset
    {
        /// <summary>
        /// FromInput and ToInput both point at FilterInputAsset. Nothing here requires them to
        /// differ, so the same input may be assigned to both.
        /// </summary>
        private Sdk.Ebx.PointerRef _FromInput;
        private Sdk.Ebx.PointerRef _ToInput;
        private Sdk.Ebx.PointerRef _RayCastBus;
        /// <summary>
        /// ForceImmediate has no initializer and starts false.
        /// </summary>
        private Boolean _ForceImmediate;

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof (FilterInputAsset))]
        [Sdk.Reflection.NameHashAttribute(3160659535u)]
        public Sdk.Ebx.PointerRef FromInput
        {
            get => this._FromInput; 
            set => this._FromInput = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof (FilterInputAsset))]
        [Sdk.Reflection.NameHashAttribute(3741229068u)]
        public Sdk.Ebx.PointerRef ToInput
        {
            get => this._ToInput; 
            set => this._ToInput = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof (RayCastResultBusAsset))]
        [Sdk.Reflection.NameHashAttribute(3526336353u)]
        public Sdk.Ebx.PointerRef RayCastBus
        {
            get => this._RayCastBus; 
            set => this._RayCastBus = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2559468513u)]
        public Boolean ForceImmediate
        {
            get => this._ForceImmediate; 
            set => this._ForceImmediate = value;
        }
    }
}
