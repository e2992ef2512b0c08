/*
 * Declares reflection-described data classes for pathfinding: an asset holding an index, streaming
 * settings for a sub-world component, a spatial entity with link points, and waypoint data with a
 * shape that lists waypoints. Each public property is a thin wrapper over a private field.
 * Attributes on the properties supply the field index, type info and name hash. No class has
 * methods, and the shown constructors only set values. WaypointsShapeData ties to WaypointData
 * through a list of PointerRef whose FieldTypeInfo names WaypointData, and PathLinkEntityData
 * refers to LinkDat the same way.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.PathfindingShared
{
	#region -- Types --
	[TypeInfo(0x63, 8, 40)]
	[TypeInternalFlags(ClassFlags.HasComplexPostSetupField)]
	[NameHash(0x3FA05272)]
	[TypeGuid("78ef0af2-2031-21ff-7afd-a1f411e8d79a")]
	[TypeSignature(482598868u)]
	[ArrayGuid("78ef0af2-2031-21ff-7afd-a1f411e8d79b")]
	[ArraySignature(482598868u)]
	[ArrayName("PathfindingTypeAsset[]")]
	public partial class PathfindingTypeAsset : Asset
	{
		#region -- Properties --
		/// <summary>
		/// Getter and setter pass straight through to the field, so any uint, including 0, is
		/// stored without checks.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x8207, 0x20, null)]
		[NameHash(0xE7F0FAAA)]
		public uint Index { get => _Index; set => _Index = value; }
		#endregion

		#region -- Fields --
		private uint _Index;
		#endregion
	}

	[TypeInfo(0x63, 8, 48)]
	[TypeInternalFlags(ClassFlags.HasComplexPostSetupField | ClassFlags.MayBeMissing)]
	[NameHash(0x07A9B6FB)]
	[TypeGuid("09703072-a320-a549-e403-cd71bcae5d4a")]
	[TypeSignature(1912370561u)]
	[ArrayGuid("09703072-a320-a549-e403-cd71bcae5d4b")]
	[ArraySignature(1912370561u)]
	[ArrayName("PathfindingGridStreamingSettings[]")]
	public partial class PathfindingGridStreamingSettings : SubWorldDataComponent
	{
		#region -- Constructors --
		/// <summary>
		/// The body is empty, so a new instance gets its values from the field initializers below:
		/// 30, 5, 100, 10 and 1.
		/// </summary>
		public PathfindingGridStreamingSettings()
		{
		}
		#endregion

		#region -- Properties --
		/// <summary>
		/// FieldIndex does not follow declaration order; sorted by index the fields run
		/// LoadingRadius (0), UrgentLoadingRadius (1), UnloadingTimeout (2),
		/// CellStreamingTimesliceMax (3), CellStreamingTimesliceMaxWhenLoading (4).
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x81E7, 0x18, null)]
		[NameHash(0x88C99267)]
		public Int32 CellStreamingTimesliceMaxWhenLoading { get => _CellStreamingTimesliceMaxWhenLoading; set => _CellStreamingTimesliceMaxWhenLoading = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(0x81E7, 0x1C, null)]
		[NameHash(0x49CA5E37)]
		public Int32 CellStreamingTimesliceMax { get => _CellStreamingTimesliceMax; set => _CellStreamingTimesliceMax = value; }
		[FieldIndex(0)]
		[FieldTypeInfo(0x8267, 0x20, null)]
		[NameHash(0x7BC998EE)]
		public Single LoadingRadius { get => _LoadingRadius; set => _LoadingRadius = value; }
		[FieldIndex(1)]
		[FieldTypeInfo(0x8267, 0x24, null)]
		[NameHash(0xE5373938)]
		public Single UrgentLoadingRadius { get => _UrgentLoadingRadius; set => _UrgentLoadingRadius = value; }
		[FieldIndex(2)]
		[FieldTypeInfo(0x8267, 0x28, null)]
		[NameHash(0xF6C7B79C)]
		public Single UnloadingTimeout { get => _UnloadingTimeout; set => _UnloadingTimeout = value; }
		#endregion

		#region -- Fields --
		/// <summary>
		/// The default while loading, 30, is six times the default of 5 on the next line.
		/// </summary>
		private Int32 _CellStreamingTimesliceMaxWhenLoading = 30;
		private Int32 _CellStreamingTimesliceMax = 5;
		/// <summary>
		/// By default the urgent radius of 10 is a tenth of the loading radius of 100, but no
		/// setter enforces that, so a caller can make the urgent radius the larger one.
		/// </summary>
		private Single _LoadingRadius = 100;
		private Single _UrgentLoadingRadius = 10;
		private Single _UnloadingTimeout = 1;
		#endregion
	}

	[TypeInfo(0x63, 16, 128)]
	[TypeInternalFlags(ClassFlags.HasComplexPostSetupField)]
	[NameHash(0x09AC1016)]
	[TypeGuid("4ab3c625-d936-062b-417c-44ba8a63d0c9")]
	[TypeSignature(3996039762u)]
	[ArrayGuid("4ab3c625-d936-062b-417c-44ba8a63d0ca")]
	[ArraySignature(3996039762u)]
	[ArrayName("PathLinkEntityData[]")]
	public partial class PathLinkEntityData : SpatialEntityData
	{
		#region -- Properties --
		/// <summary>
		/// Stored as a PointerRef, with the LinkDat type named in FieldTypeInfo, so the property
		/// holds a reference rather than the link data itself.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x63, 0x60, typeof(global::Frostbite.PathfindingShared.LinkDat))]
		[NameHash(0x10FEBDEA)]
		public PointerRef LinkDat { get => _LinkDat; set => _LinkDat = value; }
		/// <summary>
		/// The field starts as an empty list, but the setter accepts null, so readers cannot assume
		/// a list is present.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x89, 0x68, null)]
		[NameHash(0x19036493)]
		public List<Vec3> Points { get => _Points; set => _Points = value; }
		[FieldIndex(7)]
		[FieldTypeInfo(0x8267, 0x70, null)]
		[NameHash(0x499046A6)]
		public Single Radius { get => _Radius; set => _Radius = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(0x810B, 0x74, null)]
		[NameHash(0xC3E2FD0E)]
		public PathLinkDirection Direction { get => _Direction; set => _Direction = value; }
		[FieldIndex(6)]
		[FieldTypeInfo(0x8147, 0x78, null)]
		[NameHash(0x1C4302F9)]
		public Boolean DeferredCreation { get => _DeferredCreation; set => _DeferredCreation = value; }
		[FieldIndex(5)]
		[FieldTypeInfo(0x8147, 0x79, null)]
		[NameHash(0x33F99D21)]
		public Boolean ActiveAtStart { get => _ActiveAtStart; set => _ActiveAtStart = value; }
		#endregion

		#region -- Fields --
		private PointerRef _LinkDat;
		private List<Vec3> _Points = new List<Vec3>();
		private Single _Radius = 2;
		/// <summary>
		/// No initializer, so Direction starts at the enum's zero value.
		/// </summary>
		private PathLinkDirection _Direction;
		/// <summary>
		/// Both flags default to true, so a new instance has deferred creation and is active at
		/// start without any property being set.
		/// </summary>
		private Boolean _DeferredCreation = true;
		private Boolean _ActiveAtStart = true;
		#endregion
	}

	[TypeInfo(0x63, 8, 40)]
	[TypeInternalFlags(ClassFlags.HasComplexPostSetupField | ClassFlags.MayBeMissing)]
	[NameHash(0x467B432B)]
	[TypeGuid("86d44f35-f4b8-3848-a504-3f2acb16a4fb")]
	[TypeSignature(2498144830u)]
	[ArrayGuid("86d44f35-f4b8-3848-a504-3f2acb16a4fc")]
	[ArraySignature(2498144830u)]
	[ArrayName("WaypointData[]")]
	public partial class WaypointData : DataContainer
	{
		#region -- Properties --
		/// <summary>
		/// FieldIndex order differs from declaration order here too: UseClientsPosition is 0,
		/// SchematicsNameHash 1 and WaypointId 2.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x8207, 0x18, null)]
		[NameHash(0xB347F431)]
		public uint WaypointId { get => _WaypointId; set => _WaypointId = value; }
		[FieldIndex(1)]
		[FieldTypeInfo(0x81E7, 0x1C, null)]
		[NameHash(0x5715480D)]
		public Int32 SchematicsNameHash { get => _SchematicsNameHash; set => _SchematicsNameHash = value; }
		[FieldIndex(0)]
		[FieldTypeInfo(0x8147, 0x20, null)]
		[NameHash(0x7529FB1B)]
		public bool UseClientsPosition { get => _UseClientsPosition; set => _UseClientsPosition = value; }
		#endregion

		#region -- Fields --
		/// <summary>
		/// None of these fields has an initializer, so a new WaypointData has id 0, hash 0 and
		/// false.
		/// </summary>
		private UInt32 _WaypointId;
		private Int32 _SchematicsNameHash;
		private Boolean _UseClientsPosition;
		#endregion
	}

	[TypeInfo(0x63, 8, 64)]
	[TypeInternalFlags(ClassFlags.HasComplexPostSetupField)]
	[NameHash(0x7B0B2FAC)]
	[TypeGuid("8db02998-66cd-7ac1-3507-68462256e330")]
	[TypeSignature(2465098832u)]
	[ArrayGuid("8db02998-66cd-7ac1-3507-68462256e331")]
	[ArraySignature(2465098832u)]
	[ArrayName("WaypointsShapeData[]")]
	public partial class WaypointsShapeData : VectorShapeData
	{
		#region -- Constructors --
		public WaypointsShapeData()
		{
			// The base constructor runs first, so this assignment replaces any Realm value it
			// sets.
			Realm = Realm.Realm_ClientAndServer;
		}
		#endregion

		#region -- Properties --
		/// <summary>
		/// Each PointerRef in this list refers to a WaypointData, as named in FieldTypeInfo.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x89, 0x38, typeof(WaypointData))]
		[NameHash(0x4FE2D80D)]
		public List<PointerRef> Waypoints { get => _Waypoints; set => _Waypoints = value; }
		#endregion

		#region -- Fields --
		/// <summary>
		/// Starts as an empty list rather than null, though the setter can still replace it with
		/// null.
		/// </summary>
		private List<PointerRef> _Waypoints = new List<PointerRef>();
		#endregion
	}
	#endregion
}
