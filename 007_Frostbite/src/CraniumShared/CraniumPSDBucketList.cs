/*
 * Stores a list of Bucket values as a single reflected asset, where each Bucket holds a list of
 * float centroids. The types only hold data, so how the floats are grouped or read is left to the
 * code that uses them.
 */
namespace Frostbite.CraniumShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40),
	Sdk.Reflection.TypeInternalFlags((ushort)576),
	Sdk.Reflection.NameHash(2056744465u),
	Sdk.Reflection.TypeGuid("d8cbe30a-7bf0-6b92-04e6-504e80ac2873"),
	Sdk.Reflection.TypeSignature(2744898312u),
	Sdk.Reflection.ArrayGuid("d8cbe30a-7bf0-6b92-04e6-504e80ac2874"),
	Sdk.Reflection.ArraySignature(2744898312u),
	Sdk.Reflection.ArrayName("CraniumPSDBucketList[]")]
	public class CraniumPSDBucketList : Jallara.Reflection.Asset
	{
		[Sdk.Reflection.FieldIndex(1u), Sdk.Reflection.FieldTypeInfo((ushort)137, 32u, null), Sdk.Reflection.NameHash(2761783363u)]
		public System.Collections.Generic.List<Bucket> Buckets
		{
			get
			{
				return _Buckets;
			}
			set
			{
				_Buckets = value;
			}
		}
		/// <summary>
		/// The list starts empty, so Buckets is non-null until a caller assigns null. The List
		/// indexer returns a copy of a Bucket, so swapping an entry's Centroids list means writing
		/// the Bucket back. Calling Add on that shared list works directly.
		/// </summary>
		private System.Collections.Generic.List<Bucket> _Buckets = new System.Collections.Generic.List<Bucket>();
	}
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)8),
	Sdk.Reflection.TypeInternalFlags((ushort)4096),
	Sdk.Reflection.NameHash(3909329831u),
	Sdk.Reflection.TypeGuid("d336d8f8-f8ec-0b6c-2450-5ebbbf03519a"),
	Sdk.Reflection.TypeSignature(4240921566u),
	Sdk.Reflection.ArrayGuid("d336d8f8-f8ec-0b6c-2450-5ebbbf03519b"),
	Sdk.Reflection.ArraySignature(4240921566u),
	Sdk.Reflection.ArrayName("Bucket[]")]
	public struct Bucket
	{
		[Sdk.Reflection.FieldIndex(0u), Sdk.Reflection.FieldTypeInfo((ushort)137, 0u, null), Sdk.Reflection.NameHash(4167396030u)]
		public System.Collections.Generic.List<float> Centroids
		{
			get
			{
				return _Centroids;
			}
			set
			{
				_Centroids = value;
			}
		}
		/// <summary>
		/// default(Bucket), including every element of a new Bucket array, bypasses this
		/// constructor and leaves Centroids null.
		/// </summary>
		public Bucket()
		{
			_Centroids = new System.Collections.Generic.List<float>();
		}
		private System.Collections.Generic.List<float> _Centroids;
	}
}
