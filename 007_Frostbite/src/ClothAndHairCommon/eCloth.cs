using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace Frostbite.ClothAndHairCommon
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ClothAndHairBase.EcsClothAndHairColliderBaseRuntimeComponent, which is built instead
	/// <summary>
	/// <para>Base class for character skeleton attached colliders.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[Sdk.Reflection.NameHashAttribute(3922085396)]
	[Sdk.Reflection.TypeGuidAttribute("a1882307-ed59-61c5-9e14-bba75fb6d980")]
	[Sdk.Reflection.TypeSignatureAttribute(1028382361)]
	[Sdk.Reflection.ArrayGuidAttribute("a1882307-ed59-61c5-9e14-bba75fb6d981")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295)]
	[Sdk.Reflection.ArrayNameAttribute("EcsClothAndHairColliderBaseRuntimeComponent[]")]
	public class EcsClothAndHairColliderBaseRuntimeComponent : Frostbite.Ecs.EcsComponent
	{
	}
#endif
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ClothAndHairBase.EcsClothAndHairShapeColliderRuntimeComponent, which is built instead
	/// <summary>
	/// Shares the 64-flag internal layout of the sibling collider runtime components;
	/// ArraySignature 4294967295 is used by these ECS components.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[Sdk.Reflection.NameHashAttribute(2755679162)]
	[Sdk.Reflection.TypeGuidAttribute("8f374c74-52bb-cc73-9888-f60823da1131")]
	[Sdk.Reflection.TypeSignatureAttribute(4134091011)]
	[Sdk.Reflection.ArrayGuidAttribute("8f374c74-52bb-cc73-9888-f60823da1132")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295)]
	[Sdk.Reflection.ArrayNameAttribute("EcsClothAndHairShapeColliderRuntimeComponent[]")]
	public class EcsClothAndHairShapeColliderRuntimeComponent : Frostbite.Ecs.EcsComponent
	{
	}
#endif
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ClothAndHairBase.EcsCharacterAccessoryColliderWatcher, which is built instead
	/// <summary>
	/// <para>Component to mark a character accessory entity as watched.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[Sdk.Reflection.NameHashAttribute(203561661)]
	[Sdk.Reflection.TypeGuidAttribute("3d7db70a-0542-5beb-98db-a5264e1cbd2f")]
	[Sdk.Reflection.TypeSignatureAttribute(1677321689)]
	[Sdk.Reflection.ArrayGuidAttribute("3d7db70a-0542-5beb-98db-a5264e1cbd30")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295)]
	[Sdk.Reflection.ArrayNameAttribute("EcsCharacterAccessoryColliderWatcher[]")]
	public class EcsCharacterAccessoryColliderWatcher : Frostbite.Ecs.EcsComponent
	{
	}
#endif
	
	/// <summary>
	/// <para>Collider for character bodies and other assets.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 40)]
	[Sdk.Reflection.NameHashAttribute(2843046118)]
	[Sdk.Reflection.TypeGuidAttribute("98bc8fbc-e38f-bb2d-7016-c90f0d6d8a54")]
	[Sdk.Reflection.TypeSignatureAttribute(642976598)]
	[Sdk.Reflection.ArrayGuidAttribute("98bc8fbc-e38f-bb2d-7016-c90f0d6d8a55")]
	[Sdk.Reflection.ArraySignatureAttribute(642976598)]
	[Sdk.Reflection.ArrayNameAttribute("Collider[]")]
	public struct Collider
	{
		#region Fields
		/// <summary>
		/// The four skinning lists are parallel by name: ids and weights, plus a second set for a
		/// second end; nothing here enforces equal lengths.
		/// </summary>
		private List<System.Single> _SkinningJointWeightsSecondEnd;
		private List<System.UInt32> _SkinningJointIds;
		private List<System.Single> _SkinningJointWeights;
		private List<System.UInt32> _SkinningJointIdsSecondEnd;
		private Frostbite.WorldBase.ModelHandle _ModelHandle;
		#endregion
		#region Properties
		/// <summary>
		/// FieldIndex 3 puts this list after the first-end ids and weights, despite being declared
		/// first.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
		[Sdk.Reflection.NameHashAttribute(856983778)]
		public List<System.Single> SkinningJointWeightsSecondEnd
		{
			get { return this._SkinningJointWeightsSecondEnd; }
			set {this._SkinningJointWeightsSecondEnd = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 8, null)]
		[Sdk.Reflection.NameHashAttribute(2769126203)]
		public List<System.UInt32> SkinningJointIds
		{
			get { return this._SkinningJointIds; }
			set {this._SkinningJointIds = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 16, null)]
		[Sdk.Reflection.NameHashAttribute(4168493078)]
		public List<System.Single> SkinningJointWeights
		{
			get { return this._SkinningJointWeights; }
			set {this._SkinningJointWeights = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 24, null)]
		[Sdk.Reflection.NameHashAttribute(1688043727)]
		public List<System.UInt32> SkinningJointIdsSecondEnd
		{
			get { return this._SkinningJointIdsSecondEnd; }
			set {this._SkinningJointIdsSecondEnd = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(69, 32, null)]
		[Sdk.Reflection.NameHashAttribute(2975354919)]
		public Frostbite.WorldBase.ModelHandle ModelHandle
		{
			get { return this._ModelHandle; }
			set {this._ModelHandle = value; }
		}
		#endregion
		
		/// <summary>
		/// Each list gets its own instance so copies built this way do not start sharing one list;
		/// a default(Collider) leaves them null.
		/// </summary>
		public Collider()
		{
			this._SkinningJointWeightsSecondEnd = new List<System.Single>();
			this._SkinningJointIds = new List<System.UInt32>();
			this._SkinningJointWeights = new List<System.Single>();
			this._SkinningJointIdsSecondEnd = new List<System.UInt32>();
			this._ModelHandle = new Frostbite.WorldBase.ModelHandle();
		}
	}
	
	/// <summary>
	/// <para>Data for per vertex skinning</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(764530930)]
	[Sdk.Reflection.TypeGuidAttribute("9c145d24-06d3-e2c0-aae4-46184e839746")]
	[Sdk.Reflection.TypeSignatureAttribute(3496222838)]
	[Sdk.Reflection.ArrayGuidAttribute("9c145d24-06d3-e2c0-aae4-46184e839747")]
	[Sdk.Reflection.ArraySignatureAttribute(3496222838)]
	[Sdk.Reflection.ArrayNameAttribute("ColliderSkinningData[]")]
	public struct ColliderSkinningData
	{
		#region Fields
		/// <summary>
		/// JointName defaults to null, not empty, so consumers must treat a missing name
		/// explicitly.
		/// </summary>
		private System.String _JointName;
		private System.Single _JointWeight;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
		[Sdk.Reflection.NameHashAttribute(2738187592)]
		public System.String JointName
		{
			get { return this._JointName; }
			set {this._JointName = value; }
		}
		
		/// <summary>
		/// The weight starts at 0, giving an unweighted joint until set.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 8, null)]
		[Sdk.Reflection.NameHashAttribute(959873310)]
		public System.Single JointWeight
		{
			get { return this._JointWeight; }
			set {this._JointWeight = value; }
		}
		#endregion
		
		public ColliderSkinningData()
		{
			this._JointName = null;
			this._JointWeight = 0f;
		}
	}
	
	/// <summary>
	/// <para>Helper structure for SimClothExportedObject.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(2337617808)]
	[Sdk.Reflection.TypeGuidAttribute("0f49b43c-9aca-9e53-6ca7-a224efe13933")]
	[Sdk.Reflection.TypeSignatureAttribute(3660780386)]
	[Sdk.Reflection.ArrayGuidAttribute("0f49b43c-9aca-9e53-6ca7-a224efe13934")]
	[Sdk.Reflection.ArraySignatureAttribute(3660780386)]
	[Sdk.Reflection.ArrayNameAttribute("ToolCollider[]")]
	public struct ToolCollider
	{
		#region Fields
		/// <summary>
		/// Name and ColliderName are separate strings; both start null in the constructor.
		/// </summary>
		private System.String _Name;
		private System.String _ColliderName;
		private System.Single _FastMovingThreshold;
		private System.Single _Friction;
		private System.Boolean _OverrideFriction;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
		[Sdk.Reflection.NameHashAttribute(1311829619)]
		public System.String Name
		{
			get { return this._Name; }
			set {this._Name = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 8, null)]
		[Sdk.Reflection.NameHashAttribute(1597886174)]
		public System.String ColliderName
		{
			get { return this._ColliderName; }
			set {this._ColliderName = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 16, null)]
		[Sdk.Reflection.NameHashAttribute(141478665)]
		public System.Single FastMovingThreshold
		{
			get { return this._FastMovingThreshold; }
			set {this._FastMovingThreshold = value; }
		}
		
		/// <summary>
		/// Friction has FieldIndex 3, after OverrideFriction at 2, so the flag precedes the value
		/// in field order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 20, null)]
		[Sdk.Reflection.NameHashAttribute(2479322791)]
		public System.Single Friction
		{
			get { return this._Friction; }
			set {this._Friction = value; }
		}
		
		/// <summary>
		/// With OverrideFriction false, the default, the Friction value of 0 is what the flag
		/// gates.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 24, null)]
		[Sdk.Reflection.NameHashAttribute(3885074873)]
		public System.Boolean OverrideFriction
		{
			get { return this._OverrideFriction; }
			set {this._OverrideFriction = value; }
		}
		#endregion
		
		public ToolCollider()
		{
			this._Name = null;
			this._ColliderName = null;
			this._FastMovingThreshold = 0f;
			this._Friction = 0f;
			this._OverrideFriction = false;
		}
	}
	
	/// <summary>
	/// <para>Plane collider for character bodies and other assets.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 16, 80)]
	[Sdk.Reflection.NameHashAttribute(2930078887)]
	[Sdk.Reflection.TypeGuidAttribute("95439401-4541-9e8f-0e4f-779876d41a17")]
	[Sdk.Reflection.TypeSignatureAttribute(2397262215)]
	[Sdk.Reflection.ArrayGuidAttribute("95439401-4541-9e8f-0e4f-779876d41a18")]
	[Sdk.Reflection.ArraySignatureAttribute(2397262215)]
	[Sdk.Reflection.ArrayNameAttribute("PlaneCollider[]")]
	public struct PlaneCollider
	{
		#region Fields
		/// <summary>
		/// Offset and Normal sit at 0 and 16, taking 16 bytes each in the layout.
		/// </summary>
		private Frostbite.Reflection.Vec3 _Offset;
		private Frostbite.Reflection.Vec3 _Normal;
		private List<System.Single> _SkinningJointWeightsSecondEnd;
		private List<System.Single> _SkinningJointWeights;
		private List<System.UInt32> _SkinningJointIds;
		private List<System.UInt32> _SkinningJointIdsSecondEnd;
		private Frostbite.WorldBase.ModelHandle _ModelHandle;
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
		[Sdk.Reflection.NameHashAttribute(3213121531)]
		public Frostbite.Reflection.Vec3 Offset
		{
			get { return this._Offset; }
			set {this._Offset = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
		[Sdk.Reflection.NameHashAttribute(2729451948)]
		public Frostbite.Reflection.Vec3 Normal
		{
			get { return this._Normal; }
			set {this._Normal = value; }
		}
		
		/// <summary>
		/// Skinning lists reuse the same name hashes as Collider but at different offsets and field
		/// indices, so the two structs are not interchangeable in layout.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 32, null)]
		[Sdk.Reflection.NameHashAttribute(856983778)]
		public List<System.Single> SkinningJointWeightsSecondEnd
		{
			get { return this._SkinningJointWeightsSecondEnd; }
			set {this._SkinningJointWeightsSecondEnd = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 40, null)]
		[Sdk.Reflection.NameHashAttribute(4168493078)]
		public List<System.Single> SkinningJointWeights
		{
			get { return this._SkinningJointWeights; }
			set {this._SkinningJointWeights = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 48, null)]
		[Sdk.Reflection.NameHashAttribute(2769126203)]
		public List<System.UInt32> SkinningJointIds
		{
			get { return this._SkinningJointIds; }
			set {this._SkinningJointIds = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 56, null)]
		[Sdk.Reflection.NameHashAttribute(1688043727)]
		public List<System.UInt32> SkinningJointIdsSecondEnd
		{
			get { return this._SkinningJointIdsSecondEnd; }
			set {this._SkinningJointIdsSecondEnd = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(69, 64, null)]
		[Sdk.Reflection.NameHashAttribute(2975354919)]
		public Frostbite.WorldBase.ModelHandle ModelHandle
		{
			get { return this._ModelHandle; }
			set {this._ModelHandle = value; }
		}
		#endregion
		
		/// <summary>
		/// Offset and Normal start as zero vectors, so a new plane has a zero-length normal until
		/// one is assigned.
		/// </summary>
		public PlaneCollider()
		{
			this._Offset = new Frostbite.Reflection.Vec3();
			this._Normal = new Frostbite.Reflection.Vec3();
			this._SkinningJointWeightsSecondEnd = new List<System.Single>();
			this._SkinningJointWeights = new List<System.Single>();
			this._SkinningJointIds = new List<System.UInt32>();
			this._SkinningJointIdsSecondEnd = new List<System.UInt32>();
			this._ModelHandle = new Frostbite.WorldBase.ModelHandle();
		}
	}
}
