/*
 * Holds desync log settings, deriving from SystemSettings rather than the data container base used
 * by the debug stream settings. It covers an output path, a frame interval, an enable mode taken
 * from an enum, and four switches. Every property is a plain pass-through with no validation. The
 * field indices set here run 1 to 7, with none numbered 0, and do not follow declaration order.
 */
namespace Frostbite.DebugStream {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3499295823u)]
	[Sdk.Reflection.TypeGuidAttribute("83e89a10-26e1-4385-565c-82eb8a1aa59b")]
	[Sdk.Reflection.ArrayGuidAttribute("83e89a10-26e1-4385-565c-82eb8a1aa59c")]
	[Sdk.Reflection.ArraySignatureAttribute(19663215u)]
	[Sdk.Reflection.ArrayNameAttribute("DesyncLogSettings[]")]
	[Sdk.Reflection.TypeSignatureAttribute(19663215u)]
	public class DesyncLogSettings : Frostbite.Core.SystemSettings {
		public DesyncLogSettings() {
		}
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231u, 32u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1982098196u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		public string RelativePath {
			get => _RelativePath;
			set => _RelativePath = value;
		}
		/// <summary>
		/// Defaults to a relative path ending in a slash; the setter stores null or any other
		/// string unchanged.
		/// </summary>
		private string _RelativePath = "desynclog/";
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287u, 40u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(295694195u)]
		public uint FrameInterval {
			get => _FrameInterval;
			set => _FrameInterval = value;
		}
		/// <summary>
		/// Defaults to 1000; 0 is accepted as a uint and stored as given.
		/// </summary>
		private uint _FrameInterval = 1000u;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035u, 44u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1618147968u)]
		public global::Jallara.DebugStream.DesyncLogEnable DesyncLogEnable {
			get => _DesyncLogEnable;
			set => _DesyncLogEnable = value;
		}
		/// <summary>
		/// No initialiser, so it holds the enum's zero value until set.
		/// </summary>
		private global::Jallara.DebugStream.DesyncLogEnable _DesyncLogEnable;
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 48u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(4284857527u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		public bool CopyOnDesync {
			get => _CopyOnDesync;
			set => _CopyOnDesync = value;
		}
		/// <summary>
		/// Starts true, as does ClearOnReset.
		/// </summary>
		private bool _CopyOnDesync = true;
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 49u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1999091602u)]
		public bool Continuous {
			get => _Continuous;
			set => _Continuous = value;
		}
		/// <summary>
		/// No initialiser, so it starts false.
		/// </summary>
		private bool _Continuous;
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 50u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(196473775u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		public bool UseDefaultLightLogs {
			get => _UseDefaultLightLogs;
			set => _UseDefaultLightLogs = value;
		}
		/// <summary>
		/// No initialiser, so it starts false.
		/// </summary>
		private bool _UseDefaultLightLogs;
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 51u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(2123140252u)]
		public bool ClearOnReset {
			get => _ClearOnReset;
			set => _ClearOnReset = value;
		}
		/// <summary>
		/// Starts true; with CopyOnDesync these are the two switches here that default on.
		/// </summary>
		private bool _ClearOnReset = true;
	}
}
