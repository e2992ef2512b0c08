/*
 * Holds screenshot parameters on a MessageCenter_MessageBase subclass: a file name, a buffer value
 * and size, width, height, quality, an output format and two bool switches. Every property is a
 * plain field store with no checks. Format is the only field with an explicit initialiser and
 * starts as ScreenshotFormat_Png. The numbers start at zero, the strings at null and the bools at
 * false.
 */
using System;
using Frostbite.MessageCenterShared;
using Frostbite.RenderBase;

namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// FifaTakeScreenshot
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1181214611u)]
    [Sdk.Reflection.TypeGuidAttribute("ed6a4a31-da6e-e5fd-cfae-2481f176396a")]
    [Sdk.Reflection.TypeSignatureAttribute(2944207148u)]
    [Sdk.Reflection.ArrayGuidAttribute("ed6a4a31-da6e-e5fd-cfae-2481f176396b")]
    [Sdk.Reflection.ArraySignatureAttribute(2944207148u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaTakeScreenshot[]")]
    public class FifaTakeScreenshot : MessageCenter_MessageBase
    {
		private String _FileName;
		/// <summary>
		/// A 64-bit integer paired with _FileBufferSize. Nothing here checks that the two agree or
		/// that the size is non-zero when this value is set.
		/// </summary>
		private UInt64 _FileBuffer;
		private UInt32 _Height;
		private UInt32 _Width;
		/// <summary>
		/// Width, height and quality are unsigned, so they cannot hold negatives, but no upper
		/// bound is enforced. Zero is stored as readily as any other value.
		/// </summary>
		private UInt32 _Quality;
		private UInt32 _FileBufferSize;
		/// <summary>
		/// A sender that never sets Format gets ScreenshotFormat_Png, whatever ScreenshotFormat's
		/// default value is.
		/// </summary>
		private ScreenshotFormat _Format = ScreenshotFormat.ScreenshotFormat_Png;
		private Boolean _ShowDebugText;
		private Boolean _HideUIElements;
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3729727504u)]
		public String FileName
		{
			get { return _FileName; }
			set { _FileName = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 40u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(323485529u)]
		public UInt64 FileBuffer
		{
			get { return _FileBuffer; }
			set { _FileBuffer = value; }
		}
		
		/// <summary>
		/// Declared before Width but given FieldIndexAttribute 8, against Width's 7. The indices,
		/// not the source order, are what these attributes record.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 48u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(62218918u)]
		public UInt32 Height
		{
			get { return _Height; }
			set { _Height = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 52u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(218186221u)]
		public UInt32 Width
		{
			get { return _Width; }
			set { _Width = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 56u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(571114035u)]
		public UInt32 Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 60u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(113616371u)]
		public UInt32 FileBufferSize
		{
			get { return _FileBufferSize; }
			set { _FileBufferSize = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(564826613u)]
		public ScreenshotFormat Format
		{
			get { return _Format; }
			set { _Format = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 68u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(93723031u)]
		public Boolean ShowDebugText
		{
			get { return _ShowDebugText; }
			set { _ShowDebugText = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 69u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2332122873u)]
		public Boolean HideUIElements
		{
			get { return _HideUIElements; }
			set { _HideUIElements = value; }
		}
    }
}
