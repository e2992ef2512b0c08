/*
 * Holds a team side and a game time as inputs and a float result for a BCGameQuery. The properties
 * store and return values with no conversion or range check.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(3486745686)]
	[Sdk.Reflection.TypeGuidAttribute("c8748418-656e-3c80-1e23-3d7aa0022653")]
	[Sdk.Reflection.TypeSignatureAttribute(3790182167)]
	[Sdk.Reflection.ArrayGuidAttribute("c8748418-656e-3c80-1e23-3d7aa0022654")]
	[Sdk.Reflection.ArraySignatureAttribute(3790182167)]
	[Sdk.Reflection.ArrayNameAttribute("GetManagerPeakFacingAngleAtTime[]")]
	public class GetManagerPeakFacingAngleAtTime : Frostbite.BroadcastingShared.BCGameQuery
	{
		private int _in_teamSide = -1;
		/// <summary>
		/// Both floats start at 0f, so an unset game time reads as 0 rather than the -1 used for
		/// the team side.
		/// </summary>
		private float _in_gameTime, _out_output;
		/// <summary>
		/// Declared first but indexed 3, after in_teamSide (1) and in_gameTime (2).
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 32, null)]
		[Sdk.Reflection.NameHashAttribute(1012004814)]
		public float out_output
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
		[Sdk.Reflection.NameHashAttribute(905424599)]
		public int in_teamSide
		{
			get
			{
				return this._in_teamSide;
			}
			set
			{
				this._in_teamSide = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 40, null)]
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
