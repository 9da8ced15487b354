/*
 * Stand-in for the MSVC C++ runtime (msvcp80), which can't be had on Linux: the three functions
 * that Module binds (IosBaseClear, MutexLock, MutexUnlock) and a console stream (ostream,
 * basic_ios and stream buffer in MSVC's 32-bit layout) whose buffer writes to standard output.
 * Built 32-bit: gcc -m32 -shared -fPIC -o libmsvcp80.so msvcp80.c
 */
#define _GNU_SOURCE
#include <pthread.h>
#include <stddef.h>
#include <unistd.h>

/* The stream buffer's vtable slots that Module calls (StreambufOverflowSlot, StreambufSyncSlot). */
enum { OVERFLOW_SLOT = 3, SYNC_SLOT = 14, VTABLE_SLOTS = 16 };

struct streambuf {              /* std.basic_streambuf, 60 bytes */
    void **vtable;              /* +0 */
    pthread_mutex_t *mutex;     /* +4: the handle that MutexLock and MutexUnlock take */
    char *gfirst, *pfirst;      /* +8, +12 */
    char **igfirst, **ipfirst;  /* +16, +20 */
    char *gnext, *pnext;        /* +24, +28 */
    char **ignext, **ipnext;    /* +32, +36 */
    int gcount, pcount;         /* +40, +44 */
    int *igcount, *ipcount;     /* +48, +52 */
    void *plocale;              /* +56 */
};

struct basic_ios {              /* std.basic_ios, 52 bytes: ios_base (40) then the stream's own fields */
    void *vtable, *stdstr;
    int state, except, flags, prec, width;
    void *arr, *calls, *ploc;
    struct streambuf *buf;      /* +40 */
    void *tie;                  /* +44 */
    char fill;                  /* +48 */
};

struct ostream {                /* std.basic_ostream, 56 bytes */
    const int *vbtable;         /* +0: entry 1 is the offset of the basic_ios */
    struct basic_ios ios;       /* +4 */
};

_Static_assert(sizeof(struct streambuf) == 60 && offsetof(struct streambuf, ipcount) == 52, "std.basic_streambuf");
_Static_assert(sizeof(struct basic_ios) == 52 && offsetof(struct basic_ios, fill) == 48, "std.basic_ios");
_Static_assert(sizeof(struct ostream) == 56, "std.basic_ostream");

void IosBaseClear(struct basic_ios *ios, int state, int reraise)
{
    ios->state = state;
}

void MutexLock(pthread_mutex_t **mutex)
{
    pthread_mutex_lock(*mutex);
}

void MutexUnlock(pthread_mutex_t **mutex)
{
    pthread_mutex_unlock(*mutex);
}

enum { AREA = 64 };

/* Writes the put area out and empties it; -1 when standard output refuses it. */
static int sync_area(struct streambuf *sb)
{
    char *p = *sb->ipfirst;
    while (p < *sb->ipnext) {
        ssize_t n = write(1, p, *sb->ipnext - p);
        if (n <= 0)
            return -1;
        p += n;
    }
    *sb->ipnext = *sb->ipfirst;
    *sb->ipcount = AREA;
    return 0;
}

/* Called when the put area is full: writes it out, then puts ch. */
static int overflow(struct streambuf *sb, int ch)
{
    if (ch == -1)
        return 0;
    if (sync_area(sb) == -1)
        return -1;
    --*sb->ipcount;
    *(*sb->ipnext)++ = (char) ch;
    return ch;
}

static char area[AREA];
static pthread_mutex_t console_mutex = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP;
static void *console_vtable[VTABLE_SLOTS] = { [OVERFLOW_SLOT] = (void *) overflow, [SYNC_SLOT] = (void *) sync_area };
static struct streambuf console_buf = {
    console_vtable, &console_mutex,
    0, area, &console_buf.gfirst, &console_buf.pfirst,
    0, area, &console_buf.gnext, &console_buf.pnext,
    0, AREA, &console_buf.gcount, &console_buf.pcount,
    0,
};
static const int console_vbtable[2] = { 0, offsetof(struct ostream, ios) };
static struct ostream console = { console_vbtable, { .buf = &console_buf, .fill = ' ' } };

/* The console stream, as the runtime's standard output stream. */
struct ostream *ConsoleStream(void)
{
    return &console;
}
