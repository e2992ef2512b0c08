/*
 * Holds a reflected value-type record of parameter block handles, a version number and a one-byte
 * flag field, each exposed through a plain get/set property.
 */
using System;
using System.Collections.Generic;

using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;

namespace Frostbite.WorldBase
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xD2915752)]
    [TypeGuid("c4537739-44e8-1e2d-d01d-a2ca09f8e747")]
    [TypeSignature(0x2A165D17)]
    [ArrayGuid("c4537739-44e8-1e2d-d01d-a2ca09f8e748")]
    [ArraySignature(0x2A165D17)]
    [ArrayName("RectLightEmissiveMaterialControlDynamicState[]")]
    public struct RectLightEmissiveMaterialControlDynamicState
    {
        private List<ParamDbBlockHandle> _ParameterBlocks;
        private Int32 _Version;
        private Byte _FieldFlagChanged0;

        [FieldIndex(1)][FieldTypeInfo(0x89, 0x0, null)][NameHash(0xB83C4309)] public List<ParamDbBlockHandle> ParameterBlocks { set { _ParameterBlocks = value; } get { return _ParameterBlocks; } }
        [FieldIndex(0)][FieldTypeInfo(0x81E7, 0x8, null)][NameHash(0x2F3EFBE4)] public Int32 Version { set { _Version = value; } get { return _Version; } }
        [FieldIndex(2)][FieldTypeInfo(0x8187, 0xC, null)][NameHash(0x135776B)] public Byte FieldFlagChanged0 { set { _FieldFlagChanged0 = value; } get { return _FieldFlagChanged0; } }

        /// <summary>
        /// The explicit parameterless constructor gives ParameterBlocks an empty list, but
        /// default(...) and newly created arrays of this struct skip it, which leaves
        /// ParameterBlocks null. Copies of the struct share the same list object.
        /// </summary>
        public RectLightEmissiveMaterialControlDynamicState()
        {
            this._Version = 0;
            this._FieldFlagChanged0 = 0;
            this._ParameterBlocks = new List<ParamDbBlockHandle>();
        }
    }
}
