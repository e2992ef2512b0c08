/*
 * Holds the tuning values for an alignment behaviour as a reflected data container. Speed defaults
 * to 0.05, AlignAction starts as EIAUndefined, and StopTolerance defaults to 15. Each property is
 * a plain get/set over its backing field with no range checks, so any float, including zero or a
 * negative value, is stored as given.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(204339485u)]
	[Sdk.Reflection.TypeGuidAttribute("9848e353-70c9-7288-7003-e7dcdfad80ef")]
	[Sdk.Reflection.TypeSignatureAttribute(599485401u)]
	[Sdk.Reflection.ArrayGuidAttribute("9848e353-70c9-7288-7003-e7dcdfad80f0")]
	[Sdk.Reflection.ArraySignatureAttribute(599485401u)]
	[Sdk.Reflection.ArrayNameAttribute("AlignmentData[]")]
	public class AlignmentData : Frostbite.Reflection.DataContainer
	{
		private float _Speed = 0.05f;

		private global::Frostbite.InputShared.EntryInputAction _AlignAction = global::Frostbite.InputShared.EntryInputAction.EIAUndefined;

		private float _StopTolerance = 15f;

		/// <summary>
		/// FieldIndex runs 0 for AlignAction, 1 for StopTolerance and 2 for Speed, which is not
		/// declaration order, so keep each index with its property when moving members around.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 24u, null)]
		[global::Sdk.Reflection.NameHash(2710930427u)]
		public float Speed
		{
			get
			{
				return this._Speed;
			}
			set
			{
				this._Speed = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 28u, null)]
		[global::Sdk.Reflection.NameHash(3691116000u)]
		public global::Frostbite.InputShared.EntryInputAction AlignAction
		{
			get
			{
				return this._AlignAction;
			}
			set
			{
				this._AlignAction = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 32u, null)]
		[global::Sdk.Reflection.NameHash(944893089u)]
		public float StopTolerance
		{
			get
			{
				return this._StopTolerance;
			}
			set
			{
				this._StopTolerance = value;
			}
		}
	}
}
