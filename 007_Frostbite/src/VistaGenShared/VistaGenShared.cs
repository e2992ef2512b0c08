/*
 * Defines FlarePoint, a value holding a position, a color vector and an integer slot, and
 * FlarePointCloudEntityData, which adds a list of these points to SpatialEntityData.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Entity;
namespace Frostbite.VistaGenShared
{
	[NameHash(128344124u)]
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(32)]
	[TypeGuid("4852809f-a450-ac84-7bf5-e730cb691d45")]
	[TypeSignature(1985128377u)]
	[ArrayGuid("4852809f-a450-ac84-7bf5-e730cb691d46")]
	[ArraySignature(1985128377u)]
	[ArrayName("FlarePoint[]")]
	public struct FlarePoint
	{
		[NameHash(3682695889u)]
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[NameHash(4020296984u)]
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 16, null)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[NameHash(1203776178u)]
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 32, null)]
		public int Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		/// <summary>
		/// Only an explicit new FlarePoint() runs this constructor; default(FlarePoint) and new
		/// array elements get zeroed fields without it.
		/// </summary>
		public FlarePoint()
		{
			_Slot = 0;
			_Position = new Vec3();
			_Color = new Vec3();
		}

		private int _Slot;

		private Vec3 _Position;

		private Vec3 _Color;
	}
	[NameHash(3936405695u)]
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(96)]
	[TypeGuid("d19b63b6-b003-5c5e-4480-f69697b3faf8")]
	[TypeSignature(313726123u)]
	[ArrayGuid("d19b63b6-b003-5c5e-4480-f69697b3faf9")]
	[ArrayName("FlarePointCloudEntityData[]")]
	[ArraySignature(313726123u)]
	public class FlarePointCloudEntityData : SpatialEntityData
	{
		[FieldIndex(2)]
		[FieldTypeInfo(137, 96, null)]
		[NameHash(419652755u)]
		public List<FlarePoint> Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}

		/// <summary>
		/// Each data object starts with its own empty list, and the setter swaps in the caller's
		/// list by reference. Because FlarePoint is a struct, editing a point means reading a copy,
		/// changing it and assigning it back to its index.
		/// </summary>
		private List<FlarePoint> _Points = new List<FlarePoint>();
	}
}
