/*
 * Groups a start value, an end value and a float T for an audio snapshot slew function context,
 * each stored in a plain field behind a pass-through property.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(32837, 8, 24), TypeInternalFlags(32), NameHash(1671011192), TypeGuid("f039a260-3677-a002-36ab-756f02ba5118"), TypeSignature(1074360245U), ArrayGuid("f039a260-3677-a002-36ab-756f02ba5119"), ArraySignature(1074360245U), ArrayName("AudioSnapshotSlewFunctionContext[]")]
	public struct AudioSnapshotSlewFunctionContext
	{
		[FieldIndex(2), FieldTypeInfo(33351, 0, null), NameHash(263633179)]
		public ulong EndValue
		{
			get
			{
				return this._EndValue;
			}
			set
			{
				this._EndValue = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33351, 8, null), NameHash(3443997701)]
		public ulong StartValue
		{
			get
			{
				return this._StartValue;
			}
			set
			{
				this._StartValue = value;
			}
		}

		/// <summary>
		/// FieldIndex 0 goes to T although T is declared last, so the FieldIndex numbers do not
		/// follow declaration order.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33383, 16, null), NameHash(3388932006)]
		public float T
		{
			get
			{
				return this._T;
			}
			set
			{
				this._T = value;
			}
		}

		/// <summary>
		/// Zeroing every field matches what default already gives, so new() and
		/// default(AudioSnapshotSlewFunctionContext) are interchangeable.
		/// </summary>
		public AudioSnapshotSlewFunctionContext()
		{
			this._EndValue = 0UL;
			this._StartValue = 0UL;
			this._T = 0f;
		}

		ulong _EndValue;

		ulong _StartValue;

		float _T;
	}
}
