/*
 * Target id and game time inputs with a Vec3 result, as a BCGameQuery, mirroring
 * GetManagerPeakPosePositionAtTime but keyed on a target rather than a team side. The properties
 * are plain storage with no checks.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 16, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x84906330u)]
	[Sdk.Reflection.TypeGuidAttribute("39de78d4-be2a-73ff-712b-9fc6122a88f9")]
	[Sdk.Reflection.TypeSignatureAttribute(0x1E029E1Au)]
	[Sdk.Reflection.ArrayGuidAttribute("39de78d4-be2a-73ff-712b-9fc6122a88fa")]
	[Sdk.Reflection.ArraySignatureAttribute(0x1E029E1Au)]
	[Sdk.Reflection.ArrayNameAttribute("GetPeakPosePositionAtTime[]")]
	public class GetPeakPosePositionAtTime : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// A fresh Vec3 is created per instance, so a new query never starts with a null result.
		/// Assigning the property replaces that value outright.
		/// </summary>
		private Frostbite.Reflection.Vec3 _out_output = new Frostbite.Reflection.Vec3();
		/// <summary>
		/// Defaults to -1, meaning that no target has been set. Its property has field index 1.
		/// </summary>
		private int _in_targetId = -1;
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
		[Sdk.Reflection.NameHashAttribute(0x45D70F6Au)]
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
		/// Zero by default and indexed 2. Nothing clamps or validates the time.
		/// </summary>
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
