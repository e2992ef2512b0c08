using System.Buffers.Binary;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

/// <summary>
/// Reads the constant a native x64 callback returns, without running it. Only the shapes a
/// compiler emits for "return constant" are understood: mov eax/rax, imm (optionally after a
/// xor) followed by ret, and xor eax, eax; ret.
/// </summary>
internal static class NativeConstantCallback
{
    public static bool TryReadUnsigned(MemoryReader reader, long functionPointer, out ulong value)
    {
        value = 0;
        if (functionPointer == 0)
            return false;

        long returnPosition = reader.Position;
        try
        {
            reader.Position = functionPointer;
            ReadOnlySpan<byte> code = reader.ReadBufferedSpan(16);

            // xor eax, eax; ret  (33 C0 C3 or 31 C0 C3)
            if ((code[0] == 0x33 || code[0] == 0x31) && code[1] == 0xC0 && code[2] == 0xC3)
                return true;

            // mov eax, imm32; ret  (B8 imm32 C3)
            if (code[0] == 0xB8 && code[5] == 0xC3)
            {
                value = BinaryPrimitives.ReadUInt32LittleEndian(code[1..]);
                return true;
            }

            // mov rax, imm64; ret  (48 B8 imm64 C3)
            if (code[0] == 0x48 && code[1] == 0xB8 && code[10] == 0xC3)
            {
                value = BinaryPrimitives.ReadUInt64LittleEndian(code[2..]);
                return true;
            }

            // mov rax, sign-extended imm32; ret  (48 C7 C0 imm32 C3)
            if (code[0] == 0x48 && code[1] == 0xC7 && code[2] == 0xC0 && code[7] == 0xC3)
            {
                value = unchecked((ulong)(long)BinaryPrimitives.ReadInt32LittleEndian(code[3..]));
                return true;
            }

            return false;
        }
        catch (InvalidDataException)
        {
            return false;
        }
        finally
        {
            reader.Position = returnPosition;
        }
    }
}
