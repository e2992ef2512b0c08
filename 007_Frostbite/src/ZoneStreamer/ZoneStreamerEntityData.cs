/*
 * Holds the settings for a zone streamer as a SpatialEntityData: an embedded ZoneStreamerInfo with
 * the zone and bundle tables, plus two names, a prefix, a scale, a priority and several flags.
 * Each property is a plain field accessor with no validation, so values are stored exactly as
 * given. Field initializers set the non-zero defaults, and everything else starts at false, zero
 * or null.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)16, (ushort)224)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(4213901735u)]
	[TypeGuidAttribute("3672788e-9da8-7ee3-5b91-da84b500fe09")]
	[TypeSignatureAttribute(959125509u)]
	[ArrayGuidAttribute("3672788e-9da8-7ee3-5b91-da84b500fe0a")]
	[ArraySignatureAttribute(959125509u)]
	[ArrayNameAttribute("ZoneStreamerEntityData[]")]
	public class ZoneStreamerEntityData : SpatialEntityData
	{
		#region -- Constructors --
		public ZoneStreamerEntityData()
		{
		}
		#endregion

		#region -- Properties --
		/// <summary>
		/// The initializer runs ZoneStreamerInfo's parameterless constructor, so every list inside
		/// starts empty rather than null. Because Info is a struct, `data.Info.BundleNames = x`
		/// does not compile; assign a modified copy back through the setter instead.
		/// `data.Info.BundleNames.Add(...)` does work, because the list is shared by reference.
		/// </summary>
		private ZoneStreamerInfo _Info = new ZoneStreamerInfo();
		private string _StreamerName;
		/// <summary>
		/// Only the prefix gets a default string; StreamerName has no initializer and starts null.
		/// </summary>
		private string _EventPrefix = @"SelectRadiosity_";
		/// <summary>
		/// With no initializer the scale starts at 0f, and nothing here limits its range.
		/// </summary>
		private float _HysteresisScale;
		/// <summary>
		/// AutoEnable, EnableDefaultFocus and LoadCurrentZone start true; ClientSideOnly and
		/// PreloadOnDedicatedServer start false.
		/// </summary>
		private bool _AutoEnable = true;
		/// <summary>
		/// A byte holds 0 to 255. Writing an int needs a cast, and an unchecked (byte)300 wraps to
		/// 44.
		/// </summary>
		private byte _BundlePriority;
		private bool _EnableDefaultFocus = true;
		private bool _ClientSideOnly;
		private bool _PreloadOnDedicatedServer;
		private bool _LoadCurrentZone = true;

		/// <summary>
		/// The getter returns a copy of the struct, but the lists inside it are the same instances
		/// held here.
		/// </summary>
		[FieldIndexAttribute(8)]
		[FieldTypeInfoAttribute((ushort)69, 96u, null)]
		[NameHashAttribute(61210798u)]
		public ZoneStreamerInfo Info
		{
			#region -- Get/Set --
		
			get
			{
				return _Info;
			}

			set
			{
				_Info = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(10)]
		[FieldTypeInfoAttribute((ushort)231, 192u, null)]
		[NameHashAttribute(4165546023u)]
		public string StreamerName
		{
			#region -- Get/Set --
		
			get
			{
				return _StreamerName;
			}

			set
			{
				_StreamerName = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(9)]
		[FieldTypeInfoAttribute((ushort)231, 200u, null)]
		[NameHashAttribute(1131309035u)]
		public string EventPrefix
		{
			#region -- Get/Set --
		
			get
			{
				return _EventPrefix;
			}

			set
			{
				_EventPrefix = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(11)]
		[FieldTypeInfoAttribute((ushort)33383, 208u, null)]
		[NameHashAttribute(1414842935u)]
		public float HysteresisScale
		{
			#region -- Get/Set --
		
			get
			{
				return _HysteresisScale;
			}

			set
			{
				_HysteresisScale = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)33095, 212u, null)]
		[NameHashAttribute(3292279262u)]
		public bool AutoEnable
		{
			#region -- Get/Set --
		
			get
			{
				return _AutoEnable;
			}

			set
			{
				_AutoEnable = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)33159, 213u, null)]
		[NameHashAttribute(3680855763u)]
		public byte BundlePriority
		{
			#region -- Get/Set --
		
			get
			{
				return _BundlePriority;
			}

			set
			{
				_BundlePriority = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33095, 214u, null)]
		[NameHashAttribute(2416374061u)]
		public bool EnableDefaultFocus
		{
			#region -- Get/Set --
		
			get
			{
				return _EnableDefaultFocus;
			}

			set
			{
				_EnableDefaultFocus = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)33095, 215u, null)]
		[NameHashAttribute(1421710874u)]
		public bool ClientSideOnly
		{
			#region -- Get/Set --
		
			get
			{
				return _ClientSideOnly;
			}

			set
			{
				_ClientSideOnly = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)33095, 216u, null)]
		[NameHashAttribute(3654728350u)]
		public bool PreloadOnDedicatedServer
		{
			#region -- Get/Set --
		
			get
			{
				return _PreloadOnDedicatedServer;
			}

			set
			{
				_PreloadOnDedicatedServer = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(7)]
		[FieldTypeInfoAttribute((ushort)33095, 217u, null)]
		[NameHashAttribute(4281229388u)]
		public bool LoadCurrentZone
		{
			#region -- Get/Set --
		
			get
			{
				return _LoadCurrentZone;
			}

			set
			{
				_LoadCurrentZone = value;
			}
		
			#endregion
		
		}

		#endregion
	}
}
