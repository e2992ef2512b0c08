/*
 * Takes a team side and a game time and carries a Vec3 result as a BCGameQuery. As in
 * GetManagerPeakAnimAtTime, the result is listed first with field index 3, and none of the
 * properties compute or check anything.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 16, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x9C598C37u)]
	[Sdk.Reflection.TypeGuidAttribute("ba9b4214-0c6d-600e-a907-21d00a71faeb")]
	[Sdk.Reflection.TypeSignatureAttribute(0x4CB7C40Fu)]
	[Sdk.Reflection.ArrayGuidAttribute("ba9b4214-0c6d-600e-a907-21d00a71faec")]
	[Sdk.Reflection.ArraySignatureAttribute(0x4CB7C40Fu)]
	[Sdk.Reflection.ArrayNameAttribute("GetManagerPeakPosePositionAtTime[]")]
	public class GetManagerPeakPosePositionAtTime : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// Initialised with a new Vec3, so an instance starts with its own value instead of a null
		/// or shared one. The setter stores whatever it is given, null included if Vec3 allows it.
		/// </summary>
		private Frostbite.Reflection.Vec3 _out_output = new Frostbite.Reflection.Vec3();
		/// <summary>
		/// -1 signals that no side has been set. It is exposed with field index 1.
		/// </summary>
		private int _in_teamSide = -1;
		/// <summary>
		/// Zero by default. Negative times are stored unchanged.
		/// </summary>
		private float _in_gameTime;
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x20, null)]
		[Sdk.Reflection.NameHashAttribute(0x3C51F7CEu)]
		public Frostbite.Reflection.Vec3 out_output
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
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x30, null)]
		[Sdk.Reflection.NameHashAttribute(0x35F7AED7u)]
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
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x34, null)]
		[Sdk.Reflection.NameHashAttribute(0x918B8EA8u)]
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
