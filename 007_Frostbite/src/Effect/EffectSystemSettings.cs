/*
 * Holds global settings for the effect system as a data container: an exclusion-volume cap, an
 * effect quality level, a disable time on level entry, and two flags. Each property stores its
 * value as given with no range check, so the only limits are those of the field types themselves.
 */
namespace Frostbite.Effect
{
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite;
	using Frostbite.Core;
	using Frostbite.Reflection;
	
	[TypeInfo(0x0063, 8, 0x0028)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x5B0B2C0F)]
	[TypeGuid("ea26eb09-0f94-c152-a462-0562191bb67c")]
	[TypeSignature(0xBBA19D54)]
	[ArrayGuid("ea26eb09-0f94-c152-a462-0562191bb67d")]
	[ArraySignature(0xBBA19D54)]
	[ArrayName("EffectSystemSettings[]")]
	public class EffectSystemSettings : DataContainer
	{
		/// <summary>
		/// Starts at 16. As a uint it cannot go negative, and 0 is accepted.
		/// </summary>
		private uint _EmitterGraphExclusionVolumesMaxCount = 16;
		[FieldIndex(3)]
		[FieldTypeInfo(0x8207, 0x18, null)]
		[NameHash(0x130747D7)]
		public uint EmitterGraphExclusionVolumesMaxCount { get => _EmitterGraphExclusionVolumesMaxCount; set => _EmitterGraphExclusionVolumesMaxCount = value; }
		private QualityLevel _EffectQualityLevel;
		[FieldIndex(0)]
		[FieldTypeInfo(0x810B, 0x1C, null)]
		[NameHash(0xEB898C93)]
		public QualityLevel EffectQualityLevel { get => _EffectQualityLevel; set => _EffectQualityLevel = value; }
		private float _EnterLevelDisableEffectTime = 3f;
		[FieldIndex(1)]
		[FieldTypeInfo(0x8267, 0x20, null)]
		[NameHash(0x6A2D9FD3)]
		public float EnterLevelDisableEffectTime { get => _EnterLevelDisableEffectTime; set => _EnterLevelDisableEffectTime = value; }
		private bool _SkipUpdatesOnShutdown = false;
		[FieldIndex(4)]
		[FieldTypeInfo(0x8147, 0x24, null)]
		[NameHash(0x0AC559B9)]
		public bool SkipUpdatesOnShutdown { get => _SkipUpdatesOnShutdown; set => _SkipUpdatesOnShutdown = value; }
		/// <summary>
		/// The only one of the two flags that starts true.
		/// </summary>
		private bool _EmitterRootViewDuplicationEnable = true;
		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 0x25, null)]
		[NameHash(0x6CC92DCB)]
		public bool EmitterRootViewDuplicationEnable { get => _EmitterRootViewDuplicationEnable; set => _EmitterRootViewDuplicationEnable = value; }
	}
}
