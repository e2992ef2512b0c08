/*
 * Holds an effect's settings as an ECS component: a storage prototype, lifetime, end behavior,
 * start delay, per-quality enable, and several kill and start flags. It is plain data with getters
 * and setters and no logic, so nothing here checks that values agree with one another. Members are
 * declared in a different order from their FieldIndex numbers, so the index attribute, not the
 * position in the file, identifies each field.
 */
namespace Frostbite.Effect
{
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite;
	using Frostbite.Core;
	using Frostbite.Ecs;
	using Frostbite.Reflection;
	
	[TypeInfo(0x0063, 8, 0x0048)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0x8758E01C)]
	[TypeGuid("1667ba06-f989-4df5-a965-e7068bcce0f2")]
	[TypeSignature(0x153A316B)]
	[ArrayGuid("1667ba06-f989-4df5-a965-e7068bcce0f3")]
	[ArraySignature(0x153A316B)]
	[ArrayName("EcsEffectComponent[]")]
	public class EcsEffectComponent : EcsComponent
	{
		/// <summary>
		/// Created up front so a new component never starts with a null prototype. The setter still
		/// stores whatever is passed to it.
		/// </summary>
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
		[FieldIndex(8)]
		[FieldTypeInfo(0x0045, 0x20, null)]
		[NameHash(0xD72B2823)]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }
		private float _Lifetime = 0f;
		[FieldIndex(7)]
		[FieldTypeInfo(0x8267, 0x30, null)]
		[NameHash(0x728B92A2)]
		public float Lifetime { get => _Lifetime; set => _Lifetime = value; }
		private EcsEffectComponentEndBehavior _EndBehavior;
		[FieldIndex(2)]
		[FieldTypeInfo(0x810B, 0x34, null)]
		[NameHash(0x8AF388C5)]
		public EcsEffectComponentEndBehavior EndBehavior { get => _EndBehavior; set => _EndBehavior = value; }
		private float _StartDelay = 0f;
		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 0x38, null)]
		[NameHash(0xD4574F97)]
		public float StartDelay { get => _StartDelay; set => _StartDelay = value; }
		/// <summary>
		/// Every quality level starts enabled, so a fresh component is on at Low, Medium, High and
		/// Ultra until one of them is set to false.
		/// </summary>
		private QualityScalableBool _Enable = new QualityScalableBool
		{
			Low = true,
			Medium = true,
			High = true,
			Ultra = true,
		};
		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 0x3C, null)]
		[NameHash(0x6B600486)]
		public QualityScalableBool Enable { get => _Enable; set => _Enable = value; }
		private bool _KillByWater = false;
		[FieldIndex(3)]
		[FieldTypeInfo(0x8147, 0x40, null)]
		[NameHash(0xEDF81ECD)]
		public bool KillByWater { get => _KillByWater; set => _KillByWater = value; }
		/// <summary>
		/// Defaults to true while Lifetime defaults to 0. The two are stored separately, and
		/// nothing here ties them together.
		/// </summary>
		private bool _IsInfinite = true;
		[FieldIndex(6)]
		[FieldTypeInfo(0x8147, 0x41, null)]
		[NameHash(0x9BD715ED)]
		public bool IsInfinite { get => _IsInfinite; set => _IsInfinite = value; }
		private bool _KillOnMaxCount = true;
		[FieldIndex(4)]
		[FieldTypeInfo(0x8147, 0x42, null)]
		[NameHash(0x1A932DD5)]
		public bool KillOnMaxCount { get => _KillOnMaxCount; set => _KillOnMaxCount = value; }
		private bool _AutoStart = true;
		[FieldIndex(1)]
		[FieldTypeInfo(0x8147, 0x43, null)]
		[NameHash(0x6549D172)]
		public bool AutoStart { get => _AutoStart; set => _AutoStart = value; }
	}
}
