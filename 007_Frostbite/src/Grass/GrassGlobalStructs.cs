/*
 * Declares two value types for grass colliders. BaseCollider holds an id, a Vec4 of motion and
 * strength, and three floats for root-relative strength, strength and distance attenuation.
 * PointCollider holds the same members plus a Vec4 position. Both are plain containers whose
 * properties read and write private fields with no checks, and matching members carry the same
 * name hash in both structs.
 */
namespace Frostbite.Grass
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Security;
	using System.Security.Permissions;
	using Sdk.Reflection;
	using Frostbite.Reflection;
	
	/// <summary>
	/// As a struct it is copied on assignment, so a setter changes only the copy it is called on,
	/// and a collider read from a List must be written back after its properties change.
	/// </summary>
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(32)]
	[NameHash(28206093)]
	[TypeGuid("40ce3f1d-4fc1-dc30-2f61-43e3fb53115e")]
	[TypeSignature(115432156)]
	[ArrayGuid("40ce3f1d-4fc1-dc30-2f61-43e3fb53115f")]
	[ArraySignature(115432156)]
	[ArrayName("BaseCollider[]")]
	public struct BaseCollider
	{
		private Vec4 _MotionAndStrength = new Vec4();
		private Guid _ColliderId = default(Guid);
		private float _RootRelStrength = 0;
		private float _Strength = 0;
		private float _DistanceAttenuation = 0;
		
		/// <summary>
		/// Field initializers run only through this constructor; default(BaseCollider) and new
		/// array elements skip them, which for the Guid and float fields gives the same zero
		/// values.
		/// </summary>
		public BaseCollider() {
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(3494746777)]
		public Vec4 MotionAndStrength {
			get {
				return _MotionAndStrength;
			}
			set {
				_MotionAndStrength = value;
			}
		}
		
		/// <summary>
		/// FieldIndex numbers order the members ColliderId 0, MotionAndStrength 1,
		/// DistanceAttenuation 2, Strength 3 and RootRelStrength 4, which differs from their
		/// declaration order.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33447, 16, null)]
		[NameHash(2294679875)]
		public Guid ColliderId {
			get {
				return _ColliderId;
			}
			set {
				_ColliderId = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(1857189748)]
		public float RootRelStrength {
			get {
				return _RootRelStrength;
			}
			set {
				_RootRelStrength = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 36, null)]
		[NameHash(2542483885)]
		public float Strength {
			get {
				return _Strength;
			}
			set {
				_Strength = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40, null)]
		[NameHash(1939343918)]
		public float DistanceAttenuation {
			get {
				return _DistanceAttenuation;
			}
			set {
				_DistanceAttenuation = value;
			}
		}
	}
	
	[TypeInfo(32837, 16, 64)]
	[TypeInternalFlags(32)]
	[NameHash(1616117654)]
	[TypeGuid("1ee26abf-784b-33d6-2ebd-e0b3f6a9efe3")]
	[TypeSignature(3702477990)]
	[ArrayGuid("1ee26abf-784b-33d6-2ebd-e0b3f6a9efe4")]
	[ArraySignature(3702477990)]
	[ArrayName("PointCollider[]")]
	public struct PointCollider
	{
		private Vec4 _MotionAndStrength = new Vec4();
		private Vec4 _Position = new Vec4();
		private Guid _ColliderId = default(Guid);
		private float _RootRelStrength = 0;
		private float _Strength = 0;
		private float _DistanceAttenuation = 0;
		
		/// <summary>
		/// As in BaseCollider, the initializers run only through this constructor and not for
		/// default values.
		/// </summary>
		public PointCollider() {
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(3494746777)]
		public Vec4 MotionAndStrength {
			get {
				return _MotionAndStrength;
			}
			set {
				_MotionAndStrength = value;
			}
		}
		
		/// <summary>
		/// Position takes FieldIndex 0 here, so each member shared with BaseCollider has an index
		/// one higher than it has there; for example, ColliderId goes from 0 to 1 and
		/// RootRelStrength from 4 to 5.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 16, null)]
		[NameHash(3682695889)]
		public Vec4 Position {
			get {
				return _Position;
			}
			set {
				_Position = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33447, 32, null)]
		[NameHash(2294679875)]
		public Guid ColliderId {
			get {
				return _ColliderId;
			}
			set {
				_ColliderId = value;
			}
		}
		
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(1857189748)]
		public float RootRelStrength {
			get {
				return _RootRelStrength;
			}
			set {
				_RootRelStrength = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(2542483885)]
		public float Strength {
			get {
				return _Strength;
			}
			set {
				_Strength = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(1939343918)]
		public float DistanceAttenuation {
			get {
				return _DistanceAttenuation;
			}
			set {
				_DistanceAttenuation = value;
			}
		}
	}
}
