/*
 * A MusicSelectorBase that pairs one MusicParameterData reference with a list of references to
 * MusicParameterValueBoundSelector entries, each holding a float value and a MusicSelectorTarget.
 * The chain runs from selector to value-bound entry to target, and on from the target to its
 * transitions and streamable data.
 */
namespace Frostbite.Audio
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::Frostbite.Reflection;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	/// <summary>
	/// (2998809407)
	/// Signature: 3014750836
	/// Full Name: MusicParametricSelector
	/// </summary>
	[TypeInfo( 99, 8, 48 )]
	[NameHash( 2998809407 )]
	[TypeGuid( "1eec8399-8867-9fba-4963-b06a80b8e7b8" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 3014750836 )]
	[ArrayName( "MusicParametricSelector[]" )]
	[ArrayGuid( "1eec8399-8867-9fba-4963-b06a80b8e7b9" )]
	[ArraySignature( 3014750836 )]
	public class MusicParametricSelector : Frostbite.Audio.MusicSelectorBase
	{
		#region -- Constructors --

		public MusicParametricSelector()
			: base()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (769401695)
		/// Full Name: MusicParametricSelector.Parameter
		/// </summary>
		[FieldIndex( 1 )]
		[FieldTypeInfo( 99, 32, typeof( MusicParameterData ) )]
		[NameHash( 769401695 )]
		public global::Sdk.Ebx.PointerRef Parameter
		{
			get {
				return _Parameter;
			}
			set {
				_Parameter = value;
			}
		}

		/// <summary>
		/// (3297573406)
		/// Full Name: MusicParametricSelector.SelectorList
		/// </summary>
		[FieldIndex( 2 )]
		[FieldTypeInfo( 137, 40, typeof( MusicParameterValueBoundSelector ) )]
		[NameHash( 3297573406 )]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SelectorList
		{
			get {
				return _SelectorList;
			}
			set {
				_SelectorList = value;
			}
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// Empty list by default so entries can be added at once. Duplicates or entries with equal
		/// ParameterValue are not rejected here, and the list keeps the order in which entries were
		/// inserted.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SelectorList = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// No initializer, so it holds default(PointerRef) until set.
		/// </summary>
		private Sdk.Ebx.PointerRef _Parameter;

		#endregion
	}
}
