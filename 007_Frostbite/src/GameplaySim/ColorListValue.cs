/*
 * Holds a color choice as a three-component raw vector, references to two color list assets and a
 * selected color id string. Each property reads or writes its own field, and nothing keeps the raw
 * color and the selected id in step.
 */
namespace Frostbite.GameplaySim {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Text;

	using global::Frostbite;

	using global::Sdk;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;

	using global::Frostbite.Render;
	using global::Frostbite.Resource;
	using global::Frostbite.Audio;
	using global::Frostbite.Entity;
	using global::Frostbite.Destruction;
	using global::Frostbite.Localization;

	[TypeInfo(69, 16, 48)]
	[TypeInternalFlags(32)]
	[NameHash(549826707)]
	[TypeGuid("e925b9a5-df01-dac5-98a8-3de13859cc87")]
	[TypeSignature(4241605977)]
	[ArrayGuid("e925b9a5-df01-dac5-98a8-3de13859cc88")]
	[ArraySignature(4241605977)]
	[ArrayName("ColorListValue[]")]
	public unsafe struct ColorListValue
	{

		private global::Frostbite.Reflection.Vec3 _RawColor;

		private PointerRef _Asset;

		private PointerRef _AccessibleAsset;

		private string _SelectedColorId;

		[FieldIndex(3), NameHash(2507086583)]
		[FieldTypeInfo(32837, 0, null)]
		public global::Frostbite.Reflection.Vec3 RawColor
		{
			get
			{
				return _RawColor;
			}
			set
			{
				_RawColor = value;
			}
		}

		/// <summary>
		/// The FieldTypeInfo names ColorListAsset here and AccessibleColorListAsset on the next
		/// property, but the PointerRef setters store any value without checking what it points at.
		/// </summary>
		[FieldIndex(0), NameHash(1826907089)]
		[FieldTypeInfo(99, 16, typeof(global::Jallara.GameplaySim.ColorListAsset))]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		[FieldIndex(1), NameHash(3529512743)]
		[FieldTypeInfo(99, 24, typeof(global::Jallara.GameplaySim.AccessibleColorListAsset))]
		public PointerRef AccessibleAsset
		{
			get
			{
				return _AccessibleAsset;
			}
			set
			{
				_AccessibleAsset = value;
			}
		}

		/// <summary>
		/// SelectedColorId starts null, and the setter accepts null or empty strings unchanged.
		/// </summary>
		[FieldIndex(2), NameHash(3087018566)]
		[FieldTypeInfo(231, 32, null)]
		public string SelectedColorId
		{
			get
			{
				return _SelectedColorId;
			}
			set
			{
				_SelectedColorId = value;
			}
		}

		/// <summary>
		/// Sets RawColor to (1, 1, 1) instead of zero, but only through new ColorListValue(). A
		/// default(ColorListValue) or a fresh array element skips this constructor and has RawColor
		/// (0, 0, 0) with both references at default.
		/// </summary>
		public ColorListValue()
		{
			_Asset = default(PointerRef);
			_AccessibleAsset = default(PointerRef);
			_SelectedColorId = null;
			_RawColor = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f };
		}

	}


}
