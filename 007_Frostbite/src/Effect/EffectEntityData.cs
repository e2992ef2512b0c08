/*
 * Describes a spatial effect entity: a list of component references, plus per-quality instance
 * limits, cull distance and enable, along with timing, draw and kill flags. The class only stores
 * data, and each property reads and writes its backing field directly. FieldIndex numbers, not
 * declaration order, number the fields.
 */
namespace Frostbite.Effect
{
	using System.Collections.Generic;
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite;
	using Frostbite.Core;
	using Frostbite.Entity;
	using Frostbite.Reflection;
	
	[TypeInfo(0x0063, 16, 0x00A0)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0x28EBBB40)]
	[TypeGuid("5adc67ac-3074-d434-31ba-067699dbdae3")]
	[TypeSignature(0x5B7F02DA)]
	[ArrayGuid("5adc67ac-3074-d434-31ba-067699dbdae4")]
	[ArraySignature(0x5B7F02DA)]
	[ArrayName("EffectEntityData[]")]
	public class EffectEntityData : SpatialEntityData
	{
		/// <summary>
		/// Starts as an empty list, so it is never null on a new instance. Components returns that
		/// same list, so adding to the result changes this entity's data directly.
		/// </summary>
		private List<PointerRef> _Components = new List<PointerRef>();
		[FieldIndex(2)]
		[FieldTypeInfo(0x0089, 0x60, typeof(GameObjectData))]
		[NameHash(0x06591471)]
		public List<PointerRef> Components { get => _Components; set => _Components = value; }
		/// <summary>
		/// All four quality levels begin at 30, so the same cap applies at every quality level
		/// until one is changed.
		/// </summary>
		private QualityScalableInt _MaxActiveInstanceCount = new QualityScalableInt
		{
			Low = 30,
			Medium = 30,
			High = 30,
			Ultra = 30,
		};
		[FieldIndex(3)]
		[FieldTypeInfo(0x8045, 0x68, null)]
		[NameHash(0x0F6DFA71)]
		public QualityScalableInt MaxActiveInstanceCount { get => _MaxActiveInstanceCount; set => _MaxActiveInstanceCount = value; }
		/// <summary>
		/// Built with no initializer, so each of its levels keeps the type's own default.
		/// </summary>
		private QualityScalableFloat _CullDistance = new QualityScalableFloat();
		[FieldIndex(4)]
		[FieldTypeInfo(0x8045, 0x78, null)]
		[NameHash(0xF56AF512)]
		public QualityScalableFloat CullDistance { get => _CullDistance; set => _CullDistance = value; }
		private float _DrawCameraOffset = 0f;
		[FieldIndex(11)]
		[FieldTypeInfo(0x8267, 0x88, null)]
		[NameHash(0x1B4D9572)]
		public float DrawCameraOffset { get => _DrawCameraOffset; set => _DrawCameraOffset = value; }
		private float _StartDelay = 0f;
		[FieldIndex(7)]
		[FieldTypeInfo(0x8267, 0x8C, null)]
		[NameHash(0xD4574F97)]
		public float StartDelay { get => _StartDelay; set => _StartDelay = value; }
		/// <summary>
		/// Every quality level starts true, which matches the Enable default of EcsEffectComponent.
		/// </summary>
		private QualityScalableBool _Enable = new QualityScalableBool
		{
			Low = true,
			Medium = true,
			High = true,
			Ultra = true,
		};
		[FieldIndex(9)]
		[FieldTypeInfo(0x8045, 0x90, null)]
		[NameHash(0x6B600486)]
		public QualityScalableBool Enable { get => _Enable; set => _Enable = value; }
		private bool _KillOnMaxCount = true;
		[FieldIndex(6)]
		[FieldTypeInfo(0x8147, 0x94, null)]
		[NameHash(0x1A932DD5)]
		public bool KillOnMaxCount { get => _KillOnMaxCount; set => _KillOnMaxCount = value; }
		private bool _OverrideDrawOrder = false;
		[FieldIndex(10)]
		[FieldTypeInfo(0x8147, 0x95, null)]
		[NameHash(0x30D1CD29)]
		public bool OverrideDrawOrder { get => _OverrideDrawOrder; set => _OverrideDrawOrder = value; }
		private bool _KeepAlive = false;
		[FieldIndex(12)]
		[FieldTypeInfo(0x8147, 0x96, null)]
		[NameHash(0xE5181734)]
		public bool KeepAlive { get => _KeepAlive; set => _KeepAlive = value; }
		private bool _KillByWater = false;
		[FieldIndex(5)]
		[FieldTypeInfo(0x8147, 0x97, null)]
		[NameHash(0xEDF81ECD)]
		public bool KillByWater { get => _KillByWater; set => _KillByWater = value; }
		private bool _AttachToSpawnSurface = false;
		[FieldIndex(8)]
		[FieldTypeInfo(0x8147, 0x98, null)]
		[NameHash(0x949CB9A4)]
		public bool AttachToSpawnSurface { get => _AttachToSpawnSurface; set => _AttachToSpawnSurface = value; }
	}
}
