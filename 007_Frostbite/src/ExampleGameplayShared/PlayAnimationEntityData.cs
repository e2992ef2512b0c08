/*
 * Configures an EntityData subtype with five LinearTransform values named EntitySpace0 to
 * EntitySpace4, a Realm, and two floats, AlignValue and ExternalTime. Every member is a plain
 * property over a private field with no checks in its setter. Starting values come only from the
 * field initializers at the bottom, so a new instance needs no further setup to be complete.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(99, 16, 368)]
	[TypeInternalFlags(224)]
	[NameHash(2386787103U)]
	[TypeGuid("25d3c233-bd69-7de4-8f0d-9878ed8d3d7e")]
	[TypeSignature(4038535489U)]
	[ArrayGuid("25d3c233-bd69-7de4-8f0d-9878ed8d3d7f")]
	[ArraySignature(4038535489U)]
	[ArrayName("PlayAnimationEntityData[]")]
	public class PlayAnimationEntityData : EntityData
	{
		/// <summary>
		/// The transforms are declared in the order 4, 3, 1, 0, 2, but FieldIndex follows the
		/// suffix: EntitySpaceN has index N + 3, so EntitySpace0 is 3 and EntitySpace4 is 7.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 32U, null)]
		[NameHash(3220976510U)]
		public LinearTransform EntitySpace4
		{
			get
			{
				return this._EntitySpace4;
			}
			set
			{
				this._EntitySpace4 = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 96U, null)]
		[NameHash(52936359U)]
		public LinearTransform EntitySpace3
		{
			get
			{
				return this._EntitySpace3;
			}
			set
			{
				this._EntitySpace3 = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 160U, null)]
		[NameHash(4263995766U)]
		public LinearTransform EntitySpace1
		{
			get
			{
				return this._EntitySpace1;
			}
			set
			{
				this._EntitySpace1 = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 224U, null)]
		[NameHash(2027110990U)]
		public LinearTransform EntitySpace0
		{
			get
			{
				return this._EntitySpace0;
			}
			set
			{
				this._EntitySpace0 = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 288U, null)]
		[NameHash(543796605U)]
		public LinearTransform EntitySpace2
		{
			get
			{
				return this._EntitySpace2;
			}
			set
			{
				this._EntitySpace2 = value;
			}
		}

		/// <summary>
		/// Realm, ExternalTime and AlignValue take FieldIndex 1, 2 and 8, around the transforms' 3
		/// to 7.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 352U, null)]
		[NameHash(1006414986U)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 356U, null)]
		[NameHash(807526330U)]
		public float AlignValue
		{
			get
			{
				return this._AlignValue;
			}
			set
			{
				this._AlignValue = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 360U, null)]
		[NameHash(2852814090U)]
		public float ExternalTime
		{
			get
			{
				return this._ExternalTime;
			}
			set
			{
				this._ExternalTime = value;
			}
		}

		/// <summary>
		/// Each transform field gets its own new LinearTransform() at construction.
		/// </summary>
		private LinearTransform _EntitySpace4 = new LinearTransform();

		private LinearTransform _EntitySpace3 = new LinearTransform();

		private LinearTransform _EntitySpace1 = new LinearTransform();

		private LinearTransform _EntitySpace0 = new LinearTransform();

		private LinearTransform _EntitySpace2 = new LinearTransform();

		/// <summary>
		/// Realm defaults to Realm_ClientAndServer, the same default
		/// PhysicsDrivenAnimationEntityData uses.
		/// </summary>
		private Realm _Realm = Realm.Realm_ClientAndServer;

		private float _AlignValue;

		/// <summary>
		/// ExternalTime starts at -1 rather than 0. AlignValue has no initializer, so it starts at
		/// 0.
		/// </summary>
		private float _ExternalTime = -1f;
	}
}
