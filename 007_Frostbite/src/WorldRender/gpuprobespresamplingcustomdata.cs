/*
 * Defines two reflected value types for GI grid custom data. The asset-level struct holds lists of
 * Enlighten asset GUIDs, default probe vectors and cell-set entries, along with a default-probe
 * mode and two flags. Its cell-set list is typed by the second struct, which pairs a GUID with a
 * CPU-resources flag. Both structs use explicit parameterless constructors to set every field.
 */
namespace Frostbite.WorldRender
{
	using Frostbite.Reflection;
	using Frostbite.WorldRender;
	using System;
	using System.Collections.Generic;
	using Sdk.Ebx;
	using Sdk.Reflection;

	[NameHash(2176976912)]
	[TypeInfo(69, 8, 32, IsTypeInfoRef=false)]
	[TypeInternalFlags(4096)]
	[TypeGuid("95564352-5f45-a8b0-c6c8-82550bb0bb3b")]
	[TypeSignature(673258891)]
	[ArrayName("GiGridAssetCustomData[]")]
	[ArrayGuid("95564352-5f45-a8b0-c6c8-82550bb0bb3c")]
	[ArraySignature(673258891)]
	public struct GiGridAssetCustomData
	{
		/// <summary>
		/// The second FieldTypeInfo arguments step by 8 across the three lists (0, 8, 16). They are
		/// followed by the mode at 24 and the two flags at 28 and 29.
		/// </summary>
		[FieldIndex(5)] [FieldTypeInfo(137, 0)] [NameHash(1050798774)] public List<Guid> EnlightenAssetData
		{
			get { return _EnlightenAssetData; }
			set { _EnlightenAssetData = value; }
		}
		private List<Guid> _EnlightenAssetData;
		[FieldIndex(4)] [FieldTypeInfo(137, 8)] [NameHash(2565714111)] public List<Vec> DefaultProbe
		{
			get { return _DefaultProbe; }
			set { _DefaultProbe = value; }
		}
		private List<Vec> _DefaultProbe;
		[FieldIndex(3)] [FieldTypeInfo(137, 16)] [NameHash(4025670703)] public List<GiGridCellSetCustomData> CellSetData
		{
			get { return _CellSetData; }
			set { _CellSetData = value; }
		}
		private List<GiGridCellSetCustomData> _CellSetData;
		[FieldIndex(0)] [FieldTypeInfo(49419, 24)] [NameHash(1652972553)] public GiGridDefaultProbeMode GiGridDefaultProbeMode
		{
			get { return _GiGridDefaultProbeMode; }
			set { _GiGridDefaultProbeMode = value; }
		}
		private GiGridDefaultProbeMode _GiGridDefaultProbeMode;
		[FieldIndex(2)] [FieldTypeInfo(49479, 28)] [NameHash(2779214977)] public bool SeamlessCells
		{
			get { return _SeamlessCells; }
			set { _SeamlessCells = value; }
		}
		private bool _SeamlessCells;
		[FieldIndex(1)] [FieldTypeInfo(49479, 29)] [NameHash(197575034)] public bool EnableDynamicUpdates
		{
			get { return _EnableDynamicUpdates; }
			set { _EnableDynamicUpdates = value; }
		}
		private bool _EnableDynamicUpdates;

		/// <summary>
		/// Gives each list its own new empty instance so callers can add items right away. This
		/// constructor runs only for new GiGridAssetCustomData(). Using
		/// default(GiGridAssetCustomData) or array elements skips it, which leaves all three lists
		/// null and the mode at its zero value. Copying the struct copies the list references, so
		/// both copies share the same lists.
		/// </summary>
		public GiGridAssetCustomData()
		{
			_SeamlessCells = false;
			_EnableDynamicUpdates = false;
			_EnlightenAssetData = new List<Guid>();
			_DefaultProbe = new List<Vec>();
			_CellSetData = new List<GiGridCellSetCustomData>();
			_GiGridDefaultProbeMode = GiGridDefaultProbeMode.GiGridDefaultProbeMode_Baked;
		}
	}

	[NameHash(1971254845)]
	[TypeInfo(32837, 4, 20, IsTypeInfoRef=false)]
	[TypeInternalFlags(4096)]
	[TypeGuid("0a6c23a3-b3e2-cf5d-8a5c-9b8c7d12bf26")]
	[TypeSignature(155212366)]
	[ArrayName("GiGridCellSetCustomData[]")]
	[ArrayGuid("0a6c23a3-b3e2-cf5d-8a5c-9b8c7d12bf27")]
	[ArraySignature(155212366)]
	public struct GiGridCellSetCustomData
	{
		[FieldIndex(0)] [FieldTypeInfo(49831, 0)] [NameHash(3883325310)] public Guid Guid
		{
			get { return _Guid; }
			set { _Guid = value; }
		}
		private Guid _Guid;
		[FieldIndex(1)] [FieldTypeInfo(49479, 16)] [NameHash(1565180385)] public bool NeedsCpuResources
		{
			get { return _NeedsCpuResources; }
			set { _NeedsCpuResources = value; }
		}
		private bool _NeedsCpuResources;

		/// <summary>
		/// Sets both fields to what default(GiGridCellSetCustomData) would hold, so either way of
		/// creating the struct gives the same values.
		/// </summary>
		public GiGridCellSetCustomData()
		{
			_Guid = default(Guid);
			_NeedsCpuResources = false;
		}
	}
}
