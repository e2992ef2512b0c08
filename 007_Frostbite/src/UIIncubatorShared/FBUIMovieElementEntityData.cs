/*
 * Movie playback settings for a UI element: a Movie reference typed as MovieTextureBaseAsset, a
 * Volume, and Fullscreen, AutoStart, Loop and Preload flags. Every property passes its value
 * straight to its backing field with no range checks. Declaration order doesn't follow FieldIndex
 * (Movie 15, Loop 16, AutoStart 17, Preload 18, Fullscreen 19, Volume 20), so match fields by
 * FieldIndex or NameHash, not by position.
 */
using Frostbite.LegacyUIShared;
using Frostbite.MovieBase;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(99, 16, 224)]
	[TypeInternalFlags(576)]
	[NameHash(338426116U)]
	[TypeGuid("89ae01aa-77e7-44e4-d558-b039f88303b0")]
	[TypeSignature(2564624837U)]
	[ArrayGuid("89ae01aa-77e7-44e4-d558-b039f88303b1")]
	[ArraySignature(2564624837U)]
	[ArrayName("FBUIMovieElementEntityData[]")]
	public class FBUIMovieElementEntityData : UIElementEntityData
	{
		[FieldIndex(15)]
		[FieldTypeInfo(99, 208U, typeof(MovieTextureBaseAsset))]
		[NameHash(2440135694U)]
		public PointerRef Movie
		{
			get
			{
				return this._Movie;
			}
			set
			{
				this._Movie = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(49767, 216U)]
		[NameHash(4149277307U)]
		public float Volume
		{
			get
			{
				return this._Volume;
			}
			set
			{
				this._Volume = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(49479, 220U)]
		[NameHash(2174142330U)]
		public bool Fullscreen
		{
			get
			{
				return this._Fullscreen;
			}
			set
			{
				this._Fullscreen = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(49479, 221U)]
		[NameHash(1699336562U)]
		public bool AutoStart
		{
			get
			{
				return this._AutoStart;
			}
			set
			{
				this._AutoStart = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(49479, 222U)]
		[NameHash(838625525U)]
		public bool Loop
		{
			get
			{
				return this._Loop;
			}
			set
			{
				this._Loop = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(49479, 223U)]
		[NameHash(3679637096U)]
		public bool Preload
		{
			get
			{
				return this._Preload;
			}
			set
			{
				this._Preload = value;
			}
		}

		public FBUIMovieElementEntityData()
		{
		}

		private PointerRef _Movie;
		/// <summary>
		/// These four flags all start false.
		/// </summary>
		private bool _Fullscreen;
		private bool _AutoStart;
		private bool _Loop;
		private bool _Preload;
		/// <summary>
		/// Volume starts at 1; the setter accepts any float, including negatives or values above 1.
		/// </summary>
		private float _Volume = 1f;
	}
}
