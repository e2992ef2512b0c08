/*
 * Stores five float spring and damping parameters for one end point as a value struct, each behind
 * a getter and setter that do no range checks. VehicleLinearMovingBodyData holds two of these,
 * Start and End, and builds each one with this constructor.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(32837, 4, 20)]
	[TypeInternalFlags(32)]
	[NameHash(3941012390u)]
	[TypeGuid("973f941c-7a29-a077-6ac4-f1e104397c20")]
	[ArrayGuid("973f941c-7a29-a077-6ac4-f1e104397c21")]
	[TypeSignature(3528274533u)]
	[ArraySignature(3528274533u)]
	[ArrayName("VehicleEndPointData[]")]
	public struct VehicleEndPointData
	{
		private float _SpringDamping;

		private float _SpringAcceleration;

		private float _Pos;

		private float _EndDamping;

		private float _SpringLength;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 0u, null)]
		[NameHash(3284203258u)]
		public float SpringDamping
		{
			get
			{
				return _SpringDamping;
			}
			set
			{
				_SpringDamping = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 4u, null)]
		[NameHash(129218148u)]
		public float SpringAcceleration
		{
			get
			{
				return _SpringAcceleration;
			}
			set
			{
				_SpringAcceleration = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 8u, null)]
		[NameHash(956836214u)]
		public float Pos
		{
			get
			{
				return _Pos;
			}
			set
			{
				_Pos = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 12u, null)]
		[NameHash(3495754223u)]
		public float EndDamping
		{
			get
			{
				return _EndDamping;
			}
			set
			{
				_EndDamping = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 16u, null)]
		[NameHash(2563516172u)]
		public float SpringLength
		{
			get
			{
				return _SpringLength;
			}
			set
			{
				_SpringLength = value;
			}
		}

		/// <summary>
		/// Explicit construction gives SpringAcceleration 1 and EndDamping 0.2, with the other
		/// three at 0. default(VehicleEndPointData) skips this and leaves all five at 0,
		/// SpringAcceleration included.
		/// </summary>
		public VehicleEndPointData()
		{
			_SpringDamping = 0f;
			_Pos = 0f;
			_SpringLength = 0f;
			_SpringAcceleration = 1f;
			_EndDamping = 0.2f;
		}
	}
}
