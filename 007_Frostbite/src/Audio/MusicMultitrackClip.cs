/*
 * Holds one clip as a value: a reference to a wave asset, typed in its field metadata as
 * SoundWaveAssetBase, and a float offset. The reflection attributes on the struct and its two
 * properties carry hash, GUID and index metadata, while the properties only read and write the
 * backing fields.
 */
namespace Frostbite.Audio
{
	using global::System;
	using global::System.Reflection;
	using global::Frostbite.Reflection;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	/// <summary>
	/// (2438635695)
	/// Signature: 2583133905
	/// Full Name: MusicMultitrackClip
	/// </summary>
	[TypeInfo( 69, 8, 16 )]
	[NameHash( 2438635695 )]
	[TypeGuid( "cb4d4bf3-d1f1-2f22-faaa-fb47136ce684" )]
	[TypeInternalFlags( 4096 )]
	[TypeSignature( 2583133905 )]
	[ArrayName( "MusicMultitrackClip[]" )]
	[ArrayGuid( "cb4d4bf3-d1f1-2f22-faaa-fb47136ce685" )]
	[ArraySignature( 2583133905 )]
	public struct MusicMultitrackClip
	{
		#region -- Constructors --
		
		/// <summary>
		/// Sets the same values the struct gets from default or from array allocation, which skip
		/// this constructor, so a clip looks the same however it was created.
		/// </summary>
		public MusicMultitrackClip()
		{
			_Wave = default(Sdk.Ebx.PointerRef);
			_Offset = 0;
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (1392914254)
		/// Full Name: MusicMultitrackClip.Wave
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
		/// (3213121531)
		/// Full Name: MusicMultitrackClip.Offset
		/// </summary>
		[FieldIndex( 1 )]
		[FieldTypeInfo( 49767, 8, null )]

		[NameHash( 3213121531 )]
		public float Offset
		{
			get {
				return _Offset;
			}
			set {
				_Offset = value;
			}
		}

		#endregion
		#region -- Fields --

		private Sdk.Ebx.PointerRef _Wave;

		private float _Offset;

		#endregion
	}
}
