/*
 * Defines the data shapes for gas scripts and context parameters: a GasScriptFile asset lists
 * references to GasScriptData containers, and each script in turn lists references to its line
 * entries and its reference entries. ContextSystemParameter and TriggerParameter stand alone and
 * hold string names plus either an enum type or a numeric id. Every class is a plain property bag,
 * and nothing here reads or checks the values. The reflection attributes alone tie each property
 * to its name hash, offset and field index.
 */
namespace Frostbite.AudioContextShared {
	using Frostbite.AudioBase;
	using Frostbite.AudioContext;
	using Frostbite.Reflection;
	using Frostbite.Timeline;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;
	
	[TypeGuidAttribute("3250fe44-4109-829a-21c5-b679b7dbadca")]
	[NameHashAttribute(0x28F9FFA3)]
	[TypeSignature(0x38526B7A)]
	[ArrayNameAttribute("GasScriptData[]")]
	[ArrayGuidAttribute("3250fe44-4109-829a-21c5-b679b7dbadcb")]
	[ArraySignature(0x38526B7A)]
	[TypeInfoAttribute(0x0063, 8, 0x0040)]
	[TypeInternalFlags(0x0060)]
	public class GasScriptData : DataContainer {
		/// <summary>
		/// ReturnName has no initializer, so it stays null until set; Name and IsEnabled below
		/// start as "testGasScript" and true.
		/// </summary>
		private string _ReturnName;
		/// <summary>
		/// Both lists start empty rather than null, so a new instance can be filled at once; the
		/// setters below still store whatever list, or null, they are given.
		/// </summary>
		private List<PointerRef> _Lines = new List<PointerRef>();
		private string _Name = "testGasScript";
		private List<PointerRef> _References = new List<PointerRef>();
		private bool _IsEnabled = true;
		
		[NameHashAttribute(0x9C99C2F1)]
		[FieldTypeInfoAttribute(0x00E7, 0x00000018)]
		[FieldIndexAttribute(4)]
		public string ReturnName {
			get {return this._ReturnName;}
			set {this._ReturnName = value;}
		}
		
		/// <summary>
		/// FieldTypeInfoAttribute records GasLineData as the type each PointerRef in Lines points
		/// at, just as References below records GasReference.
		/// </summary>
		[NameHashAttribute(0x2D9C8AA0)]
		[FieldTypeInfoAttribute(0x0089, 0x00000020, typeof(GasLineData))]
		[FieldIndexAttribute(3)]
		public List<PointerRef> Lines {
			get {return this._Lines;}
			set {this._Lines = value;}
		}
		
		[NameHashAttribute(0x4E30EE73)]
		[FieldTypeInfoAttribute(0x00E7, 0x00000028)]
		[FieldIndexAttribute(0)]
		public string Name {
			get {return this._Name;}
			set {this._Name = value;}
		}
		
		[NameHashAttribute(0xE7CECBED)]
		[FieldTypeInfoAttribute(0x0089, 0x00000030, typeof(GasReference))]
		[FieldIndexAttribute(2)]
		public List<PointerRef> References {
			get {return this._References;}
			set {this._References = value;}
		}
		
		[NameHashAttribute(0x3C049677)]
		[FieldTypeInfoAttribute(0x8147, 0x00000038)]
		[FieldIndexAttribute(1)]
		public bool IsEnabled {
			get {return this._IsEnabled;}
			set {this._IsEnabled = value;}
		}
	}
	
	[TypeGuidAttribute("45e9d2f4-c60d-0a49-9982-783c73e7cd5d")]
	[NameHashAttribute(0x44C1CCCC)]
	[TypeSignature(0x18E8A4D3)]
	[ArrayNameAttribute("GasScriptFile[]")]
	[ArrayGuidAttribute("45e9d2f4-c60d-0a49-9982-783c73e7cd5e")]
	[ArraySignature(0x18E8A4D3)]
	[TypeInfoAttribute(0x0063, 8, 0x0030)]
	[TypeInternalFlags(0x0060)]
	public class GasScriptFile : Asset {
		/// <summary>
		/// GasScripts starts empty; its FieldTypeInfoAttribute names GasScriptData, the container
		/// defined above, as the target of each reference.
		/// </summary>
		private List<PointerRef> _GasScripts = new List<PointerRef>();
		/// <summary>
		/// Defaults to 0 and is stored on its own; nothing here derives it from the scripts listed
		/// in GasScripts.
		/// </summary>
		private uint _MaxScriptParameterCount;
		
		[NameHashAttribute(0xFAF8A170)]
		[FieldTypeInfoAttribute(0x0089, 0x00000020, typeof(GasScriptData))]
		[FieldIndexAttribute(1)]
		public List<PointerRef> GasScripts {
			get {return this._GasScripts;}
			set {this._GasScripts = value;}
		}
		
		[NameHashAttribute(0xDDFA529C)]
		[FieldTypeInfoAttribute(0x8207, 0x00000028)]
		[FieldIndexAttribute(2)]
		public uint MaxScriptParameterCount {
			get {return this._MaxScriptParameterCount;}
			set {this._MaxScriptParameterCount = value;}
		}
	}
	
	[TypeGuidAttribute("d76253e4-ec1b-e088-b632-508c594f8258")]
	[NameHashAttribute(0x38DEBAA1)]
	[TypeSignature(0x47F23856)]
	[ArrayNameAttribute("ContextSystemParameter[]")]
	[ArrayGuidAttribute("d76253e4-ec1b-e088-b632-508c594f8259")]
	[ArraySignature(0x47F23856)]
	[TypeInfoAttribute(0x0063, 8, 0x0030)]
	[TypeInternalFlags(0x0060)]
	public class ContextSystemParameter : DataContainer {
		/// <summary>
		/// Both names default to "unnamed" instead of null, while ParameterType takes the enum's
		/// default value.
		/// </summary>
		private string _TypeName = "unnamed";
		private string _FullEnumName = "unnamed";
		private ContextParameterType _ParameterType;
		
		[FieldTypeInfoAttribute(0x00E7, 0x00000018)]
		[NameHashAttribute(0x4AD5ED56)]
		[FieldIndexAttribute(0)]
		public string TypeName {
			get {return this._TypeName;}
			set {this._TypeName = value;}
		}
		
		[NameHashAttribute(0xF679043D)]
		[FieldTypeInfoAttribute(0x00E7, 0x00000020)]
		[FieldIndexAttribute(1)]
		public string FullEnumName {
			get {return this._FullEnumName;}
			set {this._FullEnumName = value;}
		}
		
		[NameHashAttribute(0xA3938E37)]
		[FieldTypeInfoAttribute(0x810B, 0x00000028)]
		[FieldIndexAttribute(2)]
		public ContextParameterType ParameterType {
			get {return this._ParameterType;}
			set {this._ParameterType = value;}
		}
	}
	
	[TypeGuidAttribute("de767dc5-ee16-1ab0-e6f8-97d38565e750")]
	[NameHashAttribute(0xC9A3ED06)]
	[TypeSignature(0x55353440)]
	[ArrayNameAttribute("TriggerParameter[]")]
	[ArrayGuidAttribute("de767dc5-ee16-1ab0-e6f8-97d38565e751")]
	[ArraySignature(0x55353440)]
	[TypeInfoAttribute(0x0063, 8, 0x0030)]
	[TypeInternalFlags(0x0060)]
	public class TriggerParameter : DataContainer {
		/// <summary>
		/// No TriggerParameter field has an initializer: the two strings start null and TrackingId
		/// starts at 0.
		/// </summary>
		private string _LocalName;
		private string _ParamType;
		private uint _TrackingId;
		
		[NameHashAttribute(0x7E1664CB)]
		[FieldTypeInfoAttribute(0x00E7, 0x00000018)]
		[FieldIndexAttribute(0)]
		public string LocalName {
			get {return this._LocalName;}
			set {this._LocalName = value;}
		}
		
		[NameHashAttribute(0x2CF87020)]
		[FieldTypeInfoAttribute(0x00E7, 0x00000020)]
		[FieldIndexAttribute(1)]
		public string ParamType {
			get {return this._ParamType;}
			set {this._ParamType = value;}
		}
		
		[NameHashAttribute(0xB53CCFDB)]
		[FieldTypeInfoAttribute(0x8207, 0x00000028)]
		[FieldIndexAttribute(2)]
		public uint TrackingId {
			get {return this._TrackingId;}
			set {this._TrackingId = value;}
		}
	}
}
