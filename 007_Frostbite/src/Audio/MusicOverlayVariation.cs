/*
 * One overlay variation stored by value: a reference to a SoundWaveAssetBase wave and a float
 * transient point. It carries the same TypeInfo and internal flags as MusicMultitrackClip and the
 * same Wave name hash; only the name of the second float differs.
 */
namespace Frostbite.Audio
{
	using global::System;
	using global::System.Reflection;
	using global::Frostbite.Reflection;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	/// <summary>
	/// (1543709157)
	/// Signature: 867387009
	/// Full Name: MusicOverlayVariation
	/// </summary>
	[TypeInfo( 69, 8, 16 )]
	[NameHash( 1543709157 )]
	[TypeGuid( "fc0e89a9-cfb0-8313-e917-8808fc141a9e" )]
	[TypeInternalFlags( 4096 )]
	[TypeSignature( 867387009 )]
	[ArrayName( "MusicOverlayVariation[]" )]
	[ArrayGuid( "fc0e89a9-cfb0-8313-e917-8808fc141a9f" )]
	[ArraySignature( 867387009 )]
	public struct MusicOverlayVariation
	{
		#region -- Constructors --

		/// <summary>
		/// Writes the values default(MusicOverlayVariation) would also give, so variations made by
		/// array allocation or default, which skip this constructor, match ones made with new.
		/// </summary>
		public MusicOverlayVariation()
		{
			_Wave = default(Sdk.Ebx.PointerRef);
			_TransientPoint = 0;
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (1392914254)
		/// Full Name: MusicOverlayVariation.Wave
		/// </summary>
		[FieldIndex( 0 )]
		[FieldTypeInfo( 99, 0, typeof( Frostbite.AudioBase.SoundWaveAssetBase ) )]
		[NameHash( 1392914254 )]
		public Sdk.Ebx.PointerRef Wave
		{
			get
			{
				return _Wave;
			}
			set
			{
				_Wave = value;
			}
		}

		/// <summary>
		/// (1278539515)
		/// Full Name: MusicOverlayVariation.TransientPoint
		/// </summary>
		[FieldIndex( 1 )]
		[FieldTypeInfo( 49767, 8, null )]

		[NameHash( 1278539515 )]
		public float TransientPoint
		{
			get {
				return _TransientPoint;
			}
			set {
				_TransientPoint = value;
			}
		}

		#endregion
		#region -- Fields --

		private Sdk.Ebx.PointerRef _Wave;

		private float _TransientPoint;

		#endregion
	}
}
