/*
 * Part of the stand-in for the proprietary FBX SDK (see fbxsdk_stub.cpp).
 *
 * The wrappers in 004_EditorLib bind the SDK's MSVC-mangled entry points, whose names contain '@'.
 * GNU ld reads '@' in a symbol name as a version tag, so the stand-in is linked with '~' in place
 * of '@' (and a SysV hash table only); this tool then writes the real names into .dynstr and
 * rebuilds the .hash table so that dlsym finds them.
 *
 * usage: fbxsdk_symfix <library.so>
 */
#include <elf.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static unsigned long elf_hash(const unsigned char *name)
{
    unsigned long h = 0, g;
    while (*name)
    {
        h = (h << 4) + *name++;
        if ((g = h & 0xf0000000))
            h ^= g >> 24;
        h &= ~g;
    }
    return h;
}

int main(int argc, char **argv)
{
    if (argc != 2)
    {
        fprintf(stderr, "usage: %s <library.so>\n", argv[0]);
        return 2;
    }
    FILE *f = fopen(argv[1], "r+b");
    if (!f) { perror(argv[1]); return 1; }
    fseek(f, 0, SEEK_END);
    long size = ftell(f);
    fseek(f, 0, SEEK_SET);
    unsigned char *data = malloc(size);
    if (fread(data, 1, size, f) != (size_t)size) { perror("read"); return 1; }

    Elf64_Ehdr *eh = (Elf64_Ehdr *)data;
    if (memcmp(eh->e_ident, ELFMAG, SELFMAG) != 0 || eh->e_ident[EI_CLASS] != ELFCLASS64)
    {
        fprintf(stderr, "%s: not an ELF64 file\n", argv[1]);
        return 1;
    }
    Elf64_Shdr *sh = (Elf64_Shdr *)(data + eh->e_shoff);
    Elf64_Shdr *dynsym = NULL, *hash = NULL;
    for (int i = 0; i < eh->e_shnum; i++)
    {
        if (sh[i].sh_type == SHT_DYNSYM) dynsym = &sh[i];
        else if (sh[i].sh_type == SHT_HASH) hash = &sh[i];
        else if (sh[i].sh_type == SHT_GNU_HASH)
        {
            fprintf(stderr, "%s: link with -Wl,--hash-style=sysv\n", argv[1]);
            return 1;
        }
    }
    if (!dynsym || !hash) { fprintf(stderr, "%s: no .dynsym/.hash\n", argv[1]); return 1; }
    Elf64_Shdr *dynstr = &sh[dynsym->sh_link];

    char *strings = (char *)(data + dynstr->sh_offset);
    int renamed = 0;
    for (Elf64_Xword i = 0; i < dynstr->sh_size; i++)
        if (strings[i] == '~') { strings[i] = '@'; renamed++; }

    Elf64_Sym *syms = (Elf64_Sym *)(data + dynsym->sh_offset);
    unsigned int *words = (unsigned int *)(data + hash->sh_offset);
    unsigned int nbucket = words[0], nchain = words[1];
    unsigned int *bucket = words + 2, *chain = bucket + nbucket;
    memset(bucket, 0, nbucket * sizeof(unsigned int));
    memset(chain, 0, nchain * sizeof(unsigned int));
    for (unsigned int i = 1; i < nchain; i++)
    {
        unsigned long h = elf_hash((const unsigned char *)strings + syms[i].st_name) % nbucket;
        chain[i] = bucket[h];
        bucket[h] = i;
    }

    fseek(f, 0, SEEK_SET);
    fwrite(data, 1, size, f);
    fclose(f);
    printf("fbxsdk_symfix: %d name characters restored in %s\n", renamed, argv[1]);
    return 0;
}
