/*
 * Carries a target type, a target id and a game time into a BCGameQuery. The answer is held as an
 * int rather than a bool as in CheckIfFlagHasBitProperty, so out_output can hold any integer, not
 * just true or false. The properties are direct get/set pairs with no validation.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1111573404)]
	[Sdk.Reflection.TypeGuidAttribute("ab82259d-9273-0432-ee6b-1043df128747")]
	[Sdk.Reflection.TypeSignatureAttribute(3194684848)]
	[Sdk.Reflection.ArrayGuidAttribute("ab82259d-9273-0432-ee6b-1043df128748")]
	[Sdk.Reflection.ArraySignatureAttribute(3194684848)]
	[Sdk.Reflection.ArrayNameAttribute("IsBenchPlayer[]")]
	public class IsBenchPlayer : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// The type and id default to -1, while the float game time defaults to 0f and the result
		/// to 0.
		/// </summary>
		private int _in_targetType = -1, _in_targetId = -1;
		private int _out_output;
		private float _in_gameTime;
		/// <summary>
		/// Declared first but indexed 4, after the three inputs at 1 to 3.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 32, null)]
		[Sdk.Reflection.NameHashAttribute(1012004814)]
		public int out_output
		{
			get
			{
				return this._out_output;
			}
			set
			{
				this._out_output = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 36, null)]
		[Sdk.Reflection.NameHashAttribute(2483793163)]
		public int in_targetType
		{
			get
			{
				return this._in_targetType;
			}
			set
			{
				this._in_targetType = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 40, null)]
		[Sdk.Reflection.NameHashAttribute(1171722090)]
		public int in_targetId
		{
			get
			{
				return this._in_targetId;
			}
			set
			{
				this._in_targetId = value;
			}
		}
		/// <summary>
		/// A float like the game time in GetManagerPeakFacingAngleAtTime, and it shares that
		/// property's name hash.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 44, null)]
		[Sdk.Reflection.NameHashAttribute(2441842344)]
		public float in_gameTime
		{
			get
			{
				return this._in_gameTime;
			}
			set
			{
				this._in_gameTime = value;
			}
		}
	}
}
