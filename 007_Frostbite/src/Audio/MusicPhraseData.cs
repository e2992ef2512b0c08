/*
 * Extends MusicStreamableData with a list of references to further MusicStreamableData objects, a
 * MusicParameterData reference and a MusicPhraseSelectionType, plus a SynchedFadeData reference
 * and a seek flag for range fades. Because Playables targets the base streamable type, a phrase
 * can hold segments, multitrack segments or other phrases, since all of these derive from it here.
 */
namespace Frostbite.Audio
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::Frostbite.Reflection;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	/// <summary>
	/// (119175856)
	/// Signature: 1974161109
	/// Full Name: MusicPhraseData
	/// </summary>
	[TypeInfo( 99, 8, 168 )]
	[NameHash( 119175856 )]
	[TypeGuid( "78139a5b-c0e3-6be6-5961-9779fd51e071" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 1974161109 )]
	[ArrayName( "MusicPhraseData[]" )]
	[ArrayGuid( "78139a5b-c0e3-6be6-5961-9779fd51e072" )]
	[ArraySignature( 1974161109 )]
	public class MusicPhraseData : Frostbite.Audio.MusicStreamableData
	{
		#region -- Constructors --

		public MusicPhraseData()
			: base()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (610745933)
		/// Full Name: MusicPhraseData.Playables
		/// </summary>
		[FieldIndex( 26 )]
		[FieldTypeInfo( 137, 136, typeof( MusicStreamableData ) )]
		[NameHash( 610745933 )]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Playables
		{
			get {
				return _Playables;
			}
			set {
				_Playables = value;
			}
		}

		/// <summary>
		/// (462935299)
		/// Full Name: MusicPhraseData.SelectionParameter
		/// </summary>
		[FieldIndex( 23 )]
		[FieldTypeInfo( 99, 144, typeof( MusicParameterData ) )]
		[NameHash( 462935299 )]
		public global::Sdk.Ebx.PointerRef SelectionParameter
		{
			get {
				return _SelectionParameter;
			}
			set {
				_SelectionParameter = value;
			}
		}

		/// <summary>
		/// (1597466810)
		/// Full Name: MusicPhraseData.RangeFade
		/// </summary>
		[FieldIndex( 24 )]
		[FieldTypeInfo( 99, 152, typeof( SynchedFadeData ) )]
		[NameHash( 1597466810 )]
		public global::Sdk.Ebx.PointerRef RangeFade
		{
			get {
				return _RangeFade;
			}
			set {
				_RangeFade = value;
			}
		}

		/// <summary>
		/// (4133833120)
		/// Full Name: MusicPhraseData.SelectionType
		/// </summary>
		[FieldIndex( 22 )]
		[FieldTypeInfo( 49419, 160, null )]

		[NameHash( 4133833120 )]
		public MusicPhraseSelectionType SelectionType
		{
			get {
				return _SelectionType;
			}
			set {
				_SelectionType = value;
			}
		}

		/// <summary>
		/// (1268190811)
		/// Full Name: MusicPhraseData.OnRangeFadeAllowSeek
		/// </summary>
		[FieldIndex( 25 )]
		[FieldTypeInfo( 49479, 164, null )]


		[NameHash( 1268190811 )]
		public bool OnRangeFadeAllowSeek
		{
			get {
				return _OnRangeFadeAllowSeek;
			}
			set {
				_OnRangeFadeAllowSeek = value;
			}
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// Empty by default. The getter returns this list object itself, so items added through it
		/// belong to this phrase, and the order they were given in is kept.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Playables = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// Default PointerRef until set. The setter does not tie it to SelectionType, so any
		/// combination of the two can be stored.
		/// </summary>
		private Sdk.Ebx.PointerRef _SelectionParameter = default(Sdk.Ebx.PointerRef);

		/// <summary>
		/// Default PointerRef until a SynchedFadeData is referenced.
		/// </summary>
		private Sdk.Ebx.PointerRef _RangeFade = default(Sdk.Ebx.PointerRef);

		/// <summary>
		/// New phrases default to Sequential selection.
		/// </summary>
		private MusicPhraseSelectionType _SelectionType = MusicPhraseSelectionType.MusicPhraseSelectionType_Sequential;

		/// <summary>
		/// Off by default and independent of RangeFade, which can be set or unset either way.
		/// </summary>
		private bool _OnRangeFadeAllowSeek = false;

		#endregion
	}
}
