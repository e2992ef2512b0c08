/*
 * Declares reflection-described types for the live reverb metrics runtime: two abstract entity
 * classes, an abstract manager deriving from RealmObject, a nested ECS component class, and one
 * value struct. The classes declare no members, so their base types and attributes are all that
 * define them here. The struct is the only type that stores data: a position offset, a
 * transform-space handle and a byte of change flags. Its public properties read and write their
 * backing fields directly.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Jallara.Physics;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;



namespace Jallara.LiveReverbMetricsRuntime {
	/// <summary>
	/// Abstract and empty, so it adds nothing to SpatialEntity beyond its attributes, and any
	/// behaviour comes from the base type.
	/// </summary>
	[TypeInfo(99, 0, 160)]
	[NameHash(0xa15b729b)]
	[TypeGuid("74898db7-2c6e-f605-b0e7-217ef14a225f")]
	[ArrayGuid("74898db7-2c6e-f605-b0e7-217ef14a2260")]
	[ArrayName("LiveReverbMetricsSourceSpatialEntity[]")]
	[IsAbstract]
	public class LiveReverbMetricsSourceSpatialEntity : global::Frostbite.Entity.SpatialEntity {
	}

	/// <summary>
	/// Also abstract and empty, but it derives from Entity rather than SpatialEntity.
	/// </summary>
	[TypeInfo(99, 0, 152)]
	[NameHash(0x52c67167)]
	[TypeGuid("0048dae3-9880-e2a6-2e8f-50245c976f52")]
	[ArrayGuid("0048dae3-9880-e2a6-2e8f-50245c976f53")]
	[ArrayName("ReverbMetricsOverrideAreaEntity[]")]
	[IsAbstract]
	public class ReverbMetricsOverrideAreaEntity : global::Frostbite.Entity.Entity {
	}

	[TypeInfo(69, 16, 32)]
	[NameHash(0xff5c91c1)]
	[TypeGuid("873f030c-9674-7554-2123-13933726bb5c")]
	[TypeSignature(0x5e9044cc)]
	[ArrayGuid("873f030c-9674-7554-2123-13933726bb5d")]
	[ArraySignature(0x5e9044cc)]
	[ArrayName("LiveReverbMetricsSourceStaticState[]")]
	public struct LiveReverbMetricsSourceStaticState {
		private global::Frostbite.Reflection.Vec3 _PositionOffset;
		/// <summary>
		/// One byte of change flags, cleared to 0 by the constructor; nothing in this struct sets
		/// or tests individual bits.
		/// </summary>
		private byte _FieldFlagChanged0;
		private Frostbite.StateStream.TransformSpaceHandle _TransformSpaceHandle;
		/// <summary>
		/// An explicit parameterless struct constructor runs only for new
		/// LiveReverbMetricsSourceStaticState(); default(...) and fresh array elements skip it,
		/// though they still end up with every field zeroed.
		/// </summary>
		public LiveReverbMetricsSourceStaticState() {
			_FieldFlagChanged0 = 0;
			_PositionOffset = new global::Frostbite.Reflection.Vec3();
			_TransformSpaceHandle = new Frostbite.StateStream.TransformSpaceHandle();
		}
		[FieldIndex(1), NameHash(0xf98c5ed2), FieldTypeInfo(32837, 0, null)]
		public global::Frostbite.Reflection.Vec3 PositionOffset { get { return _PositionOffset; } set { _PositionOffset = value; } }
		[FieldIndex(2), NameHash(0x0135776b), FieldTypeInfo(33159, 16, null)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// FieldIndex 0 belongs to the handle even though it is declared last, so attribute field
		/// order and declaration order differ.
		/// </summary>
		[FieldIndex(0), NameHash(0xc7caf123), FieldTypeInfo(69, 20, null)]
		public Frostbite.StateStream.TransformSpaceHandle TransformSpaceHandle { get { return _TransformSpaceHandle; } set { _TransformSpaceHandle = value; } }
	}

	[TypeInfo(99, 0, 5856)]
	[NameHash(0x168e7d9e)]
	[TypeGuid("4d7cccb8-b5e2-49d9-8086-7415a64e2ae1")]
	[TypeSignature(0x3aa5bacb)]
	[ArrayGuid("b38734ce-730f-9db3-3421-0f44136b28e3")]
	[ArrayName("LiveReverbMetricsManager[]")]
	[IsAbstract]
	public class LiveReverbMetricsManager : RealmObject {
	}

	/// <summary>
	/// The outer class has no attributes or members of its own and only scopes the nested
	/// component, which is named LiveReverbMetricsSystemImpl.SystemComponent.
	/// </summary>
	public class LiveReverbMetricsSystemImpl {
		[TypeInfo(99, 8, 32)]
		[TypeInternalFlags(64)]
		[NameHash(0xbc65b5ac)]
		[OriginalName("LiveReverbMetricsSystemImpl::SystemComponent")]
		[TypeGuid("0eac240c-52fd-edd3-32dc-56395227c089")]
		[TypeSignature(0xffffffff)]
		[ArrayGuid("0eac240c-52fd-edd3-32dc-56395227c08a")]
		[ArraySignature(0xffffffff)]
		[ArrayName("LiveReverbMetricsSystemImpl::SystemComponent[]")]
		public class SystemComponent : global::Frostbite.Ecs.EcsComponent {
		}
	}
}
