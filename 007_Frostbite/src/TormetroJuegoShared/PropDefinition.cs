/*
 * Describes one placed prop: the asset it instantiates, its position, rotation, scale and colour
 * modifier, physics values, status and flag words, and how its transform and physical properties
 * relate to a parent. Children holds nested PropDefinition values, so one definition can be the
 * root of a tree of props. The constructor gives every member an explicit starting value,
 * including unit scale and non-zero physics values, and resolves the anchor function type through
 * TypeRegistry. Because this is a struct with reference-type members, copying a PropDefinition
 * copies the Children reference, so both copies share one list.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoShared {
	[TypeInfo(69, 16, 160)]
	[TypeInternalFlags(32)]
	[NameHash(3911631969)]
	[TypeGuid("84762a79-ec05-19b9-fe8d-754428bb1b54")]
	[TypeSignature(3899345304)]
	[ArrayGuid("84762a79-ec05-19b9-fe8d-754428bb1b55")]
	[ArraySignature(3899345304)]
	[ArrayName("PropDefinition[]")]
	public struct PropDefinition {
		/// <summary>
		/// FieldTypeInfo names PropAsset as the target type of this pointer; the constructor leaves
		/// it at default(PointerRef).
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(99, 80, typeof(PropAsset)), NameHash(3271990476)]
		public PointerRef PropTypeAsset { get { return _PropTypeAsset; } set { _PropTypeAsset = value; } }
		[FieldIndex(14), FieldTypeInfo(32837, 0, null), NameHash(3682695889)]
		public Vec3 Position { get { return _Position; } set { _Position = value; } }
		/// <summary>
		/// Each child is a full PropDefinition, so the type puts no limit on nesting depth; code
		/// walking the tree must handle empty lists and, for default-built values, a null list.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(137, 64, null), NameHash(3592115893)]
		public List<PropDefinition> Children { get { return _Children; } set { _Children = value; } }
		[FieldIndex(12), FieldTypeInfo(32837, 16, null), NameHash(3081381334)]
		public Vec4 ColourModifier { get { return _ColourModifier; } set { _ColourModifier = value; } }
		[FieldIndex(6), FieldTypeInfo(33095, 156, null), NameHash(3030669286)]
		public bool Active { get { return _Active; } set { _Active = value; } }
		[FieldIndex(21), FieldTypeInfo(913, 72, null), NameHash(4260486401)]
		public GetAnchorLocation GetAnchorLocation { get { return _GetAnchorLocation; } set { _GetAnchorLocation = value; } }
		[FieldIndex(7), FieldTypeInfo(231, 88, null), NameHash(1836170883)]
		public string InstanceName { get { return _InstanceName; } set { _InstanceName = value; } }
		[FieldIndex(9), FieldTypeInfo(33447, 96, null), NameHash(1663446398)]
		public Guid Id { get { return _Id; } set { _Id = value; } }
		[FieldIndex(16), FieldTypeInfo(32837, 48, null), NameHash(2363245229)]
		public Vec3 Rotation { get { return _Rotation; } set { _Rotation = value; } }
		[FieldIndex(15), FieldTypeInfo(32837, 32, null), NameHash(1235997583)]
		public Vec3 Scale { get { return _Scale; } set { _Scale = value; } }
		/// <summary>
		/// ScaleRelation, PhysicalPropertyRelation, PosRelation and RoationRelation all start at
		/// PropParentRelation_NoRelation.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(33035, 112, null), NameHash(128960040)]
		public PropParentRelation ScaleRelation { get { return _ScaleRelation; } set { _ScaleRelation = value; } }
		[FieldIndex(5), FieldTypeInfo(33035, 116, null), NameHash(1009548172)]
		public PropParentRelation PhysicalPropertyRelation { get { return _PhysicalPropertyRelation; } set { _PhysicalPropertyRelation = value; } }
		[FieldIndex(2), FieldTypeInfo(33035, 120, null), NameHash(1928309665)]
		public PropParentRelation PosRelation { get { return _PosRelation; } set { _PosRelation = value; } }
		[FieldIndex(8), FieldTypeInfo(33035, 124, null), NameHash(1569446041)]
		public PropStatus Status { get { return _Status; } set { _Status = value; } }
		/// <summary>
		/// PropertiesData and DisabledCollisionsData are raw uint bit fields with no named bits
		/// defined here; both start at 0.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo(33287, 128, null), NameHash(519161309)]
		public uint PropertiesData { get { return _PropertiesData; } set { _PropertiesData = value; } }
		[FieldIndex(18), FieldTypeInfo(33383, 132, null), NameHash(3730041655)]
		public float MassVsPlayer { get { return _MassVsPlayer; } set { _MassVsPlayer = value; } }
		[FieldIndex(11), FieldTypeInfo(33287, 136, null), NameHash(3653386763)]
		public uint DisabledCollisionsData { get { return _DisabledCollisionsData; } set { _DisabledCollisionsData = value; } }
		[FieldIndex(19), FieldTypeInfo(33383, 140, null), NameHash(2479322791)]
		public float Friction { get { return _Friction; } set { _Friction = value; } }
		[FieldIndex(20), FieldTypeInfo(33383, 144, null), NameHash(3570596183)]
		public float Restitution { get { return _Restitution; } set { _Restitution = value; } }
		[FieldIndex(17), FieldTypeInfo(33383, 148, null), NameHash(2191966696)]
		public float Mass { get { return _Mass; } set { _Mass = value; } }
		[FieldIndex(4), FieldTypeInfo(33035, 152, null), NameHash(4196052809)]
		public PropParentRelation RoationRelation { get { return _RoationRelation; } set { _RoationRelation = value; } }
		[FieldIndex(13), FieldTypeInfo(33095, 157, null), NameHash(3155387785)]
		public bool DisablePhysics { get { return _DisablePhysics; } set { _DisablePhysics = value; } }

		private PointerRef _PropTypeAsset;
		private Vec3 _Position;
		private List<PropDefinition> _Children;
		private Vec4 _ColourModifier;
		private bool _Active;
		private GetAnchorLocation _GetAnchorLocation;
		private string _InstanceName;
		private Guid _Id;
		private Vec3 _Rotation;
		private Vec3 _Scale;
		private PropParentRelation _ScaleRelation;
		private PropParentRelation _PhysicalPropertyRelation;
		private PropParentRelation _PosRelation;
		private PropStatus _Status;
		private uint _PropertiesData;
		private float _MassVsPlayer;
		private uint _DisabledCollisionsData;
		private float _Friction;
		private float _Restitution;
		private float _Mass;
		private PropParentRelation _RoationRelation;
		private bool _DisablePhysics;

		/// <summary>
		/// Only explicit construction applies these values; default(PropDefinition) and array
		/// elements instead get a zero scale, zero mass, friction and MassVsPlayer, and a null
		/// Children list.
		/// </summary>
		public PropDefinition() {
			_PropTypeAsset = default(PointerRef);
			_PropertiesData = 0u;
			_DisabledCollisionsData = 0u;
			_InstanceName = null;
			_Id = new Guid();
			_Restitution = 0f;
			// Active and DisablePhysics both start false, and Status starts at PropStatus_Normal
			// further down.
			_Active = false;
			_DisablePhysics = false;
			_Position = new Vec3();
			_ColourModifier = new Vec4();
			// Scale starts at (1, 1, 1) rather than zero, unlike Position and Rotation, which come
			// from the plain Vec3 constructor.
			_Scale = new Vec3() {
				x = 1f, y = 1f, z = 1f
			};
			_Rotation = new Vec3();
			_Children = new List<PropDefinition>() {
			};
			// Each construction performs this TypeRegistry lookup by a fixed GUID, so creating a
			// PropDefinition depends on the registry being usable at that moment.
			_GetAnchorLocation = new GetAnchorLocation() {
				FunctionType = TypeRegistry.GetType(new Guid("461b6668-a49e-44ee-a859-33fc3deb811c"))
			};
			_ScaleRelation = PropParentRelation.PropParentRelation_NoRelation;
			_PhysicalPropertyRelation = PropParentRelation.PropParentRelation_NoRelation;
			_PosRelation = PropParentRelation.PropParentRelation_NoRelation;
			_Status = PropStatus.PropStatus_Normal;
			// Physics starting values: MassVsPlayer 2, Friction 0.5, Mass 1.5, with Restitution
			// set to 0 above.
			_MassVsPlayer = 2f;
			_Friction = 0.5f;
			_Mass = 1.5f;
			_RoationRelation = PropParentRelation.PropParentRelation_NoRelation;
		}
	}
}
