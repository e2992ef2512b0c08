/*
 * Configures a path post-filter with two references to AntAsset values and an enable flag. Each is
 * exposed through a property that stores and returns the value unchanged.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(1804946956u)]
	[Sdk.Reflection.TypeGuid("68c60b76-991f-520d-3011-620c6bf0aa6d")]
	[Sdk.Reflection.TypeSignature(3382960169u)]
	[Sdk.Reflection.ArrayGuid("68c60b76-991f-520d-3011-620c6bf0aa6e")]
	[Sdk.Reflection.ArraySignature(3382960169u)]
	[Sdk.Reflection.ArrayName("FilterPathDistanceLimit[]")]
	public class FilterPathDistanceLimit : Frostbite.AnimationMotionSynthesis.PTMPathPostFilter
	{
		/// <summary>
		/// Both PointerRef properties name AntAsset in their type metadata. They start empty and
		/// accept any reference.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(1509820573u)]
		public Sdk.Ebx.PointerRef EnablePathDistanceLimitOverride
		{
			get {return _EnablePathDistanceLimitOverride;}
			set {_EnablePathDistanceLimitOverride = value;}
		}

		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3291082223u)]
		public Sdk.Ebx.PointerRef LimitPathDistance
		{
			get {return _LimitPathDistance;}
			set {_LimitPathDistance = value;}
		}

		
		/// <summary>
		/// There is no initializer, so the limit starts disabled (false). This is the reverse of
		/// FilterDrasticTurn's enable flag, which starts true.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 72u, null)]
		[Sdk.Reflection.NameHash(3474681817u)]
		public bool EnablePathDistanceLimit
		{
			get {return _EnablePathDistanceLimit;}
			set {_EnablePathDistanceLimit = value;}
		}


		/// <summary>
		/// Field indices run from 3 to 5 in declaration order, matching the properties above.
		/// </summary>
		private Sdk.Ebx.PointerRef _EnablePathDistanceLimitOverride;
		private Sdk.Ebx.PointerRef _LimitPathDistance;
		private bool _EnablePathDistanceLimit;


	}
}
