/*
 * Describes big-world sound settings as data: a BigWorldSettingsAsset holds a list of references
 * to BigWorldSetting containers. Each setting points at one sound plus a start event and a stop
 * event, and carries distance, height and delay bounds. The min and max members pair up as ranges,
 * but the properties only store values; no code here orders or clamps them against each other.
 */
namespace Frostbite.AudioLegacyGameplay {
	using Frostbite.AudioBase;
	using Frostbite.Reflection;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;
	
	[TypeGuidAttribute("9c8203b5-18d7-beae-6a89-a9d1095e9e8d")]
	[NameHashAttribute(0x23BD3737)]
	[TypeSignature(0x836527D5)]
	[ArrayNameAttribute("BigWorldSetting[]")]
	[ArrayGuidAttribute("9c8203b5-18d7-beae-6a89-a9d1095e9e8e")]
	[ArraySignature(0x836527D5)]
	[TypeInfoAttribute(0x0063, 8, 0x0050)]
	[TypeInternalFlags(0x0060)]
	public class BigWorldSetting : DataContainer {
		/// <summary>
		/// The three references record their expected target types through FieldTypeInfoAttribute:
		/// SoundAsset for Sound, and AudioPatchInterfaceEventParameterData for both StartEvent and
		/// StopEvent.
		/// </summary>
		[NameHashAttribute(0xBD9364BB)]
		[FieldTypeInfoAttribute(0x0063, 0x00000018, typeof(SoundAsset))]
		[FieldIndexAttribute(0)]
		public PointerRef Sound { get; set;}
		
		[NameHashAttribute(0xB53084DF)]
		[FieldTypeInfoAttribute(0x0063, 0x00000020, typeof(AudioPatchInterfaceEventParameterData))]
		[FieldIndexAttribute(1)]
		public PointerRef StartEvent { get; set;}
		
		[NameHashAttribute(0x94C20ABD)]
		[FieldTypeInfoAttribute(0x0063, 0x00000028, typeof(AudioPatchInterfaceEventParameterData))]
		[FieldIndexAttribute(2)]
		public PointerRef StopEvent { get; set;}
		
		/// <summary>
		/// Declaration follows offset order from 0x30 to 0x4C, so the field indices of the value
		/// members jump around: 4, 9, 5, 8, 10, 7, 3, 6. The distance range defaults to 50, set by
		/// MinDistance further down, up to 150.
		/// </summary>
		private int _MaxDistance = 150;
		[NameHashAttribute(0x50A96AE4)]
		[FieldTypeInfoAttribute(0x81E7, 0x00000030)]
		[FieldIndexAttribute(4)]
		public int MaxDistance {get {return this._MaxDistance;} set {this._MaxDistance=value;}}
		
		/// <summary>
		/// Both initial-delay bounds default to -1, whereas the regular delay range defaults to 1
		/// to 5 minutes.
		/// </summary>
		private float _MinInitialDelayTimeInMinutes = -1;
		[NameHashAttribute(0xBB9955AE)]
		[FieldTypeInfoAttribute(0x8267, 0x00000034)]
		[FieldIndexAttribute(9)]
		public float MinInitialDelayTimeInMinutes {get {return this._MinInitialDelayTimeInMinutes;} set {this._MinInitialDelayTimeInMinutes=value;}}
		
		/// <summary>
		/// MinHeight and MaxHeight are auto-properties with no initializer, so both start at 0.
		/// </summary>
		[NameHashAttribute(0x7CBFA123)]
		[FieldTypeInfoAttribute(0x81E7, 0x00000038)]
		[FieldIndexAttribute(5)]
		public int MinHeight { get; set;}
		
		private float _MaxDelayTimeInMinutes = 5;
		[NameHashAttribute(0xF60CAF90)]
		[FieldTypeInfoAttribute(0x8267, 0x0000003C)]
		[FieldIndexAttribute(8)]
		public float MaxDelayTimeInMinutes {get {return this._MaxDelayTimeInMinutes;} set {this._MaxDelayTimeInMinutes=value;}}
		
		private float _MaxInitialDelayTimeInMinutes = -1;
		[NameHashAttribute(0x84F28C39)]
		[FieldTypeInfoAttribute(0x8267, 0x00000040)]
		[FieldIndexAttribute(10)]
		public float MaxInitialDelayTimeInMinutes {get {return this._MaxInitialDelayTimeInMinutes;} set {this._MaxInitialDelayTimeInMinutes=value;}}
		
		private float _MinDelayTimeInMinutes = 1;
		[NameHashAttribute(0x4E6CBC4A)]
		[FieldTypeInfoAttribute(0x8267, 0x00000044)]
		[FieldIndexAttribute(7)]
		public float MinDelayTimeInMinutes {get {return this._MinDelayTimeInMinutes;} set {this._MinDelayTimeInMinutes=value;}}
		
		private int _MinDistance = 50;
		[NameHashAttribute(0x488D1B6E)]
		[FieldTypeInfoAttribute(0x81E7, 0x00000048)]
		[FieldIndexAttribute(3)]
		public int MinDistance {get {return this._MinDistance;} set {this._MinDistance=value;}}
		
		[NameHashAttribute(0x52AE68E3)]
		[FieldTypeInfoAttribute(0x81E7, 0x0000004C)]
		[FieldIndexAttribute(6)]
		public int MaxHeight { get; set;}
	}
	
	[TypeGuidAttribute("e76efc7b-3fc8-f55c-0bdf-9efad475747b")]
	[NameHashAttribute(0xE404426A)]
	[TypeSignature(0x2B967B2E)]
	[ArrayNameAttribute("BigWorldSettingsAsset[]")]
	[ArrayGuidAttribute("e76efc7b-3fc8-f55c-0bdf-9efad475747c")]
	[ArraySignature(0x2B967B2E)]
	[TypeInfoAttribute(0x0063, 8, 0x0028)]
	[TypeInternalFlags(0x0060)]
	public class BigWorldSettingsAsset : Asset {
		/// <summary>
		/// Settings starts as an empty list, and its FieldTypeInfoAttribute names BigWorldSetting
		/// as the type each reference points at.
		/// </summary>
		[NameHashAttribute(0x3BF9723A)]
		[FieldTypeInfoAttribute(0x0089, 0x00000020, typeof(BigWorldSetting))]
		[FieldIndexAttribute(1)]
		public List<PointerRef> Settings { get; set;} = new List<PointerRef>();
	}
}
