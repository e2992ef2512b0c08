/*
 * Describes one grid map processing entry: which kind of grid map it targets, the processing
 * shader name and an expression key. Instances are value types, so an entry taken from a list is a
 * copy that must be written back after a change. The entries fill
 * GrassSurfaceData.GridMapProcessingShaders.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GrassShared
{
    /// <summary>
    /// Type info:
    /// Alignment: 8
    /// Size: 24
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)2658692014)]
    [TypeGuid("6d26d20d-62b6-9c87-f6e7-9d87cff660f0")]
    [TypeSignature((uint)2331750610)]
    [ArrayGuid("6d26d20d-62b6-9c87-f6e7-9d87cff660f1")]
    [ArraySignature((uint)2331750610)]
    [ArrayName("GrassSurfaceGridMapData[]")]
    public struct GrassSurfaceGridMapData
    {
        private ulong _ExpressionInstanceKey;

		private string _ProcessingShaderName;

		private GrassGridMapType _GridMapType;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33351, (uint)0, null)]
        [NameHash((uint)368872300)]
        public ulong ExpressionInstanceKey
        {
            get
            {
                return _ExpressionInstanceKey;
            }
            set
            {
                _ExpressionInstanceKey = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, (uint)8, null)]
        [NameHash((uint)3006180903)]
        public string ProcessingShaderName
        {
            get
            {
                return _ProcessingShaderName;
            }
            set
            {
                _ProcessingShaderName = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, (uint)16, null)]
        [NameHash((uint)292059367)]
        public GrassGridMapType GridMapType
        {
            get
            {
                return _GridMapType;
            }
            set
            {
                _GridMapType = value;
            }
        }

        /// <summary>
        /// new() gives key 0, a null shader name and the Color map type.
        /// default(GrassSurfaceGridMapData) and array slots skip this constructor, so there
        /// GridMapType holds the enum's zero value, which may differ from Color.
        /// </summary>
        public GrassSurfaceGridMapData()
        {
            _ExpressionInstanceKey = 0ul;
            _ProcessingShaderName = null;
            _GridMapType = GrassGridMapType.GrassGridMapType_Color;
        }
    }
}
