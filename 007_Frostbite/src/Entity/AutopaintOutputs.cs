/*
 * Declares a reflected asset holding one list of pointer references. The list's FieldTypeInfo
 * names AutopaintOutputBase as its element type.
 */
namespace Frostbite.Entity {
    using System.Collections.Generic;
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1745172107U)]
    [TypeGuid("e82c446c-5b47-068c-6d8f-e6b6208e097c")]
    [TypeSignature(66756337U)]
    [ArrayGuid("e82c446c-5b47-068c-6d8f-e6b6208e097d")]
    [ArraySignature(66756337U)]
    [ArrayName("AutopaintOutputs[]")]
    public class AutopaintOutputs : Jallara.Reflection.Asset {
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32U, typeof(AutopaintOutputBase))]
        [NameHash(3164037828U)]
        public List<Sdk.Ebx.PointerRef> Outputs { get => this._Outputs; set => this._Outputs = value; }

        /// <summary>
        /// Starts as an empty list rather than null, so Outputs can be read or appended to on a new
        /// instance; the setter can still replace it with any list, or with null.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Outputs = new List<Sdk.Ebx.PointerRef>();
    }
}
