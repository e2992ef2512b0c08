/*
 * Holds a file name and a buffer value with its size on a MessageCenter_MessageBase subclass. All
 * three use plain get/set properties with no checks.
 */
using System;
using Frostbite.MessageCenterShared;

namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// TakeScreenshotCompleted
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3376788139u)]
    [Sdk.Reflection.TypeGuidAttribute("2f8196ce-5d73-d414-52b1-03728a5d2efe")]
    [Sdk.Reflection.TypeSignatureAttribute(1886618737u)]
    [Sdk.Reflection.ArrayGuidAttribute("2f8196ce-5d73-d414-52b1-03728a5d2eff")]
    [Sdk.Reflection.ArraySignatureAttribute(1886618737u)]
    [Sdk.Reflection.ArrayNameAttribute("TakeScreenshotCompleted[]")]
    public class TakeScreenshotCompleted : MessageCenter_MessageBase
    {
		/// <summary>
		/// These three fields share names, FieldIndexAttribute numbers 1 to 3 and NameHashAttribute
		/// values with FileName, FileBuffer and FileBufferSize in FifaTakeScreenshot.
		/// </summary>
		private String _FileName;
		/// <summary>
		/// A 64-bit integer, not an array. The class does not keep it in step with _FileBufferSize,
		/// and both start at zero.
		/// </summary>
		private UInt64 _FileBuffer;
		private UInt32 _FileBufferSize;
		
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
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 48u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(113616371u)]
		public UInt32 FileBufferSize
		{
			get { return _FileBufferSize; }
			set { _FileBufferSize = value; }
		}
    }
}
