/*
 * Adds one Mode property, typed OrderSoundContextAccumulationMode, to
 * SoundContextAccumulationData, using a getter and setter that pass the field through.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 32u)]
[TypeGuid("6699072f-b5e0-b5b1-42cf-25ba6be9666c")]
[TypeInternalFlags(704)]
[NameHash(2576384685u)]
[TypeSignature(2568137141u)]
[ArrayGuid("6699072f-b5e0-b5b1-42cf-25ba6be9666d")]
[ArrayName("OrderSoundContextAccumulationData[]")]
[ArraySignature(2568137141u)]
public class OrderSoundContextAccumulationData : SoundContextAccumulationData
{
	/// <summary>
	/// Starts as default(OrderSoundContextAccumulationMode); here FieldTypeInfo is listed before
	/// FieldIndex, but the values are the same as in the sibling Mode fields.
	/// </summary>
	private OrderSoundContextAccumulationMode _Mode;

	[FieldTypeInfo(49419, 24u)]
	[FieldIndex(0)]
	[NameHash(3552851902u)]
	public OrderSoundContextAccumulationMode Mode
	{
		get
		{
			return _Mode;
		}
		set
		{
			_Mode = value;
		}
	}
}
