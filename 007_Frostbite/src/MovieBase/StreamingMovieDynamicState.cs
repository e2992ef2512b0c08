/*
 * Holds a small playback state for a streamed movie: three unsigned seek values, buffering, paused
 * and full-screen flags, and two byte-wide flag masks. Properties pass values straight through to
 * their fields. The masks are bytes rather than the 32-bit masks of MovieDynamicState, so each can
 * hold at most 8 bits.
 */
using System;
using System.Text.Json.Serialization;
using Frostbite;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;
using System.Reflection;
using Frostbite.MovieBase;
using System.Runtime.CompilerServices;

namespace Frostbite.MovieBase
{
	[TypeInfo(Index = 0x8045,Size = 20,Alignment = 4)]
	[TypeInternalFlags(32)]
	[NameHash(456873151), TypeGuid("dbc61cd9-f596-9cb9-8eb6-dd536556c081"), TypeSignature(0x48A3B94E)]
	[ArrayGuid("dbc61cd9-f596-9cb9-8eb6-dd536556c082"), ArraySignature(0x48A3B94E), ArrayName("StreamingMovieDynamicState[]")]
	public struct StreamingMovieDynamicState
	{
		#region -- Members --
		/// <summary>
		/// SeekId, SeekOffset and SeekFrame are independent; setting one does not update the
		/// others, so they agree only if callers set them together.
		/// </summary>
		private System.UInt32 _SeekId;
		private System.UInt32 _SeekOffset;
		private System.UInt32 _SeekFrame;
		private System.Byte _FieldFlagOverride0;
		private System.Boolean _Buffering;
		private System.Byte _FieldFlagChanged0;
		/// <summary>
		/// Paused and PlayFullScreen have the same names and NameHash values as the properties in
		/// MovieDynamicState, but nothing here copies values between the two structs.
		/// </summary>
		private System.Boolean _Paused;
		private System.Boolean _PlayFullScreen;
		
		#endregion -- Members --

		#region -- Fields --
		
		[FieldIndex(Index = 5),NameHash(1249499229)]
		[FieldTypeInfo(33287, 0, null)]
		public System.UInt32 SeekId
		{
			get
			{
				return _SeekId;
			}
			set
			{
				_SeekId = value;
			}
		}
		
		[FieldIndex(Index = 3),NameHash(2935923942)]
		[FieldTypeInfo(33287, 4, null)]
		public System.UInt32 SeekOffset
		{
			get
			{
				return _SeekOffset;
			}
			set
			{
				_SeekOffset = value;
			}
		}
		
		[FieldIndex(Index = 4),NameHash(1085470277)]
		[FieldTypeInfo(33287, 8, null)]
		public System.UInt32 SeekFrame
		{
			get
			{
				return _SeekFrame;
			}
			set
			{
				_SeekFrame = value;
			}
		}
		
		[FieldIndex(Index = 6),NameHash(3815727253)]
		[FieldTypeInfo(33159, 12, null)]
		public System.Byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}
		
		[FieldIndex(Index = 0),NameHash(3844680154)]
		[FieldTypeInfo(33095, 13, null)]
		public System.Boolean Buffering
		{
			get
			{
				return _Buffering;
			}
			set
			{
				_Buffering = value;
			}
		}
		
		[FieldIndex(Index = 7),NameHash(20281195)]
		[FieldTypeInfo(33159, 14, null)]
		public System.Byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		
		[FieldIndex(Index = 1),NameHash(580652946)]
		[FieldTypeInfo(33095, 15, null)]
		public System.Boolean Paused
		{
			get
			{
				return _Paused;
			}
			set
			{
				_Paused = value;
			}
		}
		
		[FieldIndex(Index = 2),NameHash(2711884282)]
		[FieldTypeInfo(33095, 16, null)]
		public System.Boolean PlayFullScreen
		{
			get
			{
				return _PlayFullScreen;
			}
			set
			{
				_PlayFullScreen = value;
			}
		}
		
		#endregion -- Fields --
		
    #region -- Constructor --
    
    /// <summary>
    /// Every assignment writes zero or false, which matches default(StreamingMovieDynamicState), so
    /// default instances and array elements equal constructed ones.
    /// </summary>
    public StreamingMovieDynamicState()
    {
      _SeekId = 0;
      _SeekOffset = 0;
      _SeekFrame = 0;
      _FieldFlagOverride0 = 0;
      _Buffering = false;
      _FieldFlagChanged0 = 0;
      _Paused = false;
      _PlayFullScreen = false;
    }
    
    #endregion -- Constructor --

	}
}
