/*
 * STAND-IN for the Oodle data compression library (oo2core) that ships inside the game folder.
 * The real library is proprietary and not redistributable, so this file only exists to let tests
 * and a test game folder exercise the SDK's Oodle binding (Sdk.Compression.Oodle) on machines
 * without the game. It exports the four entry points the binding calls and uses a plain stored
 * format: the "compressed" block is an exact copy of the input. It does not read or write real
 * Oodle data.
 *
 * Build (Linux): gcc -shared -fPIC -O2 -o oo2core_9_win64.dll oodle_standin.c
 * The file keeps the game's file name so Oodle.Bind(gameFolder, 2.9.x) finds it.
 */
#include <stddef.h>
#include <stdint.h>
#include <string.h>

#if defined(_WIN32)
#define EXPORT __declspec(dllexport)
#else
#define EXPORT __attribute__((visibility("default")))
#endif

typedef intptr_t SINTa;

/* Options block returned by OodleLZ_CompressOptions_GetDefault; the stand-in ignores its contents. */
static int32_t g_default_options[16];

/* Stores rawLen bytes unchanged and returns the stored size. */
EXPORT SINTa OodleLZ_Compress(int32_t compressor, const void *rawBuf, SINTa rawLen, void *compBuf, int32_t level,
                              const void *options, const void *dictionaryBase, const void *lrm, void *scratchMem,
                              SINTa scratchSize)
{
    (void)compressor; (void)level; (void)options; (void)dictionaryBase; (void)lrm; (void)scratchMem; (void)scratchSize;
    if (rawLen < 0 || rawBuf == NULL || compBuf == NULL)
        return 0;
    memcpy(compBuf, rawBuf, (size_t)rawLen);
    return rawLen;
}

/* Copies a stored block back; a block whose size differs from the expected raw size is refused (returns 0). */
EXPORT SINTa OodleLZ_Decompress(const void *compBuf, SINTa compBufSize, void *rawBuf, SINTa rawLen, int32_t fuzzSafe,
                                int32_t checkCRC, int32_t verbosity, void *decBufBase, SINTa decBufSize,
                                void *fpCallback, void *callbackUserData, void *decoderMemory, SINTa decoderMemorySize,
                                int32_t threadPhase)
{
    (void)fuzzSafe; (void)checkCRC; (void)verbosity; (void)decBufBase; (void)decBufSize; (void)fpCallback;
    (void)callbackUserData; (void)decoderMemory; (void)decoderMemorySize; (void)threadPhase;
    if (compBuf == NULL || rawBuf == NULL || compBufSize != rawLen || rawLen < 0)
        return 0;
    memcpy(rawBuf, compBuf, (size_t)rawLen);
    return rawLen;
}

EXPORT SINTa OodleLZ_GetCompressedBufferSizeNeeded(int32_t compressor, SINTa rawSize)
{
    (void)compressor;
    return rawSize + 8;
}

EXPORT const void *OodleLZ_CompressOptions_GetDefault(int32_t compressor, int32_t level)
{
    (void)compressor; (void)level;
    return g_default_options;
}
