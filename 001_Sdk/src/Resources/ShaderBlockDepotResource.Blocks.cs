namespace Sdk.Resources;

public sealed partial class ShaderBlockDepotResource
{
	/// <summary>
	/// Parses the block whose 24-byte header is at <paramref name="blockOffset"/> (payload offset,
	/// content hash, payload size). The payload is a run of parameters, each starting on a 16-byte
	/// boundary: a 16-byte header (parameter hash, type hash, element flags, high name hash) and
	/// then, when the element flags carry <see cref="InlineValueFlag"/>, the elements inline. The low
	/// 15 bits of the element flags are the element count. A resource-reference parameter has one
	/// 0x21-byte element holding a kind byte and the texture's instance and partition GUIDs.
	/// </summary>
	private Block ParseBlock(int blockOffset, ref Dictionary<uint, ParameterTypeLayout>? layouts)
	{
		ulong payloadSize = ReadUInt64(blockOffset + 16);
		if (payloadSize > int.MaxValue)
			throw new InvalidDataException($"ShaderBlockDepotResource block at 0x{blockOffset:X} has an invalid payload size.");
		int payloadOffset = CheckedOffset(ReadUInt64(blockOffset), (int)payloadSize, "payload");
		int end = payloadOffset + (int)payloadSize;

		List<Parameter> parameters = [];
		List<TextureParameter> textureParameters = [];
		int cursor = payloadOffset;
		while (cursor + 16 <= end)
		{
			uint typeHash = ReadUInt32(cursor + 8);
			ushort elementFlags = System.Buffers.Binary.BinaryPrimitives.ReadUInt16LittleEndian(_data.AsSpan(cursor + 12, 2));
			int elementCount = elementFlags & ~InlineValueFlag;
			bool inline = (elementFlags & InlineValueFlag) != 0;

			ParameterTypeLayout layout = ResolveParameterTypeLayout(typeHash, ref layouts);
			int valueSize = 0;
			if (layout.IsResourceReference)
			{
				var texture = new TextureParameter(this, cursor);
				parameters.Add(texture);
				textureParameters.Add(texture);
				valueSize = layout.ElementStride;
			}
			else
			{
				parameters.Add(new ValueParameter(this, cursor, elementCount, layout.ElementSize, layout.ElementStride));
				if (inline)
					valueSize = checked(elementCount * layout.ElementStride);
			}

			int next = checked(cursor + 16 + valueSize);
			if (next > end)
				throw new InvalidDataException($"ShaderBlockDepotResource parameter at 0x{cursor:X} runs past its block's payload.");
			cursor = AlignUp(next, 16);
		}

		return new Block(this, blockOffset, payloadOffset, (int)payloadSize, parameters.ToArray(), textureParameters.ToArray());
	}
}
