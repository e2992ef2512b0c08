/*
 * Holds three tunable float settings for an asset that AntAsset provides and
 * IPreDbSelectFilterAsset marks as a filter. Each public property is a plain pass-through to an
 * internal backing field that starts at a fixed default. No code here checks, clamps or orders the
 * values, and nothing requires setting them in any order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;


namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(4281590725U)]
	[TypeGuid("4eedcde1-d690-5b05-10fc-21697a53413d")]
	[TypeSignature((uint)361768837)]
	[ArrayGuid("4eedcde1-d690-5b05-10fc-21697a53413e")]
	[ArraySignature((uint)361768837)]
	[ArrayName("CalcDisconnectPreDbSelectFilterAsset[]")]
	public class CalcDisconnectPreDbSelectFilterAsset : AntAsset, IPreDbSelectFilterAsset
	{
		#region Variables
		/// <summary>
		/// The setter stores any float unchanged, so negative, zero or NaN values are kept exactly
		/// as given.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33383, (uint)48)]
		[NameHash((uint)1853331941)]
		public float DisconnectThreshold
		{
			get
			{
				return this._DisconnectThreshold;
			}

			set
			{
				this._DisconnectThreshold = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, (uint)52)]
		[NameHash((uint)2198875793)]
		public float MinPathLengthToDisconnect
		{
			get
			{
				return this._MinPathLengthToDisconnect;
			}

			set
			{
				this._MinPathLengthToDisconnect = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33383, (uint)56)]
		[NameHash((uint)367884892)]
		public float TimeHorizon
		{
			get
			{
				return this._TimeHorizon;
			}

			set
			{
				this._TimeHorizon = value;
			}
		}

		/// <summary>
		/// Starts at 0.60 until something assigns the property.
		/// </summary>
		internal float _DisconnectThreshold = 0.60f;

		/// <summary>
		/// Starts at 1.00.
		/// </summary>
		internal float _MinPathLengthToDisconnect = 1.00f;

		/// <summary>
		/// Starts at 30.00, far larger than the other two defaults.
		/// </summary>
		internal float _TimeHorizon = 30.00f;
		#endregion
	}
}
