/*
 * Holds the settings of a preview controller asset: two asset references, one of them typed to the
 * PlannedPathQuerySettingsAsset shown here, and five lists of 64-bit keys. Each property is a
 * plain get and set over its backing field, with no checks, so any value written is read back
 * unchanged.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationPlannedPath
{
	/// <summary>
	/// Derives from ControllerAsset and implements ITweak; FieldIndex values on its members run
	/// from 2 to 8 in declaration order.
	/// </summary>
	[TypeInfo(99, 8, 120)]
	[TypeInternalFlags(96)]
	[NameHash(700538811)]
	[TypeGuid("098e3dd7-01d1-691d-e5e7-6d4de1c3f043")]
	[TypeSignature(739707587)]
	[ArrayGuid("098e3dd7-01d1-691d-e5e7-6d4de1c3f044")]
	[ArraySignature(739707587)]
	[ArrayName("PPPartitionBuilderPreviewControllerAsset[]")]
	public class PPPartitionBuilderPreviewControllerAsset : Frostbite.AnimationCore.ControllerAsset, ITweak
	{
		/// <summary>
		/// FieldTypeInfo types this reference to PPPartitionBuilderAsset; the setter stores
		/// whatever PointerRef it is given.
		/// </summary>
		private Sdk.Ebx.PointerRef _PPPartitionBuilderAsset;
		/// <summary>
		/// Typed through FieldTypeInfo to PlannedPathQuerySettingsAsset, the asset that groups the
		/// preview query inputs.
		/// </summary>
		private Sdk.Ebx.PointerRef _PPQuerySettings;
		/// <summary>
		/// Each list starts empty rather than null, so a new instance can be read and appended to
		/// at once. The setters store the caller's list reference, not a copy, so later changes to
		/// that list show through the property, and a null assigned here replaces the empty list.
		/// </summary>
		private List<long> _SelectedMBWarpKeys = new List<long>();
		private List<long> _HideDisplayMBWarpKeys = new List<long>();
		private List<long> _FilterCDBBasedMBWarpKeys = new List<long>();
		private List<long> _FilterSecondCDBBasedMBWarpKeys = new List<long>();
		private List<long> _FilterTimeBasedMbWarpAssets = new List<long>();

		[FieldIndex(2)]
		[FieldTypeInfo(99, 64, typeof(PPPartitionBuilderAsset))]
		[NameHash(2277949699)]
		public Sdk.Ebx.PointerRef PPPartitionBuilderAsset
		{
			get { return _PPPartitionBuilderAsset; }
			set { _PPPartitionBuilderAsset = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 72, typeof(PlannedPathQuerySettingsAsset))]
		[NameHash(1959757533)]
		public Sdk.Ebx.PointerRef PPQuerySettings
		{
			get { return _PPQuerySettings; }
			set { _PPQuerySettings = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(137, 80, null)]
		[NameHash(1438439192)]
		public List<long> SelectedMBWarpKeys
		{
			get { return _SelectedMBWarpKeys; }
			set { _SelectedMBWarpKeys = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(137, 88, null)]
		[NameHash(2536214099)]
		public List<long> HideDisplayMBWarpKeys
		{
			get { return _HideDisplayMBWarpKeys; }
			set { _HideDisplayMBWarpKeys = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(137, 96, null)]
		[NameHash(1449414066)]
		public List<long> FilterCDBBasedMBWarpKeys
		{
			get { return _FilterCDBBasedMBWarpKeys; }
			set { _FilterCDBBasedMBWarpKeys = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(137, 104, null)]
		[NameHash(1964790684)]
		public List<long> FilterSecondCDBBasedMBWarpKeys
		{
			get { return _FilterSecondCDBBasedMBWarpKeys; }
			set { _FilterSecondCDBBasedMBWarpKeys = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(137, 112, null)]
		[NameHash(2669926164)]
		public List<long> FilterTimeBasedMbWarpAssets
		{
			get { return _FilterTimeBasedMbWarpAssets; }
			set { _FilterTimeBasedMbWarpAssets = value; }
		}

	}
}
