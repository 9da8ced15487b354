/*
 * Stand-in for the Audiere sound library: the sound device is not rebuilt. AdrOpenDevice opens a
 * null device that plays nothing; AdrOpenSampleSource really opens a WAV file and reads its
 * RIFF/WAVE header; AdrOpenSound binds a stream to a device and a source.
 * Built 32-bit: gcc -m32 -shared -fPIC -o libaudiere.so audiere.c
 */
#define _FILE_OFFSET_BITS 64
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

enum { FF_AUTODETECT = 0, FF_WAV = 1 };

struct device { const char *name; };
struct source { int channels, rate, bits; uint32_t data_offset, data_length; };
struct stream { struct device *device; struct source *source; int streaming; };

static struct device null_device = { "null" };

struct device *AdrOpenDevice(const char *name, const char *parameters)
{
    if (!name || !strcmp(name, "") || !strcmp(name, "autodetect") || !strcmp(name, "null"))
        return &null_device;
    return NULL;
}

static uint32_t le32(const unsigned char *p) { return p[0] | p[1] << 8 | p[2] << 16 | (uint32_t) p[3] << 24; }
static int le16(const unsigned char *p) { return p[0] | p[1] << 8; }

/* Reads the chunks after "RIFF" size "WAVE" until both "fmt " and "data" are found. */
static int read_wav(FILE *f, struct source *s)
{
    unsigned char head[12], fmt[16];
    int have_fmt = 0;
    if (fread(head, 1, 12, f) != 12 || memcmp(head, "RIFF", 4) || memcmp(head + 8, "WAVE", 4))
        return 0;
    for (;;) {
        unsigned char chunk[8];
        if (fread(chunk, 1, 8, f) != 8)
            return 0;
        uint32_t size = le32(chunk + 4);
        if (!memcmp(chunk, "fmt ", 4)) {
            if (size < 16 || fread(fmt, 1, 16, f) != 16 || le16(fmt) != 1)
                return 0;
            s->channels = le16(fmt + 2);
            s->rate = (int) le32(fmt + 4);
            s->bits = le16(fmt + 14);
            have_fmt = 1;
            size -= 16;
        } else if (!memcmp(chunk, "data", 4)) {
            s->data_offset = (uint32_t) ftell(f);
            s->data_length = size;
            return have_fmt;
        }
        if (fseeko(f, (off_t) size + (size & 1), SEEK_CUR))
            return 0;
    }
}

struct source *AdrOpenSampleSource(const char *filename, int format)
{
    struct source s;
    FILE *f;
    if ((format != FF_AUTODETECT && format != FF_WAV) || !filename || !(f = fopen(filename, "rb")))
        return NULL;
    int ok = read_wav(f, &s);
    fclose(f);
    if (!ok || s.channels <= 0 || s.rate <= 0 || s.bits <= 0)
        return NULL;
    struct source *result = malloc(sizeof *result);
    if (result)
        *result = s;
    return result;
}

struct stream *AdrOpenSound(struct device *device, struct source *source, int streaming)
{
    if (!device || !source)
        return NULL;
    struct stream *result = malloc(sizeof *result);
    if (result) {
        result->device = device;
        result->source = source;
        result->streaming = streaming;
    }
    return result;
}
