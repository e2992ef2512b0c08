/*
 * Holds one grass surface's editable settings as plain properties over private fields. The
 * settings cover its enable and draw switches, links to appearance and performance assets,
 * per-quality performance overrides, terrain layer indexes, height options, shader names paired
 * with expression keys, and grid map processing entries. Each of the 22 properties has a distinct
 * FieldIndex from 0 to 21. Declaration order follows the rising second FieldTypeInfo argument, not
 * FieldIndex. No member checks, clamps or links values, so any consistency between them is up to
 * whoever fills them in.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.GrassShared
{
    /// <summary>
    /// Type info:
    /// Alignment: 8
    /// Size: 168
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)168)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)830365270)]
    [TypeGuid("bb696155-9fad-b553-5430-d1d3ea83866f")]
    [TypeSignature((uint)110359822)]
    [ArrayGuid("bb696155-9fad-b553-5430-d1d3ea838670")]
    [ArraySignature((uint)110359822)]
    [ArrayName("GrassSurfaceData[]")]
    public class GrassSurfaceData : DataContainer
	{
		/// <summary>
		/// Built with new() so the struct's own constructor runs and all four quality references
		/// start as default(PointerRef).
		/// </summary>
		private GrassSurfacePerformanceQualityOverrides _SurfacePerformanceTemplateQualityOverrides = new GrassSurfacePerformanceQualityOverrides();

		private PointerRef _SurfacePerformanceTemplate;

		/// <summary>
		/// Starts as an empty list rather than null, so callers can add to it without first
		/// assigning one.
		/// </summary>
		private List<uint> _TerrainLayerIndexes = new List<uint>();

		private PointerRef _SurfaceAppearanceTemplate;

		/// <summary>
		/// The shader name fields start null, and their matching expression keys start at 0; the
		/// class never ties a name to its key.
		/// </summary>
		private string _RenderingSlicesXZShaderName;

		private string _RenderingGeometryShaderName;

		private string _RenderingSlicesYShaderName;

		private ulong _RenderingSlicesXZExpressionInstanceKey;

		/// <summary>
		/// Holds struct elements, so list[i] yields a copy; to change an entry, read it, modify it,
		/// then assign it back to list[i].
		/// </summary>
		private List<GrassSurfaceGridMapData> _GridMapProcessingShaders = new List<GrassSurfaceGridMapData>();

		private ulong _RenderingGeometryExpressionInstanceKey;

		private ulong _RenderingSlicesXZRMExpressionInstanceKey;

		private string _RenderingSlicesXZRMShaderName;

		private ulong _RenderingSlicesYExpressionInstanceKey;

		/// <summary>
		/// Starts at Auto rather than at whatever the enum's zero value is.
		/// </summary>
		private GibsModeOverride _GibsModeOverride = GibsModeOverride.GibsModeOverride_Auto;

		private float _VerticalOffset;

		private bool _OverrideSurfaceHeight;

		/// <summary>
		/// DrawEnabled, GridMapLightingSupportGibsEnable, Enabled and IgnoreTerrain start true; the
		/// other flags keep the bool default of false.
		/// </summary>
		private bool _DrawEnabled = true;

		private bool _GridMapLightingSupportGibsEnable = true;

		private bool _Enabled = true;

		private bool _AccurateHeightMapEnable;

		private bool _IgnoreTerrain = true;

		private bool _MapProcessingTerrainShaderParametersEnable;

        /// <summary>
        /// Declared first but carries FieldIndex 4, so reordering declarations does not change the
        /// index the attributes record.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)69, (uint)24, null)]
        [NameHash((uint)216904913)]
        public GrassSurfacePerformanceQualityOverrides SurfacePerformanceTemplateQualityOverrides
        {
            // Returns a copy of the struct, so data.SurfacePerformanceTemplateQualityOverrides.Low
            // = x will not compile; copy it out, change it, then assign the whole value back.
            get
            {
                return _SurfacePerformanceTemplateQualityOverrides;
            }
            set
            {
                _SurfacePerformanceTemplateQualityOverrides = value;
            }
        }
        /// <summary>
        /// The typeof argument names the asset type the reference should point to, but the setter
        /// accepts any PointerRef without checking.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, (uint)56, typeof(GrassSurfacePerformanceAsset))]
        [NameHash((uint)1497336261)]
        public PointerRef SurfacePerformanceTemplate
        {
            get
            {
                return _SurfacePerformanceTemplate;
            }
            set
            {
                _SurfacePerformanceTemplate = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)137, (uint)64, null)]
        [NameHash((uint)3844270816)]
        public List<uint> TerrainLayerIndexes
        {
            get
            {
                return _TerrainLayerIndexes;
            }
            // Stores the caller's list instance itself, including null, so later changes to that
            // list show up here and the empty default is lost.
            set
            {
                _TerrainLayerIndexes = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, (uint)72, typeof(GrassSurfaceAppearanceAsset))]
        [NameHash((uint)1251300783)]
        public PointerRef SurfaceAppearanceTemplate
        {
            get
            {
                return _SurfaceAppearanceTemplate;
            }
            set
            {
                _SurfaceAppearanceTemplate = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)231, (uint)80, null)]
        [NameHash((uint)1408933832)]
        public string RenderingSlicesXZShaderName
        {
            get
            {
                return _RenderingSlicesXZShaderName;
            }
            set
            {
                _RenderingSlicesXZShaderName = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)231, (uint)88, null)]
        [NameHash((uint)2523672635)]
        public string RenderingGeometryShaderName
        {
            get
            {
                return _RenderingGeometryShaderName;
            }
            set
            {
                _RenderingGeometryShaderName = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)231, (uint)96, null)]
        [NameHash((uint)3970794759)]
        public string RenderingSlicesYShaderName
        {
            get
            {
                return _RenderingSlicesYShaderName;
            }
            set
            {
                _RenderingSlicesYShaderName = value;
            }
        }
        /// <summary>
        /// This key is stored apart from RenderingSlicesXZShaderName; updating one leaves the other
        /// unchanged.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33351, (uint)104, null)]
        [NameHash((uint)3530877838)]
        public ulong RenderingSlicesXZExpressionInstanceKey
        {
            get
            {
                return _RenderingSlicesXZExpressionInstanceKey;
            }
            set
            {
                _RenderingSlicesXZExpressionInstanceKey = value;
            }
        }
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)137, (uint)112, null)]
        [NameHash((uint)3909500150)]
        public List<GrassSurfaceGridMapData> GridMapProcessingShaders
        {
            get
            {
                return _GridMapProcessingShaders;
            }
            set
            {
                // Replaces the whole list reference; a null value is kept as is, so readers of
                // GridMapProcessingShaders must allow for it.
                _GridMapProcessingShaders = value;
            }
        }
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33351, (uint)120, null)]
        [NameHash((uint)3956348531)]
        public ulong RenderingGeometryExpressionInstanceKey
        {
            get
            {
                return _RenderingGeometryExpressionInstanceKey;
            }
            set
            {
                _RenderingGeometryExpressionInstanceKey = value;
            }
        }
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33351, (uint)128, null)]
        [NameHash((uint)1790364033)]
        public ulong RenderingSlicesXZRMExpressionInstanceKey
        {
            get
            {
                return _RenderingSlicesXZRMExpressionInstanceKey;
            }
            set
            {
                _RenderingSlicesXZRMExpressionInstanceKey = value;
            }
        }
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)231, (uint)136, null)]
        [NameHash((uint)1292783378)]
        public string RenderingSlicesXZRMShaderName
        {
            get
            {
                return _RenderingSlicesXZRMShaderName;
            }
            set
            {
                _RenderingSlicesXZRMShaderName = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33351, (uint)144, null)]
        [NameHash((uint)154703146)]
        public ulong RenderingSlicesYExpressionInstanceKey
        {
            get
            {
                return _RenderingSlicesYExpressionInstanceKey;
            }
            set
            {
                _RenderingSlicesYExpressionInstanceKey = value;
            }
        }
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33035, (uint)152, null)]
        [NameHash((uint)2715059100)]
        public GibsModeOverride GibsModeOverride
        {
            get
            {
                return _GibsModeOverride;
            }
            set
            {
                _GibsModeOverride = value;
            }
        }
        /// <summary>
        /// Any float is stored unchanged, including negative values and NaN, since the setter does
        /// no range check.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, (uint)156, null)]
        [NameHash((uint)592754990)]
        public float VerticalOffset
        {
            get
            {
                return _VerticalOffset;
            }
            set
            {
                _VerticalOffset = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, (uint)160, null)]
        [NameHash((uint)1471168625)]
        public bool OverrideSurfaceHeight
        {
            get
            {
                return _OverrideSurfaceHeight;
            }
            set
            {
                _OverrideSurfaceHeight = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, (uint)161, null)]
        [NameHash((uint)2610195356)]
        public bool DrawEnabled
        {
            get
            {
                return _DrawEnabled;
            }
            set
            {
                _DrawEnabled = value;
            }
        }
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33095, (uint)162, null)]
        [NameHash((uint)1871011337)]
        public bool GridMapLightingSupportGibsEnable
        {
            get
            {
                return _GridMapLightingSupportGibsEnable;
            }
            set
            {
                _GridMapLightingSupportGibsEnable = value;
            }
        }
        /// <summary>
        /// Carries FieldIndex 0 although it is declared near the end.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, (uint)163, null)]
        [NameHash((uint)2917191813)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33095, (uint)164, null)]
        [NameHash((uint)1849311628)]
        public bool AccurateHeightMapEnable
        {
            get
            {
                return _AccurateHeightMapEnable;
            }
            set
            {
                _AccurateHeightMapEnable = value;
            }
        }
        /// <summary>
        /// Defaults to true, unlike the other terrain-related flags here, which default to false.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33095, (uint)165, null)]
        [NameHash((uint)3314958077)]
        public bool IgnoreTerrain
        {
            get
            {
                return _IgnoreTerrain;
            }
            set
            {
                _IgnoreTerrain = value;
            }
        }
        /// <summary>
        /// Holds the last declared field; no member reads it or any other flag to derive a value.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33095, (uint)166, null)]
        [NameHash((uint)2465322558)]
        public bool MapProcessingTerrainShaderParametersEnable
        {
            get
            {
                return _MapProcessingTerrainShaderParametersEnable;
            }
            set
            {
                _MapProcessingTerrainShaderParametersEnable = value;
            }
        }
    }
}
