/*
 * Keeps a config list of ValueCurveNodeEntryConfigData structs, each wrapping a reference typed to
 * FloatCurve. It sits beside the port-based ValueCurveNodeData, and both Curves properties share
 * one NameHash.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInternalFlags((ushort) 96), ArrayGuid("1ee9b0d2-cad9-78b2-6bc2-1cce62fda50d"), TypeSignature((uint) 2220744396), ArrayName("ValueCurveNodeConfigData[]"), TypeInfo((ushort) 99, (byte) 8, (ushort) 48), ArraySignature((uint) 2220744396), TypeGuid("1ee9b0d2-cad9-78b2-6bc2-1cce62fda50c"), NameHash((uint) 1029327128)]
    public class ValueCurveNodeConfigData : AudioGraphNodeConfigData
    {
        [NameHash((uint) 1632513263), FieldIndex(2), FieldTypeInfo((ushort) 137, (uint) 40, (Type) null)]
        public List<ValueCurveNodeEntryConfigData> Curves
        {
            get
            {
                return this._Curves;
            }
            set
            {
                this._Curves = value;
            }
        }
        /// <summary>
        /// Unlike ValueCurveNodeData.Curves, this list stores structs by value. Copying an item out
        /// and changing its Curve leaves the list entry untouched until the copy is written back by
        /// index.
        /// </summary>
        private List<ValueCurveNodeEntryConfigData> _Curves = new List<ValueCurveNodeEntryConfigData>();

        public ValueCurveNodeConfigData()
        {
        }

    }
}
