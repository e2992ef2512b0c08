/*
 * Extends the mass and inertia of VehicleMovingBodyData with an axis vector and two end-point
 * structs, Start and End. Each end point starts from VehicleEndPointData's constructor defaults,
 * so both begin with SpringAcceleration 1 and EndDamping 0.2.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(224)]
	[NameHash(3153200979u)]
	[TypeGuid("790bf18e-3d0b-47ee-ee29-caba703c987c")]
	[ArrayGuid("790bf18e-3d0b-47ee-ee29-caba703c987d")]
	[TypeSignature(2446942336u)]
	[ArraySignature(2446942336u)]
	[ArrayName("VehicleLinearMovingBodyData[]")]
	public class VehicleLinearMovingBodyData : VehicleMovingBodyData
	{
		private Vec3 _Axis = new Vec3();

		/// <summary>
		/// Start and End are separate values. Their FieldIndex values are 3 and 4, even though End
		/// is declared first.
		/// </summary>
		private VehicleEndPointData _End = new VehicleEndPointData();

		private VehicleEndPointData _Start = new VehicleEndPointData();

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(2030548212u)]
		public Vec3 Axis
		{
			get
			{
				return _Axis;
			}
			set
			{
				_Axis = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(1857301854u)]
		public VehicleEndPointData End
		{
			// VehicleEndPointData is a struct, so this returns a copy; a changed end point must be
			// assigned back through the setter to take effect.
			get
			{
				return _End;
			}
			set
			{
				_End = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 68u, null)]
		[NameHash(169988962u)]
		public VehicleEndPointData Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}
	}
}
