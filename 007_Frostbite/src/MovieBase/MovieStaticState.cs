/*
 * Holds movie settings: names for the movie, subtitles and audio track, buffer, decoder and
 * texture counts, audio-sync tuning values, a fill color, several on/off switches and two handle
 * fields. It only stores values, with each property reading or writing its backing field directly
 * and the constructor supplying defaults. As in the other movie structs, FieldIndex numbers do not
 * follow declaration order: MovieName is index 0 while the color declared first is index 12.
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
	[TypeInfo(Index = 0x0045,Size = 112,Alignment = 16)]
	[NameHash(4272357880), TypeGuid("74d5d386-ef48-82fd-640e-7a9f1bb593e0"), TypeSignature(0x9E831EB4)]
	[ArrayGuid("74d5d386-ef48-82fd-640e-7a9f1bb593e1"), ArraySignature(0x9E831EB4), ArrayName("MovieStaticState[]")]
	public struct MovieStaticState
	{
		#region -- Members --
		private Frostbite.Reflection.Vec4 _FullScreenDefaultColor;
		/// <summary>
		/// The three strings start null, not empty, so code reading them has to handle null.
		/// </summary>
		private string _SubtitleName;
		private string _AudioTrackId;
		private string _MovieName;
		private Frostbite.Core.LanguageFormat _LanguageOverride;
		private System.Int32 _BufferSize;
		private System.Int32 _DecoderThreads;
		private System.Int32 _StopFrame;
		/// <summary>
		/// Unlike MovieDynamicState, this struct has a changed mask but no override mask; its mask
		/// is 32-bit, while StreamingMovieDynamicState uses bytes.
		/// </summary>
		private System.UInt32 _FieldFlagChanged0;
		private System.Int32 _DebugIndex;
		private System.Single _SyncAudioEndThreshold;
		private System.Single _AspectRatio;
		private System.Single _SyncAudioStartThreshold;
		private System.Single _SyncAudioPitch;
		private System.Int32 _TextureCount;
		private System.Boolean _UseSimTime;
		private System.Boolean _Loop;
		private System.Boolean _SyncAudioToSim;
		private System.Boolean _StreamInNextMovie;
		private System.Boolean _Preload;
		private System.Boolean _IsNormalMap;
		private System.Boolean _DisableWorldRendering;
		/// <summary>
		/// DebugHandle and ParameterBlock are built with new in the constructor;
		/// default(MovieStaticState) skips that step.
		/// </summary>
		private Frostbite.MovieBase.MovieTestHandle _DebugHandle;
		private Frostbite.RenderBase.ParamDbBlockHandle _ParameterBlock;
		
		#endregion -- Members --

		#region -- Fields --
		
		[FieldIndex(Index = 12),NameHash(1812614492)]
		[FieldTypeInfo(32837, 0, null)]
		public Frostbite.Reflection.Vec4 FullScreenDefaultColor
		{
			get
			{
				return _FullScreenDefaultColor;
			}
			set
			{
				_FullScreenDefaultColor = value;
			}
		}
		
		[FieldIndex(Index = 1),NameHash(652368494)]
		[FieldTypeInfo(231, 16, null)]
		public string SubtitleName
		{
			get
			{
				return _SubtitleName;
			}
			set
			{
				_SubtitleName = value;
			}
		}
		
		[FieldIndex(Index = 2),NameHash(2124145880)]
		[FieldTypeInfo(231, 24, null)]
		public string AudioTrackId
		{
			get
			{
				return _AudioTrackId;
			}
			set
			{
				_AudioTrackId = value;
			}
		}
		
		[FieldIndex(Index = 0),NameHash(992822123)]
		[FieldTypeInfo(231, 32, null)]
		public string MovieName
		{
			get
			{
				return _MovieName;
			}
			set
			{
				_MovieName = value;
			}
		}
		
		[FieldIndex(Index = 16),NameHash(1820751391)]
		[FieldTypeInfo(33035, 40, null)]
		public Frostbite.Core.LanguageFormat LanguageOverride
		{
			get
			{
				return _LanguageOverride;
			}
			set
			{
				_LanguageOverride = value;
			}
		}
		
		[FieldIndex(Index = 10),NameHash(4000984052)]
		[FieldTypeInfo(33255, 44, null)]
		public System.Int32 BufferSize
		{
			get
			{
				return _BufferSize;
			}
			set
			{
				_BufferSize = value;
			}
		}
		
		[FieldIndex(Index = 9),NameHash(2985889004)]
		[FieldTypeInfo(33255, 48, null)]
		public System.Int32 DecoderThreads
		{
			get
			{
				return _DecoderThreads;
			}
			// No range check: zero or negative thread counts are stored as given, as are the other
			// integer settings.
			set
			{
				_DecoderThreads = value;
			}
		}
		
		[FieldIndex(Index = 15),NameHash(643814851)]
		[FieldTypeInfo(33255, 52, null)]
		public System.Int32 StopFrame
		{
			get
			{
				return _StopFrame;
			}
			set
			{
				_StopFrame = value;
			}
		}
		
		[FieldIndex(Index = 23),NameHash(20281195)]
		[FieldTypeInfo(33287, 56, null)]
		public System.UInt32 FieldFlagChanged0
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
		
		[FieldIndex(Index = 21),NameHash(479084564)]
		[FieldTypeInfo(33255, 60, null)]
		public System.Int32 DebugIndex
		{
			get
			{
				return _DebugIndex;
			}
			set
			{
				_DebugIndex = value;
			}
		}
		
		[FieldIndex(Index = 20),NameHash(1720979690)]
		[FieldTypeInfo(33383, 64, null)]
		public System.Single SyncAudioEndThreshold
		{
			get
			{
				return _SyncAudioEndThreshold;
			}
			set
			{
				_SyncAudioEndThreshold = value;
			}
		}
		
		[FieldIndex(Index = 13),NameHash(656864063)]
		[FieldTypeInfo(33383, 68, null)]
		public System.Single AspectRatio
		{
			get
			{
				return _AspectRatio;
			}
			set
			{
				_AspectRatio = value;
			}
		}
		
		[FieldIndex(Index = 19),NameHash(1751689602)]
		[FieldTypeInfo(33383, 72, null)]
		public System.Single SyncAudioStartThreshold
		{
			get
			{
				return _SyncAudioStartThreshold;
			}
			set
			{
				_SyncAudioStartThreshold = value;
			}
		}
		
		[FieldIndex(Index = 18),NameHash(1455175367)]
		[FieldTypeInfo(33383, 76, null)]
		public System.Single SyncAudioPitch
		{
			get
			{
				return _SyncAudioPitch;
			}
			set
			{
				_SyncAudioPitch = value;
			}
		}
		
		[FieldIndex(Index = 8),NameHash(3601317027)]
		[FieldTypeInfo(33255, 80, null)]
		public System.Int32 TextureCount
		{
			get
			{
				return _TextureCount;
			}
			set
			{
				_TextureCount = value;
			}
		}
		
		[FieldIndex(Index = 6),NameHash(3995428310)]
		[FieldTypeInfo(33095, 84, null)]
		public System.Boolean UseSimTime
		{
			get
			{
				return _UseSimTime;
			}
			set
			{
				_UseSimTime = value;
			}
		}
		
		[FieldIndex(Index = 3),NameHash(838625525)]
		[FieldTypeInfo(33095, 85, null)]
		public System.Boolean Loop
		{
			get
			{
				return _Loop;
			}
			set
			{
				_Loop = value;
			}
		}
		
		[FieldIndex(Index = 17),NameHash(668977595)]
		[FieldTypeInfo(33095, 86, null)]
		public System.Boolean SyncAudioToSim
		{
			get
			{
				return _SyncAudioToSim;
			}
			set
			{
				_SyncAudioToSim = value;
			}
		}
		
		[FieldIndex(Index = 11),NameHash(3595742646)]
		[FieldTypeInfo(33095, 87, null)]
		public System.Boolean StreamInNextMovie
		{
			get
			{
				return _StreamInNextMovie;
			}
			set
			{
				_StreamInNextMovie = value;
			}
		}
		
		[FieldIndex(Index = 4),NameHash(3679637096)]
		[FieldTypeInfo(33095, 88, null)]
		public System.Boolean Preload
		{
			get
			{
				return _Preload;
			}
			set
			{
				_Preload = value;
			}
		}
		
		[FieldIndex(Index = 5),NameHash(3593900677)]
		[FieldTypeInfo(33095, 89, null)]
		public System.Boolean IsNormalMap
		{
			get
			{
				return _IsNormalMap;
			}
			set
			{
				_IsNormalMap = value;
			}
		}
		
		[FieldIndex(Index = 14),NameHash(3486544787)]
		[FieldTypeInfo(33095, 90, null)]
		public System.Boolean DisableWorldRendering
		{
			get
			{
				return _DisableWorldRendering;
			}
			set
			{
				_DisableWorldRendering = value;
			}
		}
		
		[FieldIndex(Index = 22),NameHash(2736304451)]
		[FieldTypeInfo(69, 92, null)]
		public Frostbite.MovieBase.MovieTestHandle DebugHandle
		{
			get
			{
				return _DebugHandle;
			}
			set
			{
				_DebugHandle = value;
			}
		}
		
		[FieldIndex(Index = 7),NameHash(2858117186)]
		[FieldTypeInfo(69, 96, null)]
		public Frostbite.RenderBase.ParamDbBlockHandle ParameterBlock
		{
			get
			{
				return _ParameterBlock;
			}
			set
			{
				_ParameterBlock = value;
			}
		}
		
		#endregion -- Fields --
		
    #region -- Constructor --
    
    /// <summary>
    /// default(MovieStaticState) and array elements skip this body. BufferSize, DecoderThreads and
    /// TextureCount are then 0 instead of 8, 2 and 2. StopFrame and AspectRatio are 0 instead of
    /// -1. SyncAudioStartThreshold and SyncAudioPitch are 0 instead of 0.05 and 0.01.
    /// </summary>
    public MovieStaticState()
    {
      _SubtitleName = null;
      _AudioTrackId = null;
      _MovieName = null;
      _FieldFlagChanged0 = 0;
      _DebugIndex = 0;
      _SyncAudioEndThreshold = 0;
      _UseSimTime = false;
      _Loop = false;
      _SyncAudioToSim = false;
      _StreamInNextMovie = false;
      _Preload = false;
      _IsNormalMap = false;
      _DisableWorldRendering = false;
      // Only x, y and z are set to 1 here; w keeps whatever the Vec4 construction gives it.
      _FullScreenDefaultColor = new Frostbite.Reflection.Vec4()
      {
        x = 1,
        y = 1,
        z = 1,
      };
      // Defaults to Undefined, unlike PbrLanguage in MovieDynamicState, which starts as English.
      _LanguageOverride = Frostbite.Core.LanguageFormat.LanguageFormat_Undefined;
      _BufferSize = 8;
      _DecoderThreads = 2;
      // StopFrame and AspectRatio both default to -1, the only negative defaults in this struct,
      // so an unchanged value can be told apart from any explicitly set value of 0 or more.
      _StopFrame = -1;
      _AspectRatio = -1;
      // The start threshold defaults to 0.05 while the end threshold stays 0, so the two sync
      // thresholds are not symmetric by default.
      _SyncAudioStartThreshold = 0.05F;
      _SyncAudioPitch = 0.01F;
      _TextureCount = 2;
      _DebugHandle = new Frostbite.MovieBase.MovieTestHandle();
      _ParameterBlock = new Frostbite.RenderBase.ParamDbBlockHandle();
    }
    
    #endregion -- Constructor --

	}
}
