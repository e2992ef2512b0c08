/*
 * STAND-IN for LuaDec, the native Lua compiler library that ships with the editor on Windows and is
 * not in the repository. It exports the one entry point the SDK's binding calls
 * (Sdk.Resources.CompiledLuaResource.LuaDec.Compile) and compiles for real through Debian's Lua 5.1
 * library (liblua5.1-0-dev): the source is loaded with luaL_loadbuffer, named by its own text as
 * Lua's loadstring names a chunk, and dumped with lua_dump. The dump is then rewritten with every
 * int field in intSize bytes and every size_t field in sizeTSize bytes, and header bytes 7 and 8 say
 * so. Buffers are malloc'ed, so the caller's Marshal.FreeCoTaskMem and string marshaller free them.
 *
 * Build (Linux): cc -shared -fPIC -O2 -I/usr/include/lua5.1 -o libLuaDec.so luadec_standin.c -llua5.1
 */
#include <stdlib.h>
#include <string.h>
#include <lua.h>
#include <lauxlib.h>

typedef struct {
    unsigned char *data;
    size_t size, capacity;
} Buffer;

static void append(Buffer *b, const void *p, size_t n) {
    if (b->size + n > b->capacity) {
        b->capacity = (b->size + n) * 2;
        b->data = realloc(b->data, b->capacity);
    }
    memcpy(b->data + b->size, p, n);
    b->size += n;
}

static int collect(lua_State *L, const void *p, size_t n, void *ud) {
    (void)L;
    append(ud, p, n);
    return 0;
}

/* Reads a dump written in the machine's widths and writes it in the widths asked. */
typedef struct {
    const unsigned char *in;
    size_t inInt, inSize, instructionSize, numberSize;
    Buffer *out;
    size_t outInt, outSize;
} Converter;

static long long read_le(Converter *c, size_t width) {
    unsigned long long v = 0;
    for (size_t i = 0; i < width; i++) v |= (unsigned long long)c->in[i] << (8 * i);
    c->in += width;
    if (width < 8 && (v >> (8 * width - 1)) & 1) v |= ~0ULL << (8 * width); /* sign-extend */
    return (long long)v;
}

static void write_le(Converter *c, long long value, size_t width) {
    for (size_t i = 0; i < width; i++) {
        unsigned char byte = (unsigned char)((unsigned long long)value >> (8 * i));
        append(c->out, &byte, 1);
    }
}

static void copy_bytes(Converter *c, size_t n) {
    append(c->out, c->in, n);
    c->in += n;
}

static long long copy_int(Converter *c) {
    long long v = read_le(c, c->inInt);
    write_le(c, v, c->outInt);
    return v;
}

static void copy_string(Converter *c) {
    long long n = read_le(c, c->inSize);
    write_le(c, n, c->outSize);
    copy_bytes(c, (size_t)n);
}

static void copy_function(Converter *c) {
    copy_string(c);                   /* source */
    copy_int(c);                      /* linedefined */
    copy_int(c);                      /* lastlinedefined */
    copy_bytes(c, 4);                 /* nups, numparams, is_vararg, maxstacksize */
    long long n = copy_int(c);        /* code */
    copy_bytes(c, (size_t)n * c->instructionSize);
    n = copy_int(c);                  /* constants */
    for (long long i = 0; i < n; i++) {
        int type = *c->in;
        copy_bytes(c, 1);
        if (type == LUA_TBOOLEAN) copy_bytes(c, 1);
        else if (type == LUA_TNUMBER) copy_bytes(c, c->numberSize);
        else if (type == LUA_TSTRING) copy_string(c);
    }
    n = copy_int(c);                  /* nested functions */
    for (long long i = 0; i < n; i++) copy_function(c);
    n = copy_int(c);                  /* line info */
    for (long long i = 0; i < n; i++) copy_int(c);
    n = copy_int(c);                  /* local variables: name, startpc, endpc */
    for (long long i = 0; i < n; i++) {
        copy_string(c);
        copy_int(c);
        copy_int(c);
    }
    n = copy_int(c);                  /* upvalue names */
    for (long long i = 0; i < n; i++) copy_string(c);
}

int Compile(const char *source, unsigned char **bytecode, int *bytecodeSize, char **errors, int intSize, int sizeTSize) {
    *bytecode = NULL;
    *bytecodeSize = 0;
    *errors = NULL;
    lua_State *L = luaL_newstate();
    if (L == NULL) {
        *errors = strdup("cannot create a Lua state");
        return 0;
    }
    if (luaL_loadbuffer(L, source, strlen(source), source) != 0) {
        *errors = strdup(lua_tostring(L, -1));
        lua_close(L);
        return 0;
    }
    Buffer dump = {0};
    lua_dump(L, collect, &dump);
    lua_close(L);

    Buffer out = {0};
    Converter c = {dump.data + 12, dump.data[7], dump.data[8], dump.data[9], dump.data[10], &out, (size_t)intSize, (size_t)sizeTSize};
    append(&out, dump.data, 12);
    out.data[7] = (unsigned char)intSize;
    out.data[8] = (unsigned char)sizeTSize;
    copy_function(&c);
    free(dump.data);

    *bytecode = out.data;
    *bytecodeSize = (int)out.size;
    return 1;
}
