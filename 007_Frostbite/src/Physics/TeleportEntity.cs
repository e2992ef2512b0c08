/*
 * Carries a teleport request as a value type: a target position, a target orientation, and flags
 * for waking the entity, resetting its velocity and using the orientation. Every property is a
 * plain pass-through over its private field.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.Physics;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Physics
{
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(4096)]
	[NameHash(4132396449u)]
	[TypeGuid("908fa768-824b-521b-0621-c52d7a88e1ee")]
	[TypeSignature(2604576616u)]
	[ArrayGuid("908fa768-824b-521b-0621-c52d7a88e1ef")]
	[ArraySignature(2604576616u)]
	[ArrayName("TeleportEntity[]")]
	public struct TeleportEntity
	{
		/// <summary>
		/// Runs only for new TeleportEntity(). It sets all three flags false and gives both
		/// position and orientation fresh values. default(TeleportEntity) and array elements skip
		/// it and get zeroed fields instead.
		/// </summary>
		public TeleportEntity()
		{
			_WakeEntity = false;
			_ResetVelocity = false;
			_UseOrientation = false;
			_NewPosition = new Frostbite.Reflection.Vec3();
			_NewOrientation = new Frostbite.Reflection.Quat();
		}
		[FieldIndex(0)]
		[FieldTypeInfo(53317, 0u, (Type)null)]
		[NameHash(595578098u)]
		public Frostbite.Reflection.Vec3 NewPosition
		{
			get
			{
				return _NewPosition;
			}
			set
			{
				_NewPosition = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(53317, 16u, (Type)null)]
		[NameHash(1326337993u)]
		public Frostbite.Reflection.Quat NewOrientation
		{
			get
			{
				return _NewOrientation;
			}
			set
			{
				_NewOrientation = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(49479, 32u, (Type)null)]
		[NameHash(1911377914u)]
		public bool WakeEntity
		{
			get
			{
				return _WakeEntity;
			}
			set
			{
				_WakeEntity = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(49479, 33u, (Type)null)]
		[NameHash(1686313159u)]
		public bool ResetVelocity
		{
			get
			{
				return _ResetVelocity;
			}
			set
			{
				_ResetVelocity = value;
			}
		}
		/// <summary>
		/// UseOrientation has FieldIndex 2 while WakeEntity has 4, so the flags are indexed in
		/// reverse of their declaration order.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(49479, 34u, (Type)null)]
		[NameHash(3543805649u)]
		public bool UseOrientation
		{
			get
			{
				return _UseOrientation;
			}
			set
			{
				_UseOrientation = value;
			}
		}
		private bool _WakeEntity;
		private bool _ResetVelocity;
		private bool _UseOrientation;
		private Frostbite.Reflection.Vec3 _NewPosition;
		private Frostbite.Reflection.Quat _NewOrientation;
	}
}
