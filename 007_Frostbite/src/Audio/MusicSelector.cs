/*
 * Defines MusicSelectorBase, marked IsAbstract in its metadata, which holds the MusicEventData
 * reference that every selector here shares, and MusicSelector, which adds one MusicSelectorTarget
 * reference. MusicOverlaySelector and MusicParametricSelector derive from the same base, and all
 * of them number their own fields after the base's Event at index 0.
 */
namespace Frostbite.Audio
{
	using global::System;
	using global::System.Reflection;
	using global::Frostbite.Reflection;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	/// <summary>
	/// (1405322575)
	/// Signature: 2743706416
	/// Full Name: MusicSelectorBase
	/// </summary>
	[TypeInfo( 99, 8, 32 )]
	[NameHash( 1405322575 )]
	[TypeGuid( "c5eab1cc-22f4-7658-b45b-b2604177b4f3" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 2743706416 )]
	[ArrayName( "MusicSelectorBase[]" )]
	[ArrayGuid( "c5eab1cc-22f4-7658-b45b-b2604177b4f4" )]
	[ArraySignature( 2743706416 )]
	[IsAbstract]
	public class MusicSelectorBase : Frostbite.Reflection.DataContainer
	{
		#region -- Constructors --

		/// <summary>
		/// The class is an ordinary C# class with a public constructor, so the IsAbstract attribute
		/// does not stop new MusicSelectorBase() in code.
		/// </summary>
		public MusicSelectorBase()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (2741217456)
		/// Full Name: MusicSelectorBase.Event
		/// </summary>
		[FieldIndex( 0 )]
		[FieldTypeInfo( 99, 24, typeof( MusicEventData ) )]
		[NameHash( 2741217456 )]
		public global::Sdk.Ebx.PointerRef Event
		{
			get {
				return _Event;
			}
			set {
				_Event = value;
			}
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// No initializer, so a new selector holds default(PointerRef) until an event is assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _Event;

		#endregion
	}

	/// <summary>
	/// (596737712)
	/// Signature: 2818250947
	/// Full Name: MusicSelector
	/// </summary>
	[TypeInfo( 99, 8, 40 )]
	[NameHash( 596737712 )]
	[TypeGuid( "c23e2998-48d0-2c26-ee72-4c2036f439a0" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 2818250947 )]
	[ArrayName( "MusicSelector[]" )]
	[ArrayGuid( "c23e2998-48d0-2c26-ee72-4c2036f439a1" )]
	[ArraySignature( 2818250947 )]
	public class MusicSelector : Frostbite.Audio.MusicSelectorBase
	{
		#region -- Constructors --

		public MusicSelector()
			: base()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (281980338)
		/// Full Name: MusicSelector.SelectorTarget
		/// </summary>
		[FieldIndex( 1 )]
		[FieldTypeInfo( 99, 32, typeof( MusicSelectorTarget ) )]
		[NameHash( 281980338 )]
		public global::Sdk.Ebx.PointerRef SelectorTarget
		{
			get {
				return _SelectorTarget;
			}
			set {
				_SelectorTarget = value;
			}
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// Default PointerRef until set. Unlike MusicParametricSelector, this selector reaches
		/// exactly one target.
		/// </summary>
		private Sdk.Ebx.PointerRef _SelectorTarget;

		#endregion
	}
}
