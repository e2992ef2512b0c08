/*
 * Holds screenshot settings on a MessageCenter_MessageBase subclass: three strings, a capture
 * buffer value with its size, and a resolution integer. Each value sits behind a plain get/set
 * property. No method reads, combines or validates the values. A new instance has null strings and
 * zero numbers until a caller sets them, and any consistency between fields is up to whoever fills
 * the object.
 */
namespace Frostbite.FIFAGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1446134373u)]
[Sdk.Reflection.TypeGuidAttribute("c7329b00-22bf-9544-8270-563d424e342c")]
[Sdk.Reflection.TypeSignatureAttribute(2252149856u)]
[Sdk.Reflection.ArrayGuidAttribute("c7329b00-22bf-9544-8270-563d424e342d")]
[Sdk.Reflection.ArraySignatureAttribute(2252149856u)]
[Sdk.Reflection.ArrayNameAttribute("ClientScreenshotSettingsMessage[]")]
public class ClientScreenshotSettingsMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
	/// <summary>
	/// Stored as a 64-bit integer, not a reference. The class keeps no link between it and
	/// _CaptureBufferSize, so setting one leaves the other unchanged.
	/// </summary>
	private ulong _CaptureBuffer;
	private string _ScreenshotName;
	private string _ScreenshotFolder;
	private string _ScreenshotPrefix;
	private uint _CaptureBufferSize;
	/// <summary>
	/// The class sets no range, so negative and zero values are stored exactly as given.
	/// </summary>
	private int _Resolution;
	
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 32u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(325387170u)]
	public ulong CaptureBuffer
	{
		get
		{
			return _CaptureBuffer;
		}
		set
		{
			_CaptureBuffer = value;
		}
	}
	
	/// <summary>
	/// The FieldIndexAttribute numbers do not follow declaration order. ScreenshotFolder is 1,
	/// ScreenshotPrefix 2, ScreenshotName 3, Resolution 4, CaptureBuffer 5 and CaptureBufferSize 6,
	/// so reordering the properties in source does not change the indices the attributes record.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(601548110u)]
	public string ScreenshotName
	{
		get
		{
			return _ScreenshotName;
		}
		set
		{
			_ScreenshotName = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(2207100944u)]
	public string ScreenshotFolder
	{
		get
		{
			return _ScreenshotFolder;
		}
		set
		{
			_ScreenshotFolder = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 56u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(1291649985u)]
	public string ScreenshotPrefix
	{
		get
		{
			return _ScreenshotPrefix;
		}
		set
		{
			_ScreenshotPrefix = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 64u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(1888051358u)]
	public uint CaptureBufferSize
	{
		get
		{
			return _CaptureBufferSize;
		}
		set
		{
			_CaptureBufferSize = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(1293987244u)]
	public int Resolution
	{
		get
		{
			return _Resolution;
		}
		set
		{
			_Resolution = value;
		}
	}
}
