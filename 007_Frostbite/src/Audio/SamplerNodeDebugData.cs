/*
 * Holds debug settings as plain get/set properties over private fields: a name, two integer text
 * positions, five Vec3 color values, an event display time and a set of on/off flags. Unlike the
 * node classes beside it, it derives from DataContainer rather than AudioGraphNodeData. No
 * property validates or derives anything, so an unedited instance reports exactly the starting
 * values set on the fields.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Audio {
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(576)]
	[NameHash(804416957)]
	[TypeGuid("49119f56-0021-457b-05a5-575f97dfa4e7")]
	[TypeSignature(4157827799)]
	[ArrayGuid("49119f56-0021-457b-05a5-575f97dfa4e8")]
	[ArraySignature(4157827799)]
	[ArrayName("SamplerNodeDebugData[]")]
	public class SamplerNodeDebugData : DataContainer {
		/// <summary>
		/// DebugName starts null and both text positions start at 0; nothing here supplies a
		/// fallback.
		/// </summary>
		private string _DebugName;
		private int _DebugTextXPos;
		private int _DebugTextYPos;
		/// <summary>
		/// MuteSampler and OnlyDebugIfPlaying start false, while EnableDebug, DebugInputConnections
		/// and DebugOutputConnections start true. A fresh instance therefore has debugging on for
		/// both connection directions.
		/// </summary>
		private bool _MuteSampler;
		private bool _OnlyDebugIfPlaying;
		
		/// <summary>
		/// Each color names only the components it sets, and any component left out keeps what a
		/// new Vec3 holds. For example, ExternalWaveDebugInfoColor starts as x 1 and y 0.7, with z
		/// untouched.
		/// </summary>
		private Vec3 _SelectionDebugInfoColor = new Vec3 {
			x = 0.85f,
			y = 0.44f,
			z = 0.84f
		};
		
		/// <summary>
		/// Starts with the same values as SamplerDebugInfoColor, but each field has its own
		/// initializer, so the two are set independently.
		/// </summary>
		private Vec3 _ExternalWaveDebugInfoColor = new Vec3 {
			x = 1f,
			y = 0.7f
		};
		
		/// <summary>
		/// x is left out here, and PropertiesDebugInfoColor sets only y, to 1.
		/// </summary>
		private Vec3 _EventsDebugInfoColor = new Vec3 {
			y = 0.8f,
			z = 1f
		};
		
		private Vec3 _PropertiesDebugInfoColor = new Vec3 {
			y = 1f
		};
		
		private Vec3 _SamplerDebugInfoColor = new Vec3 {
			x = 1f,
			y = 0.7f
		};
		
		private float _EventDisplayTime = 1f;
		private bool _EnableDebug = true;
		private bool _DebugInputConnections = true;
		private bool _DebugOutputConnections = true;
		
		/// <summary>
		/// DebugName is the only property here that carries a FieldFlags attribute.
		/// </summary>
		[FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)4)]
		[NameHash(4039534461)]
		[FieldIndex(0)]
		[FieldTypeInfo(16615, 24)]
		public string DebugName {
			get {
				return _DebugName;
			}
			set {
				_DebugName = value;
			}
		}
		
		/// <summary>
		/// The FieldIndex values cover 0 to 13 exactly once each, but follow neither the field
		/// declarations nor the order of these properties.
		/// </summary>
		[NameHash(3405403086)]
		[FieldIndex(12)]
		[FieldTypeInfo(53317, 32)]
		public Vec3 SelectionDebugInfoColor {
			get {
				return _SelectionDebugInfoColor;
			}
			set {
				_SelectionDebugInfoColor = value;
			}
		}
		
		[NameHash(1484269171)]
		[FieldIndex(11)]
		[FieldTypeInfo(53317, 48)]
		public Vec3 ExternalWaveDebugInfoColor {
			get {
				return _ExternalWaveDebugInfoColor;
			}
			set {
				_ExternalWaveDebugInfoColor = value;
			}
		}
		
		[NameHash(74739332)]
		[FieldIndex(10)]
		[FieldTypeInfo(53317, 64)]
		public Vec3 EventsDebugInfoColor {
			get {
				return _EventsDebugInfoColor;
			}
			set {
				_EventsDebugInfoColor = value;
			}
		}
		
		[NameHash(3584839675)]
		[FieldIndex(9)]
		[FieldTypeInfo(53317, 80)]
		public Vec3 PropertiesDebugInfoColor {
			get {
				return _PropertiesDebugInfoColor;
			}
			set {
				_PropertiesDebugInfoColor = value;
			}
		}
		
		[NameHash(825579160)]
		[FieldIndex(8)]
		[FieldTypeInfo(53317, 96)]
		public Vec3 SamplerDebugInfoColor {
			get {
				return _SamplerDebugInfoColor;
			}
			set {
				_SamplerDebugInfoColor = value;
			}
		}
		
		[NameHash(867249091)]
		[FieldIndex(5)]
		[FieldTypeInfo(49639, 109 + 3)]
		public int DebugTextXPos {
			get {
				return _DebugTextXPos;
			}
			set {
				_DebugTextXPos = value;
			}
		}
		
		[NameHash(3500072021)]
		[FieldIndex(7)]
		[FieldTypeInfo(49767, 112 + 4)]
		public float EventDisplayTime {
			get {
				return _EventDisplayTime;
			}
			set {
				_EventDisplayTime = value;
			}
		}
		
		[NameHash(1813022086)]
		[FieldIndex(6)]
		[FieldTypeInfo(49639, 116 + 4)]
		public int DebugTextYPos {
			get {
				return _DebugTextYPos;
			}
			set {
				_DebugTextYPos = value;
			}
		}
		
		[NameHash(3966376923)]
		[FieldIndex(13)]
		[FieldTypeInfo(49479, 120 + 4)]
		public bool MuteSampler {
			get {
				return _MuteSampler;
			}
			set {
				_MuteSampler = value;
			}
		}
		
		[NameHash(1402321792)]
		[FieldIndex(1)]
		[FieldTypeInfo(49479, 121 + 4)]
		public bool EnableDebug {
			get {
				return _EnableDebug;
			}
			set {
				_EnableDebug = value;
			}
		}
		
		[NameHash(39980110)]
		[FieldIndex(3)]
		[FieldTypeInfo(49479, 122 + 4)]
		public bool DebugInputConnections {
			get {
				return _DebugInputConnections;
			}
			set {
				_DebugInputConnections = value;
			}
		}
		
		[NameHash(599680642)]
		[FieldIndex(2)]
		[FieldTypeInfo(49479, 123 + 4)]
		public bool OnlyDebugIfPlaying {
			get {
				return _OnlyDebugIfPlaying;
			}
			set {
				_OnlyDebugIfPlaying = value;
			}
		}
		
		[NameHash(2545324121)]
		[FieldIndex(4)]
		[FieldTypeInfo(49479, 124 + 4)]
		public bool DebugOutputConnections {
			get {
				return _DebugOutputConnections;
			}
			set {
				_DebugOutputConnections = value;
			}
		}
	}
}
