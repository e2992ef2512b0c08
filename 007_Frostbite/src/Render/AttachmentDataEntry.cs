/*
 * Groups attachment points into six separate lists, Lod0 through Lod5. Each list starts empty, and
 * each property hands out the stored list itself. Nothing links entries across the lists or checks
 * that the lists have equal lengths.
 */
using System.Collections.Generic;

namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2369622505u)]
[Sdk.Reflection.TypeGuidAttribute("407a0a6d-b6b7-c634-0ea5-70f2b1b02032")]
[Sdk.Reflection.TypeSignatureAttribute(2978190157u)]
[Sdk.Reflection.ArrayGuidAttribute("407a0a6d-b6b7-c634-0ea5-70f2b1b02033")]
[Sdk.Reflection.ArraySignatureAttribute(2978190157u)]
[Sdk.Reflection.ArrayNameAttribute("AttachmentDataEntry[]")]
public struct AttachmentDataEntry
{
	/// <summary>
	/// Only an explicit constructor call creates the six lists. In default(AttachmentDataEntry) or
	/// an element of new AttachmentDataEntry[n], every Lod property returns null, so each array
	/// element must be constructed. Copying the struct copies only the list references, so a copy
	/// and the original add to the same lists.
	/// </summary>
	public AttachmentDataEntry()
	{
	}
	/// <summary>
	/// Properties are declared in the order Lod5, Lod4, Lod2, Lod0, Lod1, Lod3, but each
	/// FieldIndexAttribute value matches the digit in its name. The attribute carries the index,
	/// not the position in the file, so keep each attribute with its property when moving code.
	/// </summary>
	private List<AttachmentData> _Lod5 = new List<AttachmentData>();
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(27108273u)]
	public List<AttachmentData> Lod5
	{
		 get
		 {
			 return _Lod5;
		 }
		 set
		 {
			 this._Lod5 = value;
		 }
	}
	
	private List<AttachmentData> _Lod4 = new List<AttachmentData>();
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, null)]
	[Sdk.Reflection.NameHashAttribute(991403851u)]
	public List<AttachmentData> Lod4
	{
		 get
		 {
			 return _Lod4;
		 }
		 set
		 {
			 this._Lod4 = value;
		 }
	}
	
	private List<AttachmentData> _Lod2 = new List<AttachmentData>();
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16u, null)]
	[Sdk.Reflection.NameHashAttribute(450817491u)]
	public List<AttachmentData> Lod2
	{
		 get
		 {
			 return _Lod2;
		 }
		 set
		 {
			 this._Lod2 = value;
		 }
	}
	
	private List<AttachmentData> _Lod0 = new List<AttachmentData>();
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, null)]
	[Sdk.Reflection.NameHashAttribute(328255724u)]
	public List<AttachmentData> Lod0
	{
		 get
		 {
			 return _Lod0;
		 }
		 set
		 {
			 this._Lod0 = value;
		 }
	}
	
	private List<AttachmentData> _Lod1 = new List<AttachmentData>();
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(1885947350u)]
	public List<AttachmentData> Lod1
	{
		 get
		 {
			 return _Lod1;
		 }
		 set
		 {
			 this._Lod1 = value;
		 }
	}
	
	private List<AttachmentData> _Lod3 = new List<AttachmentData>();
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(1863855468u)]
	public List<AttachmentData> Lod3
	{
		 get
		 {
			 return _Lod3;
		 }
		 set
		 {
			 this._Lod3 = value;
		 }
	}
}
