/*
 * Holds the settings of one UI screen asset: a layout size, a field of view, a state stream lane
 * with an on/off switch, a set of input and layout switches, and sampler settings. Each value sits
 * in a private field with its default and is exposed through a plain property that stores whatever
 * it is given, with no range checks or cross-field rules. The FieldIndexAttribute numbers on the
 * properties give the reflection order, which differs from the order the fields are declared in.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameSharedUI
{
	/* Attributes */
    [Sdk.Reflection.NameHashAttribute(3417537745),Sdk.Reflection.TypeInfoAttribute(99, 8, 72 ),Sdk.Reflection.TypeInternalFlagsAttribute(576),Sdk.Reflection.TypeGuidAttribute("27b9b828-cbdd-989a-39de-0b2eb512b47c"),Sdk.Reflection.TypeSignatureAttribute(3038916199),Sdk.Reflection.ArrayGuidAttribute("27b9b828-cbdd-989a-39de-0b2eb512b47d") , Sdk.Reflection.ArraySignatureAttribute(3038916199), Sdk.Reflection.ArrayNameAttribute("UICppScreenData[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UICppScreenData  : Jallara.Reflection.Asset
    {
		/// <summary>
		/// Each new asset gets its own sampler settings object from this initializer rather than
		/// leaving the field unset; a later assignment through the property replaces it.
		/// </summary>
		private Frostbite.GameBase.UIScreenSamplerSettings _ScreenSamplerSettings = new Frostbite.GameBase.UIScreenSamplerSettings();
		/// <summary>
		/// No initializer, so the lane starts at the enum's default value.
		/// </summary>
		private global::Frostbite.LegacyUIShared.UICppScreenStateStreamLaneType _StateStreamLane;
		/// <summary>
		/// The layout defaults to 1280 by 720, an aspect ratio of 1280 / 720 ≈ 1.78; width and
		/// height are separate properties, so changing one does not adjust the other.
		/// </summary>
		private float _ScreenLayoutHeight = 720;
		private float _ScreenLayoutWidth = 1280;
		/// <summary>
		/// Defaults to 45; any float, including zero or a negative value, is stored unchanged.
		/// </summary>
		private float _FieldOfView = 45;
		/// <summary>
		/// StateStreamEnabled and AllowInput are the only switches that start true; the remaining
		/// bool fields below keep the language default of false.
		/// </summary>
		private bool _StateStreamEnabled = true;
		private bool _IgnoreGlobalFade;
		private bool _AllowInput = true;
		private bool _ScaleUpAndKeepAspectRatio;
		private bool _FlashCompatibilityMode;
		private bool _LayoutWithSafeZone;
		private bool _EatAllInput;

		/// <summary>
		/// Highest field index in this class (12) although it is the first property declared.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(12),Sdk.Reflection.FieldTypeInfoAttribute(32837, 32 ), Sdk.Reflection.NameHashAttribute(26239803)]
		public Frostbite.GameBase.UIScreenSamplerSettings ScreenSamplerSettings
		{
			get
			{
				return this._ScreenSamplerSettings;
			}
			// Stores the given value as is, replacing the object created by the field initializer.
			set
			{
				this._ScreenSamplerSettings = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(7),Sdk.Reflection.FieldTypeInfoAttribute(49767, 48 ), Sdk.Reflection.NameHashAttribute(1946356462)]
		public float ScreenLayoutHeight
		{
			get
			{
				return this._ScreenLayoutHeight;
			}
			set
			{
				this._ScreenLayoutHeight = value;
			}
		}
		/// <summary>
		/// Width has field index 6 and height index 7, so the reflection order puts width first,
		/// the reverse of the declaration order here.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6),Sdk.Reflection.FieldTypeInfoAttribute(49767, 52 ), Sdk.Reflection.NameHashAttribute(550457458)]
		public float ScreenLayoutWidth
		{
			get
			{
				return this._ScreenLayoutWidth;
			}
			set
			{
				this._ScreenLayoutWidth = value;
			}
		}
		/// <summary>
		/// Field index 2, right after StateStreamEnabled at 1, which keeps the lane and its switch
		/// next to each other in reflection order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2),Sdk.Reflection.FieldTypeInfoAttribute(49419, 56 ), Sdk.Reflection.NameHashAttribute(4127210493)]
		public global::Frostbite.LegacyUIShared.UICppScreenStateStreamLaneType StateStreamLane
		{
			get
			{
				return this._StateStreamLane;
			}
			set
			{
				this._StateStreamLane = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3),Sdk.Reflection.FieldTypeInfoAttribute(49767, 60 ), Sdk.Reflection.NameHashAttribute(3211893435)]
		public float FieldOfView
		{
			get
			{
				return this._FieldOfView;
			}
			set
			{
				this._FieldOfView = value;
			}
		}
		/// <summary>
		/// StateStreamEnabled is the only property in this class with a FieldFlagsAttribute.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1),Sdk.Reflection.FieldFlagsAttribute(8),Sdk.Reflection.FieldTypeInfoAttribute(49479, 64 ), Sdk.Reflection.NameHashAttribute(3126431119)]
		public bool StateStreamEnabled
		{
			get
			{
				return this._StateStreamEnabled;
			}
			set
			{
				this._StateStreamEnabled = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(11),Sdk.Reflection.FieldTypeInfoAttribute(49479, 65 ), Sdk.Reflection.NameHashAttribute(2784061893)]
		public bool IgnoreGlobalFade
		{
			get
			{
				return this._IgnoreGlobalFade;
			}
			set
			{
				this._IgnoreGlobalFade = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4),Sdk.Reflection.FieldTypeInfoAttribute(49479, 66 ), Sdk.Reflection.NameHashAttribute(87102952)]
		public bool ScaleUpAndKeepAspectRatio
		{
			get
			{
				return this._ScaleUpAndKeepAspectRatio;
			}
			set
			{
				this._ScaleUpAndKeepAspectRatio = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(10),Sdk.Reflection.FieldTypeInfoAttribute(49479, 67 ), Sdk.Reflection.NameHashAttribute(2875968897)]
		public bool LayoutWithSafeZone
		{
			get
			{
				return this._LayoutWithSafeZone;
			}
			set
			{
				this._LayoutWithSafeZone = value;
			}
		}
		/// <summary>
		/// EatAllInput and AllowInput are independent flags with no rule linking them, so any
		/// combination of the two can be set.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9),Sdk.Reflection.FieldTypeInfoAttribute(49479, 68 ), Sdk.Reflection.NameHashAttribute(285618280)]
		public bool EatAllInput
		{
			get
			{
				return this._EatAllInput;
			}
			set
			{
				this._EatAllInput = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5),Sdk.Reflection.FieldTypeInfoAttribute(49479, 69 ), Sdk.Reflection.NameHashAttribute(2268055967)]
		public bool FlashCompatibilityMode
		{
			get
			{
				return this._FlashCompatibilityMode;
			}
			set
			{
				this._FlashCompatibilityMode = value;
			}
		}
		/// <summary>
		/// Defaults to true through the field initializer above, unlike EatAllInput, which starts
		/// false.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8),Sdk.Reflection.FieldTypeInfoAttribute(49479, 70 ), Sdk.Reflection.NameHashAttribute(2431396505)]
		public bool AllowInput
		{
			get
			{
				return this._AllowInput;
			}
			set
			{
				this._AllowInput = value;
			}
		}
	}

}
