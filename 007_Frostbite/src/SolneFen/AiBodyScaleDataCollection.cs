/*
 * Exposes a list of AiBodyScaleData entries as a DataContainer with one property. The attributes
 * on the type and the property describe them to the reflection layer.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash(1800242945U), TypeGuid("9190bc1d-6ade-dfec-1685-0f9a6af93f6b"), TypeSignature(70977095U), ArrayGuid("9190bc1d-6ade-dfec-1685-0f9a6af93f6c"), ArraySignature(70977095U), ArrayName("AiBodyScaleDataCollection[]")]
	public class AiBodyScaleDataCollection : DataContainer {
		[FieldTypeInfo((ushort)137, 24U, null), FieldIndex(0), NameHash(766481228U)]
		public List<AiBodyScaleData> AiScales
		{
			get
			{
				return this._AiScales;
			}
			set
			{
				this._AiScales = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so AiScales is non-null on a new instance. The setter stores
		/// the caller's reference as is, so assigning null makes the getter return null.
		/// </summary>
		private List<AiBodyScaleData> _AiScales = new List<AiBodyScaleData>();
	}
}
