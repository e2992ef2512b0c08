/*
 * Holds debug line drawing settings as a reflected data container: three ints for a font and
 * overlap handling and six bool switches. Properties are pass-throughs with no range checks.
 * EnableRender, EnableDroneVars and ShowOnlyEnabledDroneVars start true, while EnableDepthTest,
 * EnableRenderReplayOnly and WarnInvalidFrame start false. Field indices run 0 to 8 and are set by
 * attribute rather than by declaration order.
 */
namespace Frostbite.DebugStream {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3106284140u)]
	[Sdk.Reflection.TypeGuidAttribute("38503168-9989-ee5a-83b3-1171691df9cb")]
	[Sdk.Reflection.ArrayGuidAttribute("38503168-9989-ee5a-83b3-1171691df9cc")]
	[Sdk.Reflection.ArraySignatureAttribute(1711651432u)]
	[Sdk.Reflection.ArrayNameAttribute("DebugLinesSettings[]")]
	[Sdk.Reflection.TypeSignatureAttribute(1711651432u)]
	public class DebugLinesSettings : Jallara.Reflection.DataContainer {
		public DebugLinesSettings() {
		}
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255u, 24u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(714859076u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		public int Font {
			get => _Font;
			set => _Font = value;
		}
		/// <summary>
		/// Defaults to -1, the only negative initialiser in this class; any int passes through the
		/// setter.
		/// </summary>
		private int _Font = -1;
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255u, 28u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1685958379u)]
		public int OverlapOffsetLineMinimumLength {
			get => _OverlapOffsetLineMinimumLength;
			set => _OverlapOffsetLineMinimumLength = value;
		}
		/// <summary>
		/// Defaults to 5; zero or negative values are not rejected.
		/// </summary>
		private int _OverlapOffsetLineMinimumLength = 5;
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255u, 32u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(2236733172u)]
		public int OverlapCheckVerticalBuffer {
			get => _OverlapCheckVerticalBuffer;
			set => _OverlapCheckVerticalBuffer = value;
		}
		/// <summary>
		/// No initialiser, so it starts at 0.
		/// </summary>
		private int _OverlapCheckVerticalBuffer;
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 36u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(3301156977u)]
		public bool ShowOnlyEnabledDroneVars {
			get => _ShowOnlyEnabledDroneVars;
			set => _ShowOnlyEnabledDroneVars = value;
		}
		/// <summary>
		/// Starts true, as does EnableDroneVars.
		/// </summary>
		private bool _ShowOnlyEnabledDroneVars = true;
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 37u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1799838088u)]
		public bool EnableDepthTest {
			get => _EnableDepthTest;
			set => _EnableDepthTest = value;
		}
		/// <summary>
		/// No initialiser, so it starts false.
		/// </summary>
		private bool _EnableDepthTest;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 38u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1360087549u)]
		public bool EnableRender {
			get => _EnableRender;
			set => _EnableRender = value;
		}
		/// <summary>
		/// Starts true and carries field index 0.
		/// </summary>
		private bool _EnableRender = true;
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 39u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(1095173826u)]
		public bool EnableDroneVars {
			get => _EnableDroneVars;
			set => _EnableDroneVars = value;
		}
		/// <summary>
		/// Starts true; its value is kept independently of ShowOnlyEnabledDroneVars, with nothing
		/// here linking the two.
		/// </summary>
		private bool _EnableDroneVars = true;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 40u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(3458761209u)]
		public bool EnableRenderReplayOnly {
			get => _EnableRenderReplayOnly;
			set => _EnableRenderReplayOnly = value;
		}
		/// <summary>
		/// No initialiser, so it starts false.
		/// </summary>
		private bool _EnableRenderReplayOnly;
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 41u, (System.Type)null)]
		[Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.NameHashAttribute(2433537524u)]
		public bool WarnInvalidFrame {
			get => _WarnInvalidFrame;
			set => _WarnInvalidFrame = value;
		}
		/// <summary>
		/// No initialiser, so it starts false.
		/// </summary>
		private bool _WarnInvalidFrame;
	}
}
