/*
 * Holds the legacy form of the big-world settings: LegacyBigWorldSettingsAsset lists references to
 * LegacyBigWorldSetting containers. Each container has one sound reference and the same distance,
 * height and delay bounds and defaults as BigWorldSetting. Unlike that type, it has no start or
 * stop event references, adds a TriggerDefaultStopEventOnLeave flag, and types its sound as
 * LegacyBaseSoundAsset.
 */
namespace Frostbite.AudioLegacyGameplay {
	using Frostbite.AudioLegacy;
	using Frostbite.Reflection;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;
	
	[TypeGuidAttribute("cc2d9808-479f-6e4a-74de-1ee470910b7c")]
	[NameHashAttribute(0xC5F70F1F)]
	[TypeSignature(0xFB5EA1C6)]
	[ArrayNameAttribute("LegacyBigWorldSetting[]")]
	[ArrayGuidAttribute("cc2d9808-479f-6e4a-74de-1ee470910b7d")]
	[ArraySignature(0xFB5EA1C6)]
	[TypeInfoAttribute(0x0063, 8, 0x0048)]
	[TypeInternalFlags(0x0060)]
	public class LegacyBigWorldSetting : DataContainer {
		/// <summary>
		/// Offsets run from 0x18 to 0x40, and the field indices shift relative to BigWorldSetting:
		/// with no event references here, MinDistance is index 1 and MaxDistance is index 2 instead
		/// of 3 and 4.
		/// </summary>
		[NameHashAttribute(0xBD9364BB)]
		[FieldTypeInfoAttribute(0x0063, 0x00000018, typeof(LegacyBaseSoundAsset))]
		[FieldIndexAttribute(0)]
		public PointerRef Sound { get; set;}
		
		/// <summary>
		/// Has no initializer, so MaxHeight, like MinHeight further down, starts at 0.
		/// </summary>
		[NameHashAttribute(0x52AE68E3)]
		[FieldTypeInfoAttribute(0x81E7, 0x00000020)]
		[FieldIndexAttribute(4)]
		public int MaxHeight { get; set;}
		
		/// <summary>
		/// Both initial delays default to -1, while the regular delay range defaults to 1 to 5
		/// minutes, matching BigWorldSetting.
		/// </summary>
		private float _MinInitialDelayTimeInMinutes = -1;
		[NameHashAttribute(0xBB9955AE)]
		[FieldTypeInfoAttribute(0x8267, 0x00000024)]
		[FieldIndexAttribute(8)]
		public float MinInitialDelayTimeInMinutes {get {return this._MinInitialDelayTimeInMinutes;} set {this._MinInitialDelayTimeInMinutes=value;}}
		
		/// <summary>
		/// Distance defaults span 50, from MinDistance below, up to 150.
		/// </summary>
		private int _MaxDistance = 150;
		[NameHashAttribute(0x50A96AE4)]
		[FieldTypeInfoAttribute(0x81E7, 0x00000028)]
		[FieldIndexAttribute(2)]
		public int MaxDistance {get {return this._MaxDistance;} set {this._MaxDistance=value;}}
		
		private float _MaxInitialDelayTimeInMinutes = -1;
		[NameHashAttribute(0x84F28C39)]
		[FieldTypeInfoAttribute(0x8267, 0x0000002C)]
		[FieldIndexAttribute(9)]
		public float MaxInitialDelayTimeInMinutes {get {return this._MaxInitialDelayTimeInMinutes;} set {this._MaxInitialDelayTimeInMinutes=value;}}
		
		private float _MaxDelayTimeInMinutes = 5;
		[NameHashAttribute(0xF60CAF90)]
		[FieldTypeInfoAttribute(0x8267, 0x00000030)]
		[FieldIndexAttribute(6)]
		public float MaxDelayTimeInMinutes {get {return this._MaxDelayTimeInMinutes;} set {this._MaxDelayTimeInMinutes=value;}}
		
		private int _MinDistance = 50;
		[NameHashAttribute(0x488D1B6E)]
		[FieldTypeInfoAttribute(0x81E7, 0x00000034)]
		[FieldIndexAttribute(1)]
		public int MinDistance {get {return this._MinDistance;} set {this._MinDistance=value;}}
		
		[NameHashAttribute(0x7CBFA123)]
		[FieldTypeInfoAttribute(0x81E7, 0x00000038)]
		[FieldIndexAttribute(3)]
		public int MinHeight { get; set;}
		
		private float _MinDelayTimeInMinutes = 1;
		[NameHashAttribute(0x4E6CBC4A)]
		[FieldTypeInfoAttribute(0x8267, 0x0000003C)]
		[FieldIndexAttribute(5)]
		public float MinDelayTimeInMinutes {get {return this._MinDelayTimeInMinutes;} set {this._MinDelayTimeInMinutes=value;}}
		
		/// <summary>
		/// Defaults to false; it is the only member here without a counterpart in BigWorldSetting.
		/// </summary>
		private bool _TriggerDefaultStopEventOnLeave;
		[NameHashAttribute(0xE45D2DC0)]
		[FieldTypeInfoAttribute(0x8147, 0x00000040)]
		[FieldIndexAttribute(7)]
		public bool TriggerDefaultStopEventOnLeave {get {return this._TriggerDefaultStopEventOnLeave;} set {this._TriggerDefaultStopEventOnLeave=value;}}
	}
	
	[TypeGuidAttribute("847b50fc-0561-4850-1e1f-dce6b0784db5")]
	[NameHashAttribute(0x02684A90)]
	[TypeSignature(0xC59F55CD)]
	[ArrayNameAttribute("LegacyBigWorldSettingsAsset[]")]
	[ArrayGuidAttribute("847b50fc-0561-4850-1e1f-dce6b0784db6")]
	[ArraySignature(0xC59F55CD)]
	[TypeInfoAttribute(0x0063, 8, 0x0028)]
	[TypeInternalFlags(0x0060)]
	public class LegacyBigWorldSettingsAsset : Asset {
		/// <summary>
		/// Starts as an empty list; FieldTypeInfoAttribute names LegacyBigWorldSetting as the
		/// target of each reference.
		/// </summary>
		[NameHashAttribute(0x3BF9723A)]
		[FieldTypeInfoAttribute(0x0089, 0x00000020, typeof(LegacyBigWorldSetting))]
		[FieldIndexAttribute(1)]
		public List<PointerRef> Settings { get; set;} = new List<PointerRef>();
	}
}
