/*
 * Binds one float parameter value to a reference to a MusicSelectorTarget.
 * MusicParametricSelector.SelectorList holds references to objects of this type, so a parametric
 * selector reaches its targets through these entries. Its properties are plain reads and writes of
 * the backing fields.
 */
namespace Frostbite.Audio
{
	using global::System;
	using global::System.Reflection;
	using global::Frostbite.Reflection;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;

	/// <summary>
	/// (1128412808)
	/// Signature: 2582965417
	/// Full Name: MusicParameterValueBoundSelector
	/// </summary>
	[TypeInfo( 99, 8, 40 )]
	[NameHash( 1128412808 )]
	[TypeGuid( "ba2f7ded-a51b-f5f4-5aad-610096d830b3" )]
	[TypeInternalFlags( 576 )]
	[TypeSignature( 2582965417 )]
	[ArrayName( "MusicParameterValueBoundSelector[]" )]
	[ArrayGuid( "ba2f7ded-a51b-f5f4-5aad-610096d830b4" )]
	[ArraySignature( 2582965417 )]
	public class MusicParameterValueBoundSelector : DataContainer
	{
		#region -- Constructors --

		public MusicParameterValueBoundSelector()
		{
		}

		#endregion
	
		#region -- Properties --

		/// <summary>
		/// (281980338)
		/// Full Name: MusicParameterValueBoundSelector.SelectorTarget
		/// </summary>
		[FieldIndex( 1 )]
		[FieldTypeInfo( 99, 24, typeof( MusicSelectorTarget ) )]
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

		/// <summary>
		/// (3104987814)
		/// Full Name: MusicParameterValueBoundSelector.ParameterValue
		/// </summary>
		[FieldIndex( 0 )]
		[FieldTypeInfo( 49767, 32, null )]

		[NameHash( 3104987814 )]
		public float ParameterValue
		{
			get {
				return _ParameterValue;
			}
			set {
				_ParameterValue = value;
			}
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// Left at the default PointerRef until assigned; the setter stores whatever reference it
		/// gets.
		/// </summary>
		private Sdk.Ebx.PointerRef _SelectorTarget = default(Sdk.Ebx.PointerRef);

		/// <summary>
		/// A new entry binds the value 0. The float is stored as given, so NaN or infinities pass
		/// through the setter unchanged.
		/// </summary>
		private float _ParameterValue = 0;

		#endregion
	}
}
