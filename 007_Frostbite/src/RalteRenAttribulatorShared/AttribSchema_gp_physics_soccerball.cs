#pragma warning disable 0108

namespace Frostbite.RalteRenAttribulatorShared
{
	[Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(88)))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
	[Sdk.Reflection.NameHashAttribute(2211600081)]
	[Sdk.Reflection.TypeGuidAttribute("997b37f5-75da-3638-03ad-4b0cf307e523")]
	[Sdk.Reflection.TypeSignatureAttribute(511932860)]
	[Sdk.Reflection.ArrayGuidAttribute("997b37f5-75da-3638-03ad-4b0cf307e524")]
	[Sdk.Reflection.ArraySignatureAttribute(511932860)]
	[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_physics_soccerball[]")]
	public class AttribSchema_gp_physics_soccerball : Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Starts as an empty list rather than null, so reading Soccerball_Material on a fresh
		/// object gives a list with zero entries.
		/// </summary>
		private System.Collections.Generic.List<float> _Soccerball_Material = new System.Collections.Generic.List<float>();
		/// <summary>
		/// Fields with no initializer start at 0: both restitution speeds and the restitution
		/// reduction. Inertia, both radii, grip, mass and the wall setting get nonzero defaults.
		/// </summary>
		private float _BallRestitutionMaxSpeed;
		private float _Soccerball_Inertia = 0.01f;
		private float _Soccerball_InAirRadius = 0.2f;
		private float _Soccerball_Radius = 0.2f;
		private float _BallRestitutionReductionMax;
		private int _BallSolver_WallSettings = 1;
		private float _BallRestitutionMinSpeed;
		private float _Soccerball_GripConstant = 0.5f;
		private float _Soccerball_Mass = 0.01f;
		
		/// <summary>
		/// The index comes from the attribute, not from position: this property is declared first
		/// yet carries 8, and the ten indices here are 2 through 11 with none repeated.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(40)))]
		[Sdk.Reflection.NameHashAttribute(2221900784)]
		public System.Collections.Generic.List<float> Soccerball_Material
		{
			get
			{
				return this._Soccerball_Material;
			}
			// The setter stores the given reference as is, so assigning null makes the getter
			// return null. The getter hands out the stored list itself, so Add or Clear on it
			// changes this object's data.
			set
			{
				this._Soccerball_Material = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(48)))]
		[Sdk.Reflection.NameHashAttribute(2024170243)]
		public float BallRestitutionMaxSpeed
		{
			get
			{
				return this._BallRestitutionMaxSpeed;
			}
			// Float setters apply no range check: negative, infinite or NaN values are kept
			// unchanged, for example setting -3.5f makes the getter return -3.5f.
			set
			{
				this._BallRestitutionMaxSpeed = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(52)))]
		[Sdk.Reflection.NameHashAttribute(3633550078)]
		public float Soccerball_Inertia
		{
			get
			{
				return this._Soccerball_Inertia;
			}
			set
			{
				this._Soccerball_Inertia = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(56)))]
		[Sdk.Reflection.NameHashAttribute(1944637834)]
		public float Soccerball_InAirRadius
		{
			get
			{
				return this._Soccerball_InAirRadius;
			}
			set
			{
				this._Soccerball_InAirRadius = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(60)))]
		[Sdk.Reflection.NameHashAttribute(215812499)]
		public float Soccerball_Radius
		{
			get
			{
				return this._Soccerball_Radius;
			}
			set
			{
				this._Soccerball_Radius = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(64)))]
		[Sdk.Reflection.NameHashAttribute(318334585)]
		public float BallRestitutionReductionMax
		{
			get
			{
				return this._BallRestitutionReductionMax;
			}
			set
			{
				this._BallRestitutionReductionMax = value;
			}
		}
		
		/// <summary>
		/// The only int property here, defaulting to 1; its first FieldTypeInfo argument differs
		/// from the 33383 carried by every float property.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(68)))]
		[Sdk.Reflection.NameHashAttribute(744715360)]
		public int BallSolver_WallSettings
		{
			get
			{
				return this._BallSolver_WallSettings;
			}
			set
			{
				this._BallSolver_WallSettings = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(72)))]
		[Sdk.Reflection.NameHashAttribute(817470275)]
		public float BallRestitutionMinSpeed
		{
			get
			{
				return this._BallRestitutionMinSpeed;
			}
			set
			{
				this._BallRestitutionMinSpeed = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(76)))]
		[Sdk.Reflection.NameHashAttribute(427101578)]
		public float Soccerball_GripConstant
		{
			get
			{
				return this._Soccerball_GripConstant;
			}
			set
			{
				this._Soccerball_GripConstant = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(80)))]
		[Sdk.Reflection.NameHashAttribute(1282227123)]
		public float Soccerball_Mass
		{
			get
			{
				return this._Soccerball_Mass;
			}
			set
			{
				this._Soccerball_Mass = value;
			}
		}
	}
}
