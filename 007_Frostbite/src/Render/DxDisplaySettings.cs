/*
 * Holds DirectX display and driver settings as one reflection-described object. It derives from
 * BaseDisplaySettings and adds 52 public properties. Each property reads or writes one private
 * backing field, with no validation, clamping or side effects. Defaults come only from the field
 * initializers at the bottom, so a new instance carries them until a caller overwrites a property.
 * Nothing here reads one setting to decide another, so any consistency between related values
 * rests with the code that consumes them.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Render {
	/// <summary>
	/// The Sdk.Reflection attributes describe the type and its array form to the reflection layer.
	/// Their numeric arguments are kept exactly as written; none is derived or checked by this
	/// code.
	/// </summary>
	[TypeInfo(99, 8, 488)]
	[TypeInternalFlags(96)]
	[NameHash(3120634166u)]
	[TypeGuid("b309a801-bb9a-76a0-c75b-526d366ac76d")]
	[TypeSignature(3056009323u)]
	[ArrayGuid("b309a801-bb9a-76a0-c75b-526d366ac76e")]
	[ArraySignature(3056009323u)]
	[ArrayName("DxDisplaySettings[]")]
	public class DxDisplaySettings : BaseDisplaySettings {

		/// <summary>
		/// The body is empty because the defaults live in field initializers. C# runs those
		/// initializers before the BaseDisplaySettings constructor, so every default is already set
		/// even while the base class is constructing.
		/// </summary>
		public DxDisplaySettings()
		{ 
		}


		/// <summary>
		/// The FieldIndex values on the 52 properties cover 119 through 170 with each number used
		/// exactly once. Declaration order in this file does not follow that index. For example,
		/// the first property is index 153 and the second is 127, so a new property must not reuse
		/// an index already taken.
		/// </summary>
		[FieldIndex(153)]
		[FieldTypeInfo(231, 320, null)]
		[NameHash(395080439u)]
		public string RenderDocDllAbsolutePath
		{
			get { return _RenderDocDllAbsolutePath; }
			set { _RenderDocDllAbsolutePath = value; }
		}

		/// <summary>
		/// The getter hands out the live list rather than a copy, so adding IDs through it changes
		/// these settings directly. The setter replaces the reference and accepts null, after which
		/// the getter returns null.
		/// </summary>
		[FieldIndex(127)]
		[FieldTypeInfo(137, 336, null)]
		[NameHash(1707003035u)]
		public List<int> DebugBreakIgnoredIDs
		{
			get { return _DebugBreakIgnoredIDs; }
			set { _DebugBreakIgnoredIDs = value; }
		}

		[FieldIndex(163)]
		[FieldTypeInfo(231, 344, null)]
		[NameHash(2074965473u)]
		public string NVEnterpriseDeviceIds
		{
			get { return _NVEnterpriseDeviceIds; }
			set { _NVEnterpriseDeviceIds = value; }
		}

		/// <summary>
		/// The version settings are plain strings and nothing here parses or compares them. A
		/// malformed value such as "abc" is stored unchanged, and any version ordering is up to
		/// whoever reads it.
		/// </summary>
		[FieldIndex(146)]
		[FieldTypeInfo(231, 352, null)]
		[NameHash(1701091192u)]
		public string AmdMinDriverPackagingVersion
		{
			get { return _AmdMinDriverPackagingVersion; }
			set { _AmdMinDriverPackagingVersion = value; }
		}

		[FieldIndex(134)]
		[FieldTypeInfo(231, 360, null)]
		[NameHash(1954179125u)]
		public string IntelExtMinDriverVersion
		{
			get { return _IntelExtMinDriverVersion; }
			set { _IntelExtMinDriverVersion = value; }
		}

		[FieldIndex(145)]
		[FieldTypeInfo(231, 368, null)]
		[NameHash(1654171035u)]
		public string AmdMinDriverVersion
		{
			get { return _AmdMinDriverVersion; }
			set { _AmdMinDriverVersion = value; }
		}

		[FieldIndex(147)]
		[FieldTypeInfo(231, 376, null)]
		[NameHash(3880637769u)]
		public string IntelMinDriverVersion
		{
			get { return _IntelMinDriverVersion; }
			set { _IntelMinDriverVersion = value; }
		}

		/// <summary>
		/// This string has no initializer and defaults to null rather than empty, like
		/// EnforceDriverVersion and EnforceDeviceIds. Readers must allow for null.
		/// </summary>
		[FieldIndex(168)]
		[FieldTypeInfo(231, 384, null)]
		[NameHash(235615111u)]
		public string EnforceWindowsBuilds
		{
			get { return _EnforceWindowsBuilds; }
			set { _EnforceWindowsBuilds = value; }
		}

		[FieldIndex(164)]
		[FieldTypeInfo(231, 328, null)]
		[NameHash(849020179u)]
		public string EnforceDriverVersion
		{
			get { return _EnforceDriverVersion; }
			set { _EnforceDriverVersion = value; }
		}

		[FieldIndex(162)]
		[FieldTypeInfo(231, 392, null)]
		[NameHash(2900601615u)]
		public string EnforceDeviceIds
		{
			get { return _EnforceDeviceIds; }
			set { _EnforceDeviceIds = value; }
		}

		/// <summary>
		/// With no initializer, this holds the default value of CaptureTool until it is set.
		/// </summary>
		[FieldIndex(152)]
		[FieldTypeInfo(33035, 400, null)]
		[NameHash(513272115u)]
		public CaptureTool CaptureTool
		{
			get { return _CaptureTool; }
			set { _CaptureTool = value; }
		}

		/// <summary>
		/// This pairs with PresentJoinJobStallThresholdMs, whose default is 16.66 against 2.0 here.
		/// Neither setter keeps one value related to the other.
		/// </summary>
		[FieldIndex(157)]
		[FieldTypeInfo(33383, 404, null)]
		[NameHash(4114712163u)]
		public float PresentJoinJobStallSafetyMs
		{
			get { return _PresentJoinJobStallSafetyMs; }
			set { _PresentJoinJobStallSafetyMs = value; }
		}

		[FieldIndex(159)]
		[FieldTypeInfo(33287, 408, null)]
		[NameHash(3520829108u)]
		public uint MinWindowHeight
		{
			get { return _MinWindowHeight; }
			set { _MinWindowHeight = value; }
		}

		/// <summary>
		/// The defaults 0.1 and 10.0 are reciprocals, since 1 / 10.0 = 0.1. The setters do not keep
		/// MinAspectRatio at or below MaxAspectRatio, and they do not reject zero or negative
		/// floats.
		/// </summary>
		[FieldIndex(161)]
		[FieldTypeInfo(33383, 412, null)]
		[NameHash(417703516u)]
		public float MaxAspectRatio
		{
			get { return _MaxAspectRatio; }
			set { _MaxAspectRatio = value; }
		}

		/// <summary>
		/// Unlike the Amd and Intel minimum versions, which are strings, the minimum versions whose
		/// names begin with Nvidia are uint numbers. Comparing the two kinds needs different
		/// handling.
		/// </summary>
		[FieldIndex(141)]
		[FieldTypeInfo(33287, 416, null)]
		[NameHash(886496365u)]
		public uint NvidiaMinDriverVersion
		{
			get { return _NvidiaMinDriverVersion; }
			set { _NvidiaMinDriverVersion = value; }
		}

		[FieldIndex(158)]
		[FieldTypeInfo(33287, 420, null)]
		[NameHash(2900965768u)]
		public uint MinWindowWidth
		{
			get { return _MinWindowWidth; }
			set { _MinWindowWidth = value; }
		}

		[FieldIndex(142)]
		[FieldTypeInfo(33287, 424, null)]
		[NameHash(3024718439u)]
		public uint NvidiaEntrepriseMinDriverVersion
		{
			get { return _NvidiaEntrepriseMinDriverVersion; }
			set { _NvidiaEntrepriseMinDriverVersion = value; }
		}

		[FieldIndex(156)]
		[FieldTypeInfo(33383, 428, null)]
		[NameHash(1268677343u)]
		public float PresentJoinJobStallThresholdMs
		{
			get { return _PresentJoinJobStallThresholdMs; }
			set { _PresentJoinJobStallThresholdMs = value; }
		}

		/// <summary>
		/// Being uint, this cannot be negative. Its default of 2 comes only from the field
		/// initializer.
		/// </summary>
		[FieldIndex(126)]
		[FieldTypeInfo(33287, 432, null)]
		[NameHash(4162172257u)]
		public uint DebugInfoMuteSeverity
		{
			get { return _DebugInfoMuteSeverity; }
			set { _DebugInfoMuteSeverity = value; }
		}

		[FieldIndex(160)]
		[FieldTypeInfo(33383, 436, null)]
		[NameHash(544403251u)]
		public float MinAspectRatio
		{
			get { return _MinAspectRatio; }
			set { _MinAspectRatio = value; }
		}

		[FieldIndex(144)]
		[FieldTypeInfo(33287, 440, null)]
		[NameHash(521389325u)]
		public uint NvidiaLegacyMinDriverVersion
		{
			get { return _NvidiaLegacyMinDriverVersion; }
			set { _NvidiaLegacyMinDriverVersion = value; }
		}

		[FieldIndex(143)]
		[FieldTypeInfo(33287, 444, null)]
		[NameHash(406854864u)]
		public uint NvidiaLegacyDeviceId
		{
			get { return _NvidiaLegacyDeviceId; }
			set { _NvidiaLegacyDeviceId = value; }
		}

		/// <summary>
		/// The default of 2224423798 exceeds int.MaxValue (2147483647), which is one reason this
		/// value needs the uint type.
		/// </summary>
		[FieldIndex(148)]
		[FieldTypeInfo(33287, 448, null)]
		[NameHash(2002040354u)]
		public uint NvidiaAppRegistrationID
		{
			get { return _NvidiaAppRegistrationID; }
			set { _NvidiaAppRegistrationID = value; }
		}

		/// <summary>
		/// This is one of four properties marked NonScriptVisible. The others are
		/// MinimumWindowsBuildRequired, MinDriverRequired and DxDiagDriverDetectionEnable. The flag
		/// sits only in the metadata and does not change the accessor.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.NonScriptVisible)]
		[FieldIndex(166)]
		[FieldTypeInfo(33287, 452, null)]
		[NameHash(1051603718u)]
		public uint MinimumWindowsBuildVersion
		{
			get { return _MinimumWindowsBuildVersion; }
			set { _MinimumWindowsBuildVersion = value; }
		}

		[FieldIndex(150)]
		[FieldTypeInfo(33287, 456, null)]
		[NameHash(3781310410u)]
		public uint GpuSensorUpdateInterval
		{
			get { return _GpuSensorUpdateInterval; }
			set { _GpuSensorUpdateInterval = value; }
		}

		[FieldIndex(120)]
		[FieldTypeInfo(33095, 460, null)]
		[NameHash(2190300296u)]
		public bool DebugInfoEnable
		{
			get { return _DebugInfoEnable; }
			set { _DebugInfoEnable = value; }
		}

		/// <summary>
		/// This defaults to true while MinimumWindowsBuildVersion defaults to 0. The two are stored
		/// independently, and nothing here links them.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.NonScriptVisible)]
		[FieldIndex(165)]
		[FieldTypeInfo(33095, 461, null)]
		[NameHash(3028732738u)]
		public bool MinimumWindowsBuildRequired
		{
			get { return _MinimumWindowsBuildRequired; }
			set { _MinimumWindowsBuildRequired = value; }
		}

		[FieldIndex(149)]
		[FieldTypeInfo(33095, 462, null)]
		[NameHash(2939043784u)]
		public bool NvidiaStreamlineLoggingEnable
		{
			get { return _NvidiaStreamlineLoggingEnable; }
			set { _NvidiaStreamlineLoggingEnable = value; }
		}

		[FieldIndex(136)]
		[FieldTypeInfo(33095, 463, null)]
		[NameHash(618573955u)]
		public bool AmdQuadPrimitiveEnable
		{
			get { return _AmdQuadPrimitiveEnable; }
			set { _AmdQuadPrimitiveEnable = value; }
		}

		[FieldIndex(129)]
		[FieldTypeInfo(33095, 464, null)]
		[NameHash(3696854043u)]
		public bool MultiGpuValidationEnable
		{
			get { return _MultiGpuValidationEnable; }
			set { _MultiGpuValidationEnable = value; }
		}

		[FieldIndex(132)]
		[FieldTypeInfo(33095, 465, null)]
		[NameHash(1893706216u)]
		public bool AmdAgsEnable
		{
			get { return _AmdAgsEnable; }
			set { _AmdAgsEnable = value; }
		}

		[FieldIndex(133)]
		[FieldTypeInfo(33095, 466, null)]
		[NameHash(1314854688u)]
		public bool IntelExtEnable
		{
			get { return _IntelExtEnable; }
			set { _IntelExtEnable = value; }
		}

		/// <summary>
		/// This is false by default, like every bool field without an initializer.
		/// </summary>
		[FieldIndex(170)]
		[FieldTypeInfo(33095, 467, null)]
		[NameHash(4274485803u)]
		public bool Core2AllowPipelineVariantCacheMisses
		{
			get { return _Core2AllowPipelineVariantCacheMisses; }
			set { _Core2AllowPipelineVariantCacheMisses = value; }
		}

		[FieldIndex(119)]
		[FieldTypeInfo(33095, 468, null)]
		[NameHash(3018589249u)]
		public bool WarpDriverEnable
		{
			get { return _WarpDriverEnable; }
			set { _WarpDriverEnable = value; }
		}

		[FieldIndex(124)]
		[FieldTypeInfo(33095, 469, null)]
		[NameHash(1943351826u)]
		public bool DebugBreakOnWarningEnable
		{
			get { return _DebugBreakOnWarningEnable; }
			set { _DebugBreakOnWarningEnable = value; }
		}

		[FieldIndex(128)]
		[FieldTypeInfo(33095, 470, null)]
		[NameHash(1375294503u)]
		public bool MultiGpuEnable
		{
			get { return _MultiGpuEnable; }
			set { _MultiGpuEnable = value; }
		}

		[FieldIndex(122)]
		[FieldTypeInfo(33095, 471, null)]
		[NameHash(3809172863u)]
		public bool DebugInfoOutputEnable
		{
			get { return _DebugInfoOutputEnable; }
			set { _DebugInfoOutputEnable = value; }
		}

		[FieldIndex(151)]
		[FieldTypeInfo(33095, 472, null)]
		[NameHash(1093262471u)]
		public bool CaptureEnable
		{
			get { return _CaptureEnable; }
			set { _CaptureEnable = value; }
		}

		[FieldIndex(155)]
		[FieldTypeInfo(33095, 473, null)]
		[NameHash(831124181u)]
		public bool PresentJoinJobsEnable
		{
			get { return _PresentJoinJobsEnable; }
			set { _PresentJoinJobsEnable = value; }
		}

		[FieldIndex(125)]
		[FieldTypeInfo(33095, 474, null)]
		[NameHash(2925269999u)]
		public bool DebugBreakOnInfoEnable
		{
			get { return _DebugBreakOnInfoEnable; }
			set { _DebugBreakOnInfoEnable = value; }
		}

		[FieldIndex(137)]
		[FieldTypeInfo(33095, 475, null)]
		[NameHash(525855294u)]
		public bool AmdRectPrimitiveEnable
		{
			get { return _AmdRectPrimitiveEnable; }
			set { _AmdRectPrimitiveEnable = value; }
		}

		[FieldIndex(123)]
		[FieldTypeInfo(33095, 476, null)]
		[NameHash(492796724u)]
		public bool DebugBreakOnErrorEnable
		{
			get { return _DebugBreakOnErrorEnable; }
			set { _DebugBreakOnErrorEnable = value; }
		}

		[FieldIndex(131)]
		[FieldTypeInfo(33095, 477, null)]
		[NameHash(358434707u)]
		public bool NvApiEnable
		{
			get { return _NvApiEnable; }
			set { _NvApiEnable = value; }
		}

		[FieldIndex(167)]
		[FieldTypeInfo(33095, 478, null)]
		[NameHash(3360764941u)]
		public bool EnableWindowsVersionCheckMessageBox
		{
			get { return _EnableWindowsVersionCheckMessageBox; }
			set { _EnableWindowsVersionCheckMessageBox = value; }
		}

		/// <summary>
		/// This defaults to true alongside the version thresholds above. The flag and the
		/// thresholds are separate fields, and setting one leaves the others untouched.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.NonScriptVisible)]
		[FieldIndex(140)]
		[FieldTypeInfo(33095, 479, null)]
		[NameHash(1825843494u)]
		public bool MinDriverRequired
		{
			get { return _MinDriverRequired; }
			set { _MinDriverRequired = value; }
		}

		[FieldIndex(121)]
		[FieldTypeInfo(33095, 480, null)]
		[NameHash(576253333u)]
		public bool DebugInfoGpuBasedValidationEnable
		{
			get { return _DebugInfoGpuBasedValidationEnable; }
			set { _DebugInfoGpuBasedValidationEnable = value; }
		}

		[FieldIndex(135)]
		[FieldTypeInfo(33095, 481, null)]
		[NameHash(2638109554u)]
		public bool IhvExtensionsEnable
		{
			get { return _IhvExtensionsEnable; }
			set { _IhvExtensionsEnable = value; }
		}

		[FieldIndex(139)]
		[FieldTypeInfo(33095, 482, null)]
		[NameHash(3783371090u)]
		public bool DepthBoundsExtensionEnable
		{
			get { return _DepthBoundsExtensionEnable; }
			set { _DepthBoundsExtensionEnable = value; }
		}

		[FieldIndex(154)]
		[FieldTypeInfo(33095, 483, null)]
		[NameHash(95025811u)]
		public bool PixProfilingEnable
		{
			get { return _PixProfilingEnable; }
			set { _PixProfilingEnable = value; }
		}

		[FieldIndex(169)]
		[FieldTypeInfo(33095, 484, null)]
		[NameHash(192768073u)]
		public bool DeviceRefCountCheckEnable
		{
			get { return _DeviceRefCountCheckEnable; }
			set { _DeviceRefCountCheckEnable = value; }
		}

		/// <summary>
		/// This is the last of the four NonScriptVisible properties. Its default is true.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.NonScriptVisible)]
		[FieldIndex(130)]
		[FieldTypeInfo(33095, 485, null)]
		[NameHash(3473069587u)]
		public bool DxDiagDriverDetectionEnable
		{
			get { return _DxDiagDriverDetectionEnable; }
			set { _DxDiagDriverDetectionEnable = value; }
		}

		[FieldIndex(138)]
		[FieldTypeInfo(33095, 486, null)]
		[NameHash(3534025730u)]
		public bool UavOverlapExtensionEnable
		{
			get { return _UavOverlapExtensionEnable; }
			set { _UavOverlapExtensionEnable = value; }
		}


		/// <summary>
		/// The backing fields appear in a different order from the properties and from FieldIndex.
		/// Only the property names tie each one to its field.
		/// </summary>
		private string _RenderDocDllAbsolutePath;
		private string _EnforceDriverVersion;
		/// <summary>
		/// This starts as an empty list rather than null, so a fresh instance can be added to
		/// through DebugBreakIgnoredIDs straight away.
		/// </summary>
		private List<int> _DebugBreakIgnoredIDs = new List<int>();
		private string _NVEnterpriseDeviceIds;
		/// <summary>
		/// Only these four version strings have non-null defaults. The other string fields start as
		/// null.
		/// </summary>
		private string _AmdMinDriverPackagingVersion = "13.251.0.0";
		private string _IntelExtMinDriverVersion = "100.7323";
		private string _AmdMinDriverVersion = "15.7";
		private string _IntelMinDriverVersion = "15.4251";
		private string _EnforceWindowsBuilds;
		private CaptureTool _CaptureTool;
		/// <summary>
		/// The two stall defaults are 2.0 ms for the safety value and 16.66 ms for the threshold.
		/// </summary>
		private float _PresentJoinJobStallSafetyMs = 2.0f;
		private uint _MinWindowHeight = 100;
		private float _MaxAspectRatio = 10.0f;
		private uint _NvidiaMinDriverVersion = 38494;
		private uint _MinWindowWidth = 100;
		private uint _NvidiaEntrepriseMinDriverVersion;
		private float _PresentJoinJobStallThresholdMs = 16.66f;
		/// <summary>
		/// The uint defaults here include 100 for both window dimensions and 5000 for
		/// GpuSensorUpdateInterval. The other uint fields without initializers start at 0.
		/// </summary>
		private uint _DebugInfoMuteSeverity = 2;
		private float _MinAspectRatio = 0.1f;
		private uint _NvidiaLegacyMinDriverVersion = 58266;
		private uint _NvidiaLegacyDeviceId = 7506;
		/// <summary>
		/// The U suffix is absent, but the constant still compiles because it fits the uint range.
		/// </summary>
		private uint _NvidiaAppRegistrationID = 2224423798;
		private string _EnforceDeviceIds;
		private uint _MinimumWindowsBuildVersion;
		private uint _GpuSensorUpdateInterval = 5000;
		private bool _DebugInfoEnable;
		/// <summary>
		/// Thirteen bool fields default to true and the rest default to false. Changing an
		/// initializer changes behavior for every instance that never sets the property.
		/// </summary>
		private bool _MinimumWindowsBuildRequired = true;
		private bool _NvidiaStreamlineLoggingEnable;
		private bool _AmdQuadPrimitiveEnable = true;
		private bool _MultiGpuValidationEnable;
		private bool _AmdAgsEnable = true;
		private bool _IntelExtEnable = true;
		private bool _Core2AllowPipelineVariantCacheMisses;
		private bool _WarpDriverEnable;
		private bool _DebugBreakOnWarningEnable;
		private bool _MultiGpuEnable;
		private bool _DebugInfoOutputEnable = true;
		private bool _CaptureEnable;
		private bool _PresentJoinJobsEnable;
		private bool _DebugBreakOnInfoEnable;
		private bool _AmdRectPrimitiveEnable = true;
		private bool _DebugBreakOnErrorEnable;
		private bool _NvApiEnable = true;
		private bool _EnableWindowsVersionCheckMessageBox = true;
		/// <summary>
		/// This and the preceding true-by-default fields are independent. For example, turning off
		/// NvApiEnable leaves IhvExtensionsEnable true.
		/// </summary>
		private bool _MinDriverRequired = true;
		private bool _DebugInfoGpuBasedValidationEnable;
		private bool _IhvExtensionsEnable = true;
		private bool _DepthBoundsExtensionEnable = true;
		private bool _PixProfilingEnable;
		private bool _DeviceRefCountCheckEnable = true;
		private bool _DxDiagDriverDetectionEnable = true;
		/// <summary>
		/// This defaults to false, unlike DepthBoundsExtensionEnable just above it, which defaults
		/// to true.
		/// </summary>
		private bool _UavOverlapExtensionEnable;
	}
}
