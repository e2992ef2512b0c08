/*
 * Extends LocatorEntityData with one waypoint: its reach radius, its own id, a nav path id, and
 * the ids of the previous and next waypoints. Each value is held in a backing field behind a plain
 * property.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)16, (ushort)144), TypeInternalFlags((ushort)224), NameHash(2995202076U), TypeGuid("e35cf10d-01e0-5560-f380-3265e138385e"), TypeSignature(2967428484U), ArrayGuid("e35cf10d-01e0-5560-f380-3265e138385f"), ArraySignature(2967428484U), ArrayName("FifaChoreoWaypointLocatorData[]")]
	public class FifaChoreoWaypointLocatorData : LocatorEntityData {
		/// <summary>
		/// A new instance has a radius of 1.5 and -1 in all four id fields. The setters accept any
		/// value, so nothing in this type checks the ids against each other.
		/// </summary>
		private float _ReachRadius = 1.5f;
		private int _PrevWpId = -1;
		private int _WaypointId = -1;
		private int _NavPathId = -1;
		private int _NextWpId = -1;
		[FieldTypeInfo((ushort)33383, 112U, null), FieldIndex(7), NameHash(1033291531U)]
		public float ReachRadius
		{
			get
			{
				return _ReachRadius;
			}
			set
			{
				_ReachRadius = value;
			}
		}
		/// <summary>
		/// PrevWpId is declared before WaypointId but carries FieldIndex 6, while WaypointId
		/// carries 3. By index the order is WaypointId, NavPathId, NextWpId, PrevWpId, then
		/// ReachRadius.
		/// </summary>
		[FieldTypeInfo((ushort)33255, 116U, null), FieldIndex(6), NameHash(3870370718U)]
		public int PrevWpId
		{
			get
			{
				return _PrevWpId;
			}
			set
			{
				_PrevWpId = value;
			}
		}
		[FieldTypeInfo((ushort)33255, 120U, null), FieldIndex(3), NameHash(3007837233U)]
		public int WaypointId
		{
			get
			{
				return _WaypointId;
			}
			set
			{
				_WaypointId = value;
			}
		}
		[FieldTypeInfo((ushort)33255, 124U, null), FieldIndex(4), NameHash(1639548063U)]
		public int NavPathId
		{
			get
			{
				return _NavPathId;
			}
			set
			{
				_NavPathId = value;
			}
		}
		[FieldTypeInfo((ushort)33255, 128U, null), FieldIndex(5), NameHash(1499891024U)]
		public int NextWpId
		{
			get
			{
				return _NextWpId;
			}
			set
			{
				_NextWpId = value;
			}
		}
	}
}
