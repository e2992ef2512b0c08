/*
 * Holds a prop's placement and physical response: position, scale and rotation vectors, an
 * anchor-location delegate, and restitution, friction, mass and mass-against-player values. The
 * constructor supplies non-zero defaults, so code that needs them must build the struct with new
 * PropPhysicalData() rather than default.
 */
namespace Frostbite.RalteRenBaseShared
{
	using System;
	
	using Sdk;
	using Sdk.Reflection;
	using Frostbite.Reflection;

	[TypeInfo((ushort)69, 16, (ushort)80)]
	[TypeInternalFlags((ushort)32)]
	[TypeGuid("71f4eb35-0856-206c-3d85-3528c22c6c82")]
	[TypeSignature(88843074u)]
	[ArrayGuid("71f4eb35-0856-206c-3d85-3528c22c6c83")]
	[ArraySignature(88843074u)]
	[NameHash(3521501845)][ArrayName("PropPhysicalData[]")]
	public struct PropPhysicalData
	{
		private Frostbite.Reflection.Vec3 _Position;

		private Frostbite.Reflection.Vec3 _Scale;

		private Frostbite.Reflection.Vec3 _Rotation;

		private GetAnchorLocation _GetAnchorLocation;

		private float _Restitution;

		private float _Friction;

		private float _Mass;

		private float _MassVsPlayer;

		/// <summary>
		/// Worked defaults: Scale (1, 1, 1), Position and Rotation built with no components set,
		/// Restitution 0, Friction 0.5, Mass 1.5 and MassVsPlayer 2. default(PropPhysicalData)
		/// skips this constructor, so Mass and Friction read 0 there and Scale is whatever an unset
		/// Vec3 field holds.
		/// </summary>
		public PropPhysicalData()
		{
			_Restitution = 0f;
			_Position = new Frostbite.Reflection.Vec3();
			_Scale = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
			_Rotation = new Frostbite.Reflection.Vec3();
			// The anchor delegate's FunctionType comes from a TypeRegistry lookup by a fixed Guid
			// at construction time. What it holds if that Guid is not registered depends on
			// TypeRegistry.
			_GetAnchorLocation = new GetAnchorLocation { FunctionType = TypeRegistry.GetType(new System.Guid("461b6668-a49e-44ee-a859-33fc3deb811c")) };
			_Friction = 0.5f;
			_Mass = 1.5f;
			_MassVsPlayer = 2f;
		}

		[FieldTypeInfo((ushort)32837, 0u, null)][NameHash(3682695889)][FieldIndexAttribute(0)]
		public Frostbite.Reflection.Vec3 Position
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

		[FieldTypeInfo((ushort)32837, 16u, null)][NameHash(1235997583)][FieldIndexAttribute(1)]
		public Frostbite.Reflection.Vec3 Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[FieldTypeInfo((ushort)32837, 32u, null)][NameHash(2363245229)][FieldIndexAttribute(2)]
		public Frostbite.Reflection.Vec3 Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}

		[FieldTypeInfo((ushort)913, 48u, null)][NameHash(4260486401)][FieldIndexAttribute(7)]
		public GetAnchorLocation GetAnchorLocation
		{
			get
			{
				return _GetAnchorLocation;
			}
			set
			{
				_GetAnchorLocation = value;
			}
		}

		/// <summary>
		/// Restitution, Friction and the two masses are plain floats with no range checks, so
		/// negative or zero values are stored as given.
		/// </summary>
		[FieldTypeInfo((ushort)33383, 56u, null)][NameHash(3570596183)][FieldIndexAttribute(6)]
		public float Restitution
		{
			get
			{
				return _Restitution;
			}
			set
			{
				_Restitution = value;
			}
		}

		[FieldTypeInfo((ushort)33383, 60u, null)][NameHash(2479322791)][FieldIndexAttribute(5)]
		public float Friction
		{
			get
			{
				return _Friction;
			}
			set
			{
				_Friction = value;
			}
		}

		[FieldTypeInfo((ushort)33383, 64u, null)][NameHash(2191966696)][FieldIndexAttribute(3)]
		public float Mass
		{
			get
			{
				return _Mass;
			}
			set
			{
				_Mass = value;
			}
		}

		[FieldTypeInfo((ushort)33383, 68u, null)][NameHash(3730041655)][FieldIndexAttribute(4)]
		public float MassVsPlayer
		{
			get
			{
				return _MassVsPlayer;
			}
			set
			{
				_MassVsPlayer = value;
			}
		}
	}
}
