/*
 * Holds the changeable playback state of one movie as a value type. It covers the file identity
 * (path, Guid, size), a texture pointer, playback values such as volume, speed and elapsed time,
 * four booleans, two flag masks and two lists. Every property is a bare get/set over its backing
 * field, with no validation and no change notification. The FieldIndex attribute numbers the
 * properties in an order unrelated to declaration order: Volume is index 0 but its field is
 * declared eleventh. Code must not treat the two orderings as interchangeable.
 */
using System;
using System.Collections.Generic;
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
	[TypeInfo(Index = 0x0045,Size = 96,Alignment = 8)]
	[TypeInternalFlags(32)]
	[NameHash(1691522553), TypeGuid("7bcc772c-be2e-8979-59d4-138212cc5097"), TypeSignature(0x5B503CFA)]
	[ArrayGuid("7bcc772c-be2e-8979-59d4-138212cc5098"), ArraySignature(0x5B503CFA), ArrayName("MovieDynamicState[]")]
	public struct MovieDynamicState
	{
		#region -- Members --
		/// <summary>
		/// Copying this struct copies only the list reference, so two copies of a MovieDynamicState
		/// share the same Streams list and see each other's Add and Remove calls.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.MovieBase.MovieStreamHandle> _Streams;
		/// <summary>
		/// Each MovieLengthInfo carries its own PbrId, but this list is neither keyed nor sorted by
		/// it, so finding the entry for an id means scanning the list.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.MovieBase.MovieLengthInfo> _MovieLength;
		private Sdk.Ebx.PointerRef _PbrMovieTexture;
		private string _MovieFilePath;
		private System.Guid _MovieFileGuid;
		private System.Int32 _PbrId;
		private Frostbite.MovieBase.RenderSideTimingMode _RenderSideTimingMode;
		/// <summary>
		/// FieldFlagOverride0 and FieldFlagChanged0 are plain 32-bit values; nothing in this struct
		/// sets or reads them when other properties change, so keeping them in step is left to
		/// whoever assigns them.
		/// </summary>
		private System.UInt32 _FieldFlagOverride0;
		private System.UInt32 _FieldFlagChanged0;
		private Frostbite.Core.LanguageFormat _PbrLanguage;
		private System.Single _Volume;
		private System.UInt32 _MovieFileSize;
		private System.Single _PbrPlaybackSpeed;
		/// <summary>
		/// Nothing here advances the elapsed time; it changes only when a caller assigns it.
		/// </summary>
		private System.Single _PbrElapsedTimeInSeconds;
		/// <summary>
		/// Starts at -1 while PbrId starts at 0, so a freshly constructed state never reports its
		/// selected id as equal to PbrId.
		/// </summary>
		private System.Int32 _CurrentlySelectedPbrId;
		private System.Boolean _UseRenderTiming;
		private System.Boolean _Paused;
		private System.Boolean _PreBuffering;
		private System.Boolean _PlayFullScreen;
		
		#endregion -- Members --

		#region -- Fields --
		
		[FieldIndex(Index = 12),NameHash(3417782462)]
		[FieldTypeInfo(137, 0, null)]
		public System.Collections.Generic.List<Frostbite.MovieBase.MovieStreamHandle> Streams
		{
			// Returns the live list, not a copy, so mutating the result changes this state without
			// going through the setter.
			get
			{
				return _Streams;
			}
			// Accepts null, so the empty list made by the constructor is not guaranteed to remain.
			set
			{
				_Streams = value;
			}
		}
		
		[FieldIndex(Index = 13),NameHash(3067179029)]
		[FieldTypeInfo(137, 8, null)]
		public System.Collections.Generic.List<Frostbite.MovieBase.MovieLengthInfo> MovieLength
		{
			get
			{
				return _MovieLength;
			}
			set
			{
				_MovieLength = value;
			}
		}
		
		[FieldIndex(Index = 5),NameHash(4260933571)]
		[FieldTypeInfo(99, 16, typeof(MovieTextureBaseAsset))]
		public Sdk.Ebx.PointerRef PbrMovieTexture
		{
			get
			{
				return _PbrMovieTexture;
			}
			set
			{
				_PbrMovieTexture = value;
			}
		}
		
		[FieldIndex(Index = 15),NameHash(3488290949)]
		[FieldTypeInfo(231, 24, null)]
		public string MovieFilePath
		{
			get
			{
				return _MovieFilePath;
			}
			set
			{
				_MovieFilePath = value;
			}
		}
		
		[FieldIndex(Index = 14),NameHash(70198987)]
		[FieldTypeInfo(33447, 32, null)]
		public System.Guid MovieFileGuid
		{
			get
			{
				return _MovieFileGuid;
			}
			set
			{
				_MovieFileGuid = value;
			}
		}
		
		[FieldIndex(Index = 1),NameHash(1636296653)]
		[FieldTypeInfo(33255, 48, null)]
		public System.Int32 PbrId
		{
			get
			{
				return _PbrId;
			}
			set
			{
				_PbrId = value;
			}
		}
		
		[FieldIndex(Index = 10),NameHash(1625148088)]
		[FieldTypeInfo(33035, 52, null)]
		public Frostbite.MovieBase.RenderSideTimingMode RenderSideTimingMode
		{
			get
			{
				return _RenderSideTimingMode;
			}
			set
			{
				_RenderSideTimingMode = value;
			}
		}
		
		[FieldIndex(Index = 17),NameHash(3815727253)]
		[FieldTypeInfo(33287, 56, null)]
		public System.UInt32 FieldFlagOverride0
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
		
		[FieldIndex(Index = 18),NameHash(20281195)]
		[FieldTypeInfo(33287, 60, null)]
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
		
		[FieldIndex(Index = 2),NameHash(3111713726)]
		[FieldTypeInfo(33035, 64, null)]
		public Frostbite.Core.LanguageFormat PbrLanguage
		{
			get
			{
				return _PbrLanguage;
			}
			set
			{
				_PbrLanguage = value;
			}
		}
		
		[FieldIndex(Index = 0),NameHash(4149277307)]
		[FieldTypeInfo(33383, 68, null)]
		public System.Single Volume
		{
			get
			{
				return _Volume;
			}
			set
			{
				_Volume = value;
			}
		}
		
		[FieldIndex(Index = 16),NameHash(154103463)]
		[FieldTypeInfo(33287, 72, null)]
		public System.UInt32 MovieFileSize
		{
			get
			{
				return _MovieFileSize;
			}
			set
			{
				_MovieFileSize = value;
			}
		}
		
		[FieldIndex(Index = 3),NameHash(3813433890)]
		[FieldTypeInfo(33383, 76, null)]
		public System.Single PbrPlaybackSpeed
		{
			get
			{
				return _PbrPlaybackSpeed;
			}
			set
			{
				_PbrPlaybackSpeed = value;
			}
		}
		
		[FieldIndex(Index = 4),NameHash(2583475253)]
		[FieldTypeInfo(33383, 80, null)]
		public System.Single PbrElapsedTimeInSeconds
		{
			get
			{
				return _PbrElapsedTimeInSeconds;
			}
			set
			{
				_PbrElapsedTimeInSeconds = value;
			}
		}
		
		[FieldIndex(Index = 6),NameHash(3570757871)]
		[FieldTypeInfo(33255, 84, null)]
		public System.Int32 CurrentlySelectedPbrId
		{
			get
			{
				return _CurrentlySelectedPbrId;
			}
			set
			{
				_CurrentlySelectedPbrId = value;
			}
		}
		
		[FieldIndex(Index = 9),NameHash(2215032266)]
		[FieldTypeInfo(33095, 88, null)]
		public System.Boolean UseRenderTiming
		{
			get
			{
				return _UseRenderTiming;
			}
			set
			{
				_UseRenderTiming = value;
			}
		}
		
		[FieldIndex(Index = 8),NameHash(580652946)]
		[FieldTypeInfo(33095, 89, null)]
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
		
		[FieldIndex(Index = 7),NameHash(2456612322)]
		[FieldTypeInfo(33095, 90, null)]
		public System.Boolean PreBuffering
		{
			get
			{
				return _PreBuffering;
			}
			set
			{
				_PreBuffering = value;
			}
		}
		
		[FieldIndex(Index = 11),NameHash(2711884282)]
		[FieldTypeInfo(33095, 91, null)]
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
    /// Needed for the non-zero defaults: Volume and PbrPlaybackSpeed start at 1,
    /// CurrentlySelectedPbrId at -1 and PbrLanguage at English. default(MovieDynamicState) and new
    /// arrays skip this body, leaving both lists null and those values at zero.
    /// </summary>
    public MovieDynamicState()
    {
      _PbrMovieTexture = default(PointerRef);
      _Streams = new System.Collections.Generic.List<Frostbite.MovieBase.MovieStreamHandle>();
      _MovieLength = new System.Collections.Generic.List<Frostbite.MovieBase.MovieLengthInfo>();
      _MovieFilePath = null;
      _MovieFileGuid = default(Guid);
      _PbrId = 0;
      _RenderSideTimingMode = Frostbite.MovieBase.RenderSideTimingMode.RenderSideTimingMode_Default;
      _FieldFlagOverride0 = 0;
      _FieldFlagChanged0 = 0;
      _PbrLanguage = Frostbite.Core.LanguageFormat.LanguageFormat_English;
      _Volume = 1;
      _MovieFileSize = 0;
      _PbrPlaybackSpeed = 1;
      _PbrElapsedTimeInSeconds = 0;
      _CurrentlySelectedPbrId = -1;
      _UseRenderTiming = false;
      _Paused = false;
      _PreBuffering = false;
      _PlayFullScreen = false;
    }
    
    #endregion -- Constructor --

	}
}
